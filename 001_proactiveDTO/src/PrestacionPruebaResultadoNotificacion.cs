/*
 * Defines two data holders. PrestacionPruebaResultadoNotificacion links a Prestacion and a Prueba
 * to a result text and a RespuestaHabitualConfiguracion. It also owns a list of
 * PrestacionPruebaResultadoNotificacionDetalle entries, which point back to it through the shared
 * PRTPRURESNTF_Id tag. OmiInfo is a plain carrier of identity, contact, centre, request, exam and
 * professional fields with no AliasDb tags, filled field by field or through one positional
 * constructor.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
	[AliasDb("PRTPRURESNTF_PrestacionPruebaResultadoNotificacion")]
    public class PrestacionPruebaResultadoNotificacion
    {
        [AliasDb("PRTPRURESNTF_Id")]
        public Nullable<long> Id { get; set; }
        [AliasDb("PRT_Id")]
        public Nullable<long> PrestacionId { get; set; }
        [AliasDb("PRU_Id")]
        public Nullable<long> PruebaId { get; set; }
        /// <summary>
        /// Resultado is a string of up to 500 characters here, not an object, and its tag uses the
        /// RES_ prefix rather than this class's own.
        /// </summary>
        [AliasDb("RES_Resultado")]
        [TextMaxLen(500)]
        public string Resultado { get; set; }
        [AliasDb("[RESPHCFG_Id]")]
        public Nullable<long> RespuestaHabitualConfiguracionId { get; set; }
        [AliasDb("PRTPRURESNTF_Accesibilidad")]
        public Nullable<long> Accesibilidad { get; set; }
        [AliasDb("PRTPRURESNTF_CreadoPor")]
        public Nullable<long> CreadoPor { get; set; }
        [AliasDb("PRTPRURESNTF_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }
        [AliasDb("PRTPRURESNTF_ModificadoPor")]
        public Nullable<long> ModificadoPor { get; set; }
        [AliasDb("PRTPRURESNTF_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }
        [AliasDb("PRTPRURESNTF_Activo")]
        public Nullable<bool> Activo { get; set; }
        /// <summary>
        /// Prestacion, Prueba and RespuestaHabitualConfiguracion have no initializer and no
        /// constructor parameter. They stay null until assigned and are not kept in step with the
        /// matching id properties.
        /// </summary>
        public Prestacion Prestacion { get; set; }
        public Prueba Prueba { get; set; }
        public RespuestaHabitualConfiguracion RespuestaHabitualConfiguracion { get; set; }
        /// <summary>
        /// Starts empty rather than null. Each detail refers back through its
        /// PrestacionPruebaResultadoNotificacionId, which nothing here sets when a detail is added.
        /// </summary>
        public List<PrestacionPruebaResultadoNotificacionDetalle> PrestacionPruebaResultadoNotificacionDetalles { get; set; } = new List<PrestacionPruebaResultadoNotificacionDetalle>();

        public PrestacionPruebaResultadoNotificacion() { }

        public PrestacionPruebaResultadoNotificacion(Nullable<long> id, Nullable<long> prestacionId, Nullable<long> pruebaId, string resultado, Nullable<long> respuestaHabitualConfiguracionId, Nullable<long> accesibilidad, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
        {
            Id = id;
            PrestacionId = prestacionId;
            PruebaId = pruebaId;
            Resultado = resultado;
            RespuestaHabitualConfiguracionId = respuestaHabitualConfiguracionId;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }

    /// <summary>
    /// Plain data class with no AliasDb or TextMaxLen tags and no id, audit or Activo fields. Every
    /// member is a public string or nullable value, so any of them may be absent.
    /// </summary>
    public class OmiInfo
    {
        public string Nif { get; set; }
        public string Rut { get; set; }
        public string Nombre { get; set; }
        public string ApellidoP { get; set; }
        public string ApellidoM { get; set; }
        public string sexo { get; set; }
        public Nullable<DateTime> FechaNac { get; set; }
        public string Telefono { get; set; }
        public string Telefono2 { get; set; }
        public string CalleDire { get; set; }
        public string Complemento { get; set; }
        public string Email { get; set; }
        public string Nacionalidad { get; set; }
        public string Prevision { get; set; }
        public string CodCentro { get; set; }
        public string Centro { get; set; }
        public Nullable<DateTime> FechaSol { get; set; }
        public Nullable<int> NumOT { get; set; }
        public Nullable<int> CodExamen { get; set; }
        public string Examen { get; set; }
        public string RutProf { get; set; }
        public string NombreProf { get; set; }
        /// <summary>
        /// Embarazada and CPaliativos are nullable ints rather than bools, so nothing here limits
        /// them to two values.
        /// </summary>
        public Nullable<int> Embarazada { get; set; }
        public Nullable<int> CPaliativos { get; set; }
        public OmiInfo() { }
        /// <summary>
        /// All 24 arguments are positional and many share the string type, so swapping two of them
        /// compiles without error. Note that numOt feeds NumOT.
        /// </summary>
        public OmiInfo(string nif, string rut, string nombre, string apellidoP, string apellidoM, string sexo, Nullable<DateTime> fechaNac, string telefono, string telefono2, string calleDire, string complemento, string email, string nacionalidad, string prevision, string codCentro, string centro, Nullable<DateTime> fechaSol, Nullable<int> numOt, Nullable<int> codExamen, string examen, string rutProf, string nombreProf, Nullable<int> embarazada, Nullable<int> cPaliativos)
        {
            Nif = nif;
            Rut = rut;
            Nombre = nombre;
            ApellidoP = apellidoP;
            ApellidoM = apellidoM;
            // The parameter and the property are both named sexo, so this. is needed. Without it
            // the parameter would be assigned to itself.
            this.sexo = sexo;
            FechaNac = fechaNac;
            Telefono = telefono;
            Telefono2 = telefono2;
            CalleDire = calleDire;
            Complemento = complemento;
            Email = email;
            Nacionalidad = nacionalidad;
            Prevision = prevision;
            CodCentro = codCentro;
            Centro = centro;
            FechaSol = fechaSol;
            NumOT = numOt;
            CodExamen = codExamen;
            Examen = examen;
            RutProf = rutProf;
            NombreProf = nombreProf;
            Embarazada = embarazada;
            CPaliativos = cPaliativos;
        }
    }
}
