using System;

namespace proactive.DTO
{
    /// <summary>
    /// Tabla para registrar los detalles de los perfilamientos de ingreso de un TipoDocumento al momento de generar una CajaSesion
    /// </summary>
    [AliasDb("PRFINGDET_PerfilamientoIngresoDetalle")]
    public class PerfilamientoIngresoDetalle
    {
        /// <summary>
        /// Identificador pk; bigint
        /// </summary>
        [AliasDb("TDOCPRFDET_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// Identificador Perfilamiento Ingreso; bigint
        /// </summary>
        [AliasDb("PRFING_Id")]
        public long? PerfilamientoIngresoId { get; set; }

        /// <summary>
        /// Identificador Origen; bigint
        /// </summary>
        [AliasDb("ORDOGN_Id")]
        public long? OrigenId { get; set; }

        /// <summary>
        /// Identificador Procedencia; bigint
        /// </summary>
        [AliasDb("PRC_Id")]
        public long? ProcedenciaId { get; set; }

        /// <summary>
        /// Identificador Procedencia Detalle; bigint
        /// </summary>
        [AliasDb("PRD_Id")]
        public long? ProcedenciaDetalleId { get; set; }
        /// <summary>
        /// Identificador Solicitante; bigint
        /// </summary>
        [AliasDb("SOL_Id")]
        public long? SolicitanteId { get; set; }

        /// <summary>
        /// Identificador Prestacion; bigint
        /// </summary>
        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }


        /// <summary>
        /// Accesibilidad; bigint
        /// </summary>
        [AliasDb("TDOCPRFDET_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        /// <summary>
        /// CreadoPor; bigint
        /// </summary>
        [AliasDb("TDOCPRFDET_CreadoPor")]
        public long? CreadoPor { get; set; }

        /// <summary>
        /// CreadoEn; datetime
        /// </summary>
        [AliasDb("TDOCPRFDET_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        /// <summary>
        /// ModificadoPor; bigint
        /// </summary>
        [AliasDb("TDOCPRFDET_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        /// <summary>
        /// ModificadoEn; datetime
        /// </summary>
        [AliasDb("TDOCPRFDET_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// Activo: bit; null=No
        /// </summary>
        [AliasDb("TDOCPRFDET_Activo")]
        public bool? Activo { get; set; }


        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public PerfilamientoIngresoDetalle()
        {
        }

        /// <summary>
        /// Constructor con parámetros
        /// </summary>
        public PerfilamientoIngresoDetalle(long? id, long? perfilamientoIngresoId, long? origenId, long? procedenciaId, long? procedenciaDetalleId, long? solicitanteId, long? prestacionId, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            // The column prefix is TDOCPRFDET, not PRFINGDET as the table name would suggest. Each
            // detail row belongs to a parent through PRFING_Id.
            Id = id;
            PerfilamientoIngresoId = perfilamientoIngresoId;
            OrigenId = origenId;
            // Origen, Procedencia, ProcedenciaDetalle, Solicitante and Prestacion are all nullable
            // keys. Any of them can be absent on a given row.
            ProcedenciaId = procedenciaId;
            ProcedenciaDetalleId = procedenciaDetalleId;
            SolicitanteId = solicitanteId;
            PrestacionId = prestacionId;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            // The Activo column comment describes null as No, so null is to be read the same as
            // false.
            Activo = activo;
        }
    }
}
