/*
 * Records one Westgard rule outcome for a QC result: the result id, the rule type and rejection
 * type codes, the rule id, audit fields, and a list of detail entries.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    public class QCResultadoReglasWestgard
    {
        [AliasDb("QCRESRW_Id")]
        public long? Id { get; set; }
        [AliasDb("QCRES_Id")]
        public long? QCResultadoId { get; set; }
        [AliasDb("QCRESRW_TipoRegla")]
        public int? TipoRegla { get; set; }
        [AliasDb("QCRESRW_TipoRechezo")]
        public int? TipoRechazo { get; set; }
        [AliasDb("RGL_Id")]
        public long? ReglaId { get; set; }
        [AliasDb("QCRESRW_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("QCRESRW_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("QCRESRW_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("QCRESRW_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("QCRESRW_Activo")]
        public bool? Activo { get; set; }
        // RELACIONES

        public List<QCResultadoReglasWestgardDetalle> ListadoResultadosReglaDetalle { get; set; }


        /// <summary>
        /// Marks the new outcome active. ListadoResultadosReglaDetalle has no initialiser and stays
        /// null until assigned, so check it before iterating.
        /// </summary>
        public QCResultadoReglasWestgard()
        {
            Activo = true;
        }
    }
}
