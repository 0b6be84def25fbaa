/*
 * Links a label to an order service. It maps the ETQORDPRT_ columns plus the ETQ_Id and ORDPRT_Id
 * ids of the two sides, with audit fields and an Activo flag.
 */
using System;

namespace proactive.DTO
{
    public class EtiquetaOrdenPrestacion_old_implementation
    {
        [AliasDb("ETQORDPRT_Id")]
        public long? Id { get; set; }

        [AliasDb("ETQ_Id")]
        public long? EtiquetaId { get; set; }

        /// <summary>
        /// This is the same ORDPRT_Id alias that EtiquetaIntegracion uses for OrdenPrestacionId.
        /// </summary>
        [AliasDb("ORDPRT_Id")]
        public long? OrdenPrestacionId { get; set; }

        [AliasDb("ETQORDPRT_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ETQORDPRT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ETQORDPRT_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ETQORDPRT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ETQORDPRT_Activo")]
        public bool? Activo { get; set; }


        public EtiquetaOrdenPrestacion_old_implementation() 
        { }

        /// <summary>
        /// Takes no modificadoPor, so ModificadoPor and both dates stay null after construction.
        /// </summary>
        public EtiquetaOrdenPrestacion_old_implementation(
            long? id,
            long? etiquetaId,
            long? ordenPrestacionId,
            long? creadoPor,
            bool? activo)
        {
            this.Id = id;
            this.EtiquetaId = etiquetaId;
            this.OrdenPrestacionId = ordenPrestacionId;
            this.CreadoPor = creadoPor;
            this.Activo = activo;
        }
    }
}
