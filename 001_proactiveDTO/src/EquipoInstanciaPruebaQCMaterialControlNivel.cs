/*
 * Attaches a control-material lot level to one equipment-instance QC test and carries the LIS
 * codes for that test and lot, a description, an enabled flag and audit fields. The QcLoteNivel
 * object sits beside the LoteNivelId key, but nothing here keeps the two in step: neither
 * constructor sets the object, and assigning one does not change the other.
 */
using System;

namespace proactive.DTO
{
    public class EquipoInstanciaPruebaQCMaterialControlNivel
    {
        [AliasDb("EQUINSPRUQCMCLNVL_Id")]
        public long? Id { get; set; }
        [AliasDb("EQUINSPRUQC_Id")]
        public long? EquipoInstanciaPruebaQCId { get; set; }
        [AliasDb("QCLOTNIV_Id")]
        public long? LoteNivelId { get; set; }
        [AliasDb("EQUINSPRUQCMCLNVL_Descripcion")]
        public string Descripcion { get; set; }
        /// <summary>
        /// CodigoLisPrueba and CodigoLisLote are independent strings; neither is checked against
        /// the lot level.
        /// </summary>
        [AliasDb("EQUINSPRUQCMCLNVL_CodigoLisPrueba")]
        public string CodigoLisPrueba { get; set; }
        [AliasDb("EQUINSPRUQCMCLNVL_CodigoLisLote")]
        public string CodigoLisLote { get; set; }
        /// <summary>
        /// Separate from Activo; the constructor sets both from their own nullable arguments, so
        /// either may be null or they may disagree.
        /// </summary>
        [AliasDb("EQUINSPRUQCMCLNVL_Habilitado")]
        public bool? Habilitado { get; set; }
        [AliasDb("EQUINSPRUQCMCLNVL_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EQUINSPRUQCMCLNVL_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("EQUINSPRUQCMCLNVL_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("EQUINSPRUQCMCLNVL_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("EQUINSPRUQCMCLNVL_Activo")]
        public bool? Activo { get; set; }

        /* Objetos Relacionados */
        public QCLoteNivel QcLoteNivel { get; set; }

        public EquipoInstanciaPruebaQCMaterialControlNivel()
        {
        }

        /// <summary>
        /// Leaves FechaCreacion, ModificadoPor and FechaModificacion null.
        /// </summary>
        public EquipoInstanciaPruebaQCMaterialControlNivel(long? id, long? equipoInstanciaPruebaQCId, long? loteNivelId, string descripcion, string codigoLisPrueba, string codigoLisLote, bool? habilitado, long? creadoPor, bool? activo)
        {
            Id = id;
            EquipoInstanciaPruebaQCId = equipoInstanciaPruebaQCId;
            LoteNivelId = loteNivelId;
            Descripcion = descripcion;
            CodigoLisPrueba = codigoLisPrueba;
            CodigoLisLote = codigoLisLote;
            Habilitado = habilitado;
            CreadoPor = creadoPor;
            Activo = activo;
        }
    }
}
