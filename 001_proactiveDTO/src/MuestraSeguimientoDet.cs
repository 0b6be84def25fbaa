using System;

namespace proactive.DTO
{
    /// <summary>
    /// Detail row of a tracking, linked to its header through MSM_Id. Only Id and Estado use the
    /// MSD_ prefix. Every other own field reuses the MSM_ columns of the header table, which ties
    /// their names to that table.
    /// </summary>
    public class MuestraSeguimientoDet
    {
        /// <summary>
        /// Identificador único
        /// </summary>
        [AliasDb("MSD_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// Id de la muestra seguimiento
        /// </summary>
        [AliasDb("MSM_Id")]
        public long? MuestraSeguimientoId { get; set; }
        /// <summary>
        /// Id de la gradilla
        /// </summary>
        [AliasDb("GRD_Id")]
        public long? GradillaId { get; set; }
        /// <summary>
        /// Id de la etiqueta
        /// </summary>
        [AliasDb("ETQ_Id")]
        public long? EtiquetaId { get; set; }
        /// <summary>
        /// Versión de la etiqueta
        /// </summary>
        [AliasDb("ETQ_Version")]
        public string EtiquetaVersion { get; set; }
        /// <summary>
        /// Número que antecede la etiqueta
        /// </summary>
        [AliasDb("ETQ_Numero")]
        public string EtiquetaNumero { get; set; }
        /// <summary>
        /// Estado de la muestra seguimiento
        /// </summary>
        [AliasDb("MSD_Estado")]
        public long? Estado { get; set; }
        /// <summary>
        /// Usuario que envió la muestra
        /// </summary>
        [AliasDb("MSM_EnviadoPor")]
        public long? EnviadoPor { get; set; }
        /// <summary>
        /// Fecha en que se envió la muestra
        /// </summary>
        [AliasDb("MSM_FechaEnvio")]
        public DateTime? FechaEnvio { get; set; }
        /// <summary>
        /// Usuario que recibió la muestra
        /// </summary>
        [AliasDb("MSM_RecibidoPor")]
        public long? RecibidoPor { get; set; }
        /// <summary>
        /// Fecha en que se recibio la muestra
        /// </summary>
        [AliasDb("MSM_FechaRecepcion")]
        public DateTime? FechaRecepcion { get; set; }
        /// <summary>
        /// Creada por
        /// </summary>
        [AliasDb("MSM_CreadoPor")]
        public long? CreadoPor { get; set; }
        /// <summary>
        /// Fecha de Creación
        /// </summary>
        [AliasDb("MSM_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        /// <summary>
        /// Modificado por
        /// </summary>
        [AliasDb("MSM_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        /// <summary>
        /// Fecha de Modificación
        /// </summary>
        [AliasDb("MSM_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        /// <summary>
        /// True si la muestra seguimiento está activo
        /// </summary>
        [AliasDb("MSM_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Parameterless constructor. All properties stay null.
        /// </summary>
        public MuestraSeguimientoDet()
        {

        }
        /// <summary>
        /// FechaEnvio, FechaRecepcion, FechaCreacion and FechaModificacion are not parameters and
        /// remain null. Send and receive times must be set after construction.
        /// </summary>
        public MuestraSeguimientoDet(long? id, long? muestraSeguimientoId, long? gradillaId, long? etiquetaId, 
            string etiquetaVersion, string etiquetaNumero, long? estado, 
            long? enviadoPor,  long? recibidoPor, long? creadoPor, long? modificadoPor, bool? activo)
        {

            // Assignments follow the parameter order. Ids are not checked for null or existence.
            Id = id;
            MuestraSeguimientoId = muestraSeguimientoId;
            GradillaId = gradillaId;
            EtiquetaId = etiquetaId;
            // EtiquetaVersion and EtiquetaNumero are strings, so leading zeros or other characters
            // in a label number are kept as given.
            EtiquetaVersion = etiquetaVersion;
            EtiquetaNumero = etiquetaNumero;
            // Estado is a numeric code. Its values are not defined in this class.
            Estado = estado;
            EnviadoPor = enviadoPor;
            RecibidoPor = recibidoPor;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
