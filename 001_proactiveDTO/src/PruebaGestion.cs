using System;

namespace proactive.DTO
{
    /// <summary>
    /// PRUGES_Id: Auto-generado ID
    /// </summary>
    public class PruebaGestion
    {
        /// <summary>
        /// Identificador pk; bigint
        /// </summary>
        [AliasDb("PRUGES_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// PRU_Id: PruebaId
        /// </summary>
        [AliasDb("PRU_Id")]
        public long? PruebaId { get; set; }

        /// <summary>
        /// Motivo desactivacion prueba: ID
        /// </summary>
        [AliasDb("MDESPRUGES_Id")]
        public long? MotivoDesactivacionPruebaGestionId { get; set; }

        /// <summary>
        /// PRUGES_EsVigente: EsVigente
        /// </summary>
        [AliasDb("PRUGES_EsVigente")]
        public bool? EsVigente { get; set; }

        /// <summary>
        /// PRUGES_Habilitado: Habilitado
        /// </summary>
        [AliasDb("PRUGES_Habilitado")]
        public bool? Habilitado { get; set; }

        /// <summary>
        /// PRUGES_Observacion: Observacion
        /// </summary>
        [AliasDb("PRUGES_Observacion")]
        [TextMaxLen(500)]
        public string Observacion { get; set; }

        /// <summary>
        /// PRUGES_CreadoPor: CreadoPor
        /// </summary>
        [AliasDb("PRUGES_CreadoPor")]
        public long? CreadoPor { get; set; }

        /// <summary>
        /// PRUGES_FechaCreacion: FechaCreacion
        /// </summary>
        [AliasDb("PRUGES_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        /// <summary>
        /// PRUGES_ModificadoPor: ModificadoPor
        /// </summary>
        [AliasDb("PRUGES_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        /// <summary>
        /// PRUGES_FechaModificacion: FechaModificacion
        /// </summary>
        [AliasDb("PRUGES_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// PRUGES_Activo: Activo
        /// </summary>
        [AliasDb("PRUGES_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public PruebaGestion()
        {
        }

        /// <summary>
        /// Constructor con parámetros
        /// </summary>
        public PruebaGestion(long? id,
            
            long? pruebaId,
                long? motivoDesactivacionPruebaGestionId,
            bool? esVigente,
            bool? habilitado,
            string observacion,
            
           
            
            long? creadoPor,
           
            long? modificadoPor,
            bool? activo)
        {
            // The constructor leaves the two date fields unset, so both stay null.
            Id = id;
            PruebaId = pruebaId;
            // MotivoDesactivacionPruebaGestionId maps to MDESPRUGES_Id. It is not prefixed with
            // PRUGES, so it is a foreign key column.
            MotivoDesactivacionPruebaGestionId = motivoDesactivacionPruebaGestionId;
            EsVigente = esVigente;
            Habilitado = habilitado;
            // Observacion is limited to 500 characters by TextMaxLen.
            Observacion = observacion;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
