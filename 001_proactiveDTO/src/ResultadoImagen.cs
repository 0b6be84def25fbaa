using System;

namespace proactive.DTO
{
    /// <summary>
    /// Image result, in table RESIMG_ResultadoImagen.
    /// </summary>
    [AliasDb("RESIMG_ResultadoImagen")]
    public class ResultadoImagen
    {
        /// <summary>
        /// RESIMG_Id: Auto-generado ID
        /// </summary>
        [AliasDb("RESIMG_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// RES_Id: ResultadoId
        /// </summary>
        [AliasDb("RES_Id")]
        public long? ResultadoId { get; set; }

        /// <summary>
        /// ORDPRT_Id: OrdenprestacionId
        /// </summary>
        [AliasDb("ORDPRT_Id")]
        public long? OrdenprestacionId { get; set; }

        /// <summary>
        /// RESIMG_Documento: Documento
        /// </summary>
        [AliasDb("RESIMG_Documento")]
        public byte[] Documento { get; set; }

        /// <summary>
        /// RESIMG_CreadoPor: CreadoPor
        /// </summary>
        [AliasDb("RESIMG_CreadoPor")]
        public long? CreadoPor { get; set; }

        /// <summary>
        /// RESIMG_FechaCreacion: FechaCreacion
        /// </summary>
        [AliasDb("RESIMG_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        /// <summary>
        /// RESIMG_ModificadoPor: ModificadoPor
        /// </summary>
        [AliasDb("RESIMG_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        /// <summary>
        /// RESIMG_FechaModificacion: FechaModificacion
        /// </summary>
        [AliasDb("RESIMG_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// RESIMG_Activo: Activo
        /// </summary>
        [AliasDb("RESIMG_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Resultado and OrdenPrestacion have no AliasDb, so they are navigations and are not
        /// filled from the row.
        /// </summary>
        public Resultado Resultado { get; set; }
        public OrdenPrestacion OrdenPrestacion { get; set; }



        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public ResultadoImagen()
        {
        }
        /// <summary>
        /// Constructor con parámetros
        /// </summary>
        public ResultadoImagen(long? id, long? resultadoId, long? ordenPrestacionId, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            ResultadoId = resultadoId;
            // The parameter is ordenPrestacionId, but the property keeps the lowercase spelling
            // OrdenprestacionId.
            OrdenprestacionId = ordenPrestacionId;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
