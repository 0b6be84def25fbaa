/*
 * Groups documents under one entity: a header with an entity id, an integer entity type and audit
 * fields, plus a list of EntidadDocumentoDet rows. Unlike most records here, the class itself has
 * no AliasDb tag; only its properties have one.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    public class EntidadDocumento
    {
        [AliasDb("EDC_Id")]
        public long? Id { get; set; }
        [AliasDb("ENT_Id")]
        public long? EntidadId { get; set; }
        [AliasDb("EDC_TipoEntidad")]
        public int? TipoEntidad { get; set; }
        [AliasDb("EDC_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EDC_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("EDC_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("EDC_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("EDC_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Starts as an empty list, so code can add detail rows without a null check; neither
        /// constructor replaces it.
        /// </summary>
        public List<EntidadDocumentoDet> EntidadDocumentoDets { get; set; } = new List<EntidadDocumentoDet>();

        public EntidadDocumento() { }

        public EntidadDocumento(long? id, long? entidadId, int? tipoEntidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            EntidadId = entidadId;
            TipoEntidad = tipoEntidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
