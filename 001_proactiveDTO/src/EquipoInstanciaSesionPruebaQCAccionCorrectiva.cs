/*
 * Records a corrective action taken on a QC test within an equipment-instance session, together
 * with a free-text description. It ties together the session test (EQUINSSESPRUQC_Id), the QC
 * result that prompted it (QCRES_Id) and the catalogue action (ACC_Id). QCResultado keeps these in
 * its PruebaAccionCorrectiva list, matched by QCResultadoId.
 */
using System;

namespace proactive.DTO
{
    public class EquipoInstanciaSesionPruebaQCAccionCorrectiva
    {
        [AliasDb("EQUINSSESPRUQCACC_Id")]
        public long? Id { get; set; }


        [AliasDb("EQUINSSESPRUQC_Id")]
        public long? EquipoInstanciaSesionPruebaQCId { get; set; }


        [AliasDb("QCRES_Id")]
        public long? QCResultadoId { get; set; }


        [AliasDb("ACC_Id")]
        public long? AccionCorrectivaId { get; set; }


        /// <summary>
        /// Its alias carries the EQUINSSESPRUQC_ prefix, not the EQUINSSESPRUQCACC_ prefix the id
        /// and audit fields use. The text is capped at 500 characters.
        /// </summary>
        [AliasDb("EQUINSSESPRUQC_Descripcion")]
        [TextMaxLen(500)]
        public string Descripcion { get; set; }


        [AliasDb("EQUINSSESPRUQCACC_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("EQUINSSESPRUQCACC_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("EQUINSSESPRUQCACC_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("EQUINSSESPRUQCACC_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("EQUINSSESPRUQCACC_Activo")]
        public bool? Activo { get; set; }


        public AccionCorrectiva AccionCorrectiva { get; set; }


        public EquipoInstanciaSesionPruebaQCAccionCorrectiva() { }

        /// <summary>
        /// The parameter order puts accionCorrectivaId before qcResultadoId, the reverse of the
        /// property order, so positional callers must follow the signature.
        /// </summary>
        public EquipoInstanciaSesionPruebaQCAccionCorrectiva(
            long? id,
            long? equipoInstanciaSesionPruebaQCId,
            long? accionCorrectivaId,
            long? qcResultadoId,
            string descripcion,
            long? creadoPor,
            long? modificadoPor,
            bool? activo)
        {
            this.Id = id;
            this.EquipoInstanciaSesionPruebaQCId = equipoInstanciaSesionPruebaQCId;
            this.AccionCorrectivaId = accionCorrectivaId;
            this.QCResultadoId = qcResultadoId;
            this.Descripcion = descripcion;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
