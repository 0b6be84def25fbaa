/*
 * Links one equipment-instance QC test row, keyed by EQUINSPRUQC_Id, to an algorithm, with audit
 * fields.
 */
using System;

namespace proactive.DTO
{
    public class EquipoInstanciaPruebaQCAlgoritmo
    {
        [AliasDb("EQUINSPRUQCALG_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// Same EQUINSPRUQC_Id alias that EquipoInstanciaPruebaQCMaterialControlNivel and
        /// EquipoInstanciaSesionPruebaQC use for their QC test key.
        /// </summary>
        [AliasDb("EQUINSPRUQC_Id")]
        public long? EquipoInstanciaPruebaQCId { get; set; }

        [AliasDb("ALG_Id")]
        public long? AlgoritmoId { get; set; }

        [AliasDb("EQUINSPRUQCALG_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("EQUINSPRUQCALG_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("EQUINSPRUQCALG_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("EQUINSPRUQCALG_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("EQUINSPRUQCALG_Activo")]
        public bool? Activo { get; set; }

        public EquipoInstanciaPruebaQCAlgoritmo()
        {
        }

        /// <summary>
        /// Takes activo as bool?, unlike the determination and organism constructors, so Activo can
        /// stay null; FechaCreacion, ModificadoPor and FechaModificacion are left null here.
        /// </summary>
        public EquipoInstanciaPruebaQCAlgoritmo(long? id, long? equipoInstanciaPruebaQCId, long? algoritmoId, long? creadoPor, bool? activo)
        {
            Id = id;
            EquipoInstanciaPruebaQCId = equipoInstanciaPruebaQCId;
            AlgoritmoId = algoritmoId;
            CreadoPor = creadoPor;
            Activo = activo;
        }
    }
}
