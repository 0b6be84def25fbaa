using System;

namespace proactive.DTO
{
    /// <summary>
    /// BONIMED_Id: Auto-generado ID
    /// </summary>
    public class BonoImed
    {
        /// <summary>
        /// BONIMED_Id: Auto-generado ID
        /// </summary>
        [AliasDb("BONIMED_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// Identificador pk Orden; bigint
        /// </summary>
        [AliasDb("ORD_Id")]
        public long? OrdenId { get; set; }

        /// <summary>
        /// PCT_Id: PacienteId
        /// </summary>
        [AliasDb("PCT_Id")]
        public long? PacienteId { get; set; }

        /// <summary>
        /// BONIMED_NumeroTransaccion: NumeroTransaccion
        /// </summary>
        [AliasDb("BONIMED_NumeroTransaccion")]
        public long? NumeroTransaccion { get; set; }

        /// <summary>
        /// BONIMED_AuditoriaCodigo: AuditoriaCodigo
        /// </summary>
        [AliasDb("BONIMED_AuditoriaCodigo")]
        [TextMaxLen(50)]
        public string AuditoriaCodigo { get; set; }

        /// <summary>
        /// BONIMED_CodigoFinanciador : CodigoFinanciador 
        /// </summary>
        [AliasDb("BONIMED_CodigoFinanciador")]
        public long? CodigoFinanciador { get; set; }

        /// <summary>
        /// BONIMED_CodigoLugar : CodigoLugar 
        /// </summary>
        [AliasDb("BONIMED_CodigoLugar")]
        public long? CodigoLugar { get; set; }

        /// <summary>
        /// BONIMED_Accesibilidad: Accesibilidad
        /// </summary>
        [AliasDb("BONIMED_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        /// <summary>
        /// BONIMED_CreadoPor: CreadoPor
        /// </summary>
        [AliasDb("BONIMED_CreadoPor")]
        public long? CreadoPor { get; set; }

        /// <summary>
        /// BONIMED_FechaCreacion: FechaCreacion
        /// </summary>
        [AliasDb("BONIMED_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        /// <summary>
        /// BONIMED_ModificadoPor: ModificadoPor
        /// </summary>
        [AliasDb("BONIMED_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        /// <summary>
        /// BONIMED_FechaModificacion: FechaModificacion
        /// </summary>
        [AliasDb("BONIMED_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// BONIMED_Activo: Activo
        /// </summary>
        [AliasDb("BONIMED_Activo")]
        public bool? Activo { get; set; }
        /// <summary>
        /// Orden has no AliasDb, so it is a navigation that stays null unless it is loaded. Only
        /// OrdenId is mapped from the row.
        /// </summary>
        public Orden Orden { get; set; }

        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public BonoImed()
        {
        }
        /// <summary>
        /// Constructor con parámetros
        /// </summary>
        public BonoImed(long? id, long? ordenId, long? pacienteId, long? numeroTransaccion, string auditoriaCodigo, long? codigoFinanciador, long? codigoLugar, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            // The constructor leaves Orden and both dates unset.
            Id = id;
            OrdenId = ordenId;
            PacienteId = pacienteId;
            // NumeroTransaccion, CodigoFinanciador and CodigoLugar are numeric. AuditoriaCodigo is
            // text limited to 50 characters.
            NumeroTransaccion = numeroTransaccion;
            AuditoriaCodigo = auditoriaCodigo;
            CodigoFinanciador = codigoFinanciador;
            CodigoLugar = codigoLugar;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
