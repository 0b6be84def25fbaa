/*
 * Holds one patient record under the PCT_Paciente alias: ids such as IdMaterno, NacionalidadId,
 * EtniaId, ComunaId and CiudadId, document and name fields, contact data with TextMaxLen limits,
 * flags and audit fields. Alongside the stored values it has text members, SexoTexto,
 * FechaNacimientoTexto and NombreCompletoPaciente, that carry no AliasDb attribute. Etnia,
 * Nacionalidad and the BitacoraPacienteCondiciones list start as new empty objects, while Comuna
 * and Ciudad start null.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("PCT_Paciente")]
    public class Paciente
    {
        [AliasDb("PCT_Id")] public long? Id { get; set; }
        [AliasDb("PCT_IdMaterno")] public long? IdMaterno { get; set; }
        [AliasDb("NAC_Id")] public long? NacionalidadId { get; set; }
        [AliasDb("ETN_Id")] public long? EtniaId { get; set; }
        [AliasDb("CMN_Id")] public long? ComunaId { get; set; }
        [AliasDb("CIU_Id")] public long? CiudadId { get; set; }
        [AliasDb("PCT_NumeroDocumento")] public string NumeroDocumento { get; set; }
        [AliasDb("PCT_Nombres")] public string Nombres { get; set; }
        [AliasDb("PCT_ApellidoPat")] public string ApellidoPat { get; set; }
        [AliasDb("PCT_ApellidoMat")] public string ApellidoMat { get; set; }
        [AliasDb("PCT_Sexo")] public int? Sexo { get; set; }
        /// <summary>
        /// SexoTexto and FechaNacimientoTexto sit next to the numeric Sexo and the DateTime?
        /// FechaNacimiento; nothing here keeps each pair in step, so either side can be set alone.
        /// </summary>
        public string SexoTexto { get; set; }
        [AliasDb("PCT_FechaNacimiento")] public DateTime? FechaNacimiento { get; set; }
        public string FechaNacimientoTexto { get; set; }
        /// <summary>
        /// Direccion, Fono, Fono2, Ficha, Email and AliasPaciente carry TextMaxLen values of 60,
        /// 30, 30, 15, 100 and 30; Vih, NumeroDocumento, CodigoExterno and the name fields carry
        /// none.
        /// </summary>
        [TextMaxLen(60)]
        [AliasDb("PCT_Direccion")] public string Direccion { get; set; }
        [TextMaxLen(30)]
        [AliasDb("PCT_Fono")] public string Fono { get; set; }
        [TextMaxLen(30)]
        [AliasDb("PCT_Fono2")] public string Fono2 { get; set; }
        [TextMaxLen(15)]
        [AliasDb("PCT_Ficha")] public string Ficha { get; set; }
        [AliasDb("PCT_Vih")] public string Vih { get; set; }
        [TextMaxLen(100)]
        [AliasDb("PCT_Email")] public string Email { get; set; }
        [AliasDb("PCT_TipoDocumento")] public int? TipoDocumento { get; set; }
        [TextMaxLen(30)]
        [AliasDb("PCT_AliasPaciente")] public string AliasPaciente { get; set; }
        [AliasDb("PCT_Trans")] public bool? Trans { get; set; }
        [AliasDb("PCT_CodigoExterno")] public string CodigoExterno { get; set; }
        [AliasDb("PCT_CreadoPor")] public long? CreadoPor { get; set; }
        [AliasDb("PCT_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("PCT_ModificadoPor")] public long? ModificadoPor { get; set; }
        [AliasDb("PCT_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("PCT_Activo")] public bool? Activo { get; set; }
        //Navegación        
        public Comuna Comuna { get; set; }
        public Ciudad Ciudad { get; set; }
        /// <summary>
        /// NombreCompletoPaciente has no AliasDb attribute and is not built here from Nombres and
        /// the two surnames; it holds whatever is assigned.
        /// </summary>
        public string NombreCompletoPaciente { get; set; }
        public Etnia Etnia { get; set; } = new Etnia();
        public Nacionalidad Nacionalidad { get; set; } = new Nacionalidad();
        public List<PacienteBitacora> BitacoraPacienteCondiciones { get; set; } = new List<PacienteBitacora>();

        public Paciente(){}

        /// <summary>
        /// Takes ciudadId before comunaId, the reverse of the property order, and its
        /// modificadorPor argument feeds ModificadoPor; CodigoExterno, the text members and the
        /// audit dates are not parameters and stay null.
        /// </summary>
        public Paciente(long? id, long? idMaterno, long? nacionalidadId, long? etniaId, long? ciudadId, long? comunaId, string numeroDocumento, string nombres, string apellidoPat, string apellidoMat, int? sexo, DateTime? fechaNacimiento, string direccion, string fono, string fono2, string ficha, string vih, string email, int? tipoDocumento, string aliasPaciente, bool? trans, long? creadoPor, long? modificadorPor, bool? activo)
        {
            Id = id;
            IdMaterno = idMaterno;
            NacionalidadId = nacionalidadId;
            EtniaId = etniaId;
            CiudadId = ciudadId;
            ComunaId = comunaId;
            NumeroDocumento = numeroDocumento;
            Nombres = nombres;
            ApellidoPat = apellidoPat;
            ApellidoMat = apellidoMat;
            Sexo = sexo;
            FechaNacimiento = fechaNacimiento;
            Direccion = direccion;
            Fono = fono;
            Fono2 = fono2;
            Ficha = ficha;
            Vih = vih;
            Email = email;
            TipoDocumento = tipoDocumento;
            AliasPaciente = aliasPaciente;
            Trans = trans;
            CreadoPor = creadoPor;
            ModificadoPor = modificadorPor;
            Activo = activo;
        }
    }
}
