/*
 * Ties a QC data adjustment (QCADT_Id) to a QC result (QCRES_Id), with audit fields and an Activo
 * flag. QCResultado also holds a QCAjusteDatoId of its own under the same QCADT_Id alias, so a
 * result can point at an adjustment directly as well as through these rows.
 */
using System;

namespace proactive.DTO
{
    public class QCAjusteDatoDetalle
    {
        [AliasDb("QCADTDET_Id")]
        public long? Id { get; set; }

        [AliasDb("QCADT_Id")]
        public long? QCAjusteDatoId { get; set; }

        [AliasDb("QCRES_Id")]
        public long? QCResultadoId { get; set; }

        [AliasDb("QCADTDET_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("QCADTDET_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("QCADTDET_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("QCADTDET_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("QCADTDET_Activo")]
        public bool? Activo { get; set; }

        public QCAjusteDatoDetalle()
        { }

        /// <summary>
        /// Sets every mapped field except the two dates.
        /// </summary>
        public QCAjusteDatoDetalle(
            long? id,
            long? qCAjusteDatoId,
            long? qCResultadoId,
            long? creadoPor,
            long? modificadoPor,
            bool? activo)
        {
            this.Id = id;
            this.QCAjusteDatoId = qCAjusteDatoId;
            this.QCResultadoId = qCResultadoId;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
