using System;

namespace proactive.DTO
{
    /// <summary>
    /// Clase <c>MecanismoResistencia</c> clase de datos que representa un mecanismo de resistencia
    /// </summary>
    [AliasDb("MRS_MecanismoResistencia")]
    public class MecanismoResistencia
    {
        /// <summary>
        /// Identificador único del mecanismo de resistencia
        /// </summary>
        [AliasDb("MRS_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// Nombre del mecanismo de resistencia
        /// </summary>
        [AliasDb("MRS_Nombre")]
        [TextMaxLen(100)]
        public string Nombre { get; set; }
        /// <summary>
        /// Observacion del mecanismo de resistencia
        /// </summary>
        [AliasDb("MRS_Observacion")]
        [TextMaxLen(500)]
        public string Observacion { get; set; }
        /// <summary>
        /// Accessibilidad "publico" o "privado"
        /// </summary>
        [AliasDb("MRS_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        /// <summary>
        /// Indica si es o no un mecanismo confirmatorio
        /// </summary>
        [AliasDb("MRS_EsConfirmatorio")]
        public bool? EsConfirmatorio { get; set; }
        /// <summary>
        /// Fecha de creación
        /// </summary>
        [AliasDb("MRS_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        /// <summary>
        /// Fecha de modificación
        /// </summary>
        [AliasDb("MRS_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        /// <summary>
        /// Creada por
        /// </summary>
        [AliasDb("MRS_CreadoPor")]
        public long? CreadoPor { get; set; }
        /// <summary>
        /// Modificado por
        /// </summary>
        [AliasDb("MRS_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        /// <summary>
        /// Activo
        /// </summary>
        [AliasDb("MRS_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Construtor 
        /// </summary>           
        public MecanismoResistencia()
        {
            // The parameterless constructor sets EsConfirmatorio to false instead of null. Only
            // this form gets that default.
            EsConfirmatorio = false;

        }
        /// <summary>
        /// Constructor de la clase <c>MecanismoResistencia</c> parámetros de instancia
        /// </summary>        
        /// <param name="id">Identificador único</param>   
        /// <param name="nombre">Nombre del mecanismo de resistencia</param>
        /// <param name="observacion">Observación del mecanismo de resistencia</param>
        /// <param name="esConfirmatorio">Indica si es o no un mecanismo confirmatorio</param> 
        /// <param name="accesibilidad">Accessibilidad "publico" o "privado"</param>
        /// <param name="creadoPor">Creado por</param>   
        /// <param name="modificadoPor">Modificado por</param>        
        /// <param name="activo">Activo</param>
        public MecanismoResistencia(long? id, string nombre, string observacion, bool? esConfirmatorio, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            // Unlike the parameterless constructor, this one keeps esConfirmatorio exactly as
            // passed, so it can be null.
            Id = id;
            // Nombre and Observacion are not checked against their limits of 100 and 500
            // characters. The audit dates are left null.
            Nombre = nombre;
            Observacion = observacion;
            EsConfirmatorio = esConfirmatorio;
            // Accesibilidad is a long code even though the comment on the property mentions
            // "publico" and "privado". No mapping between them is defined here.
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
