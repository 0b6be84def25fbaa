/*
 * Links one equipment-instance profile to one equipment test, with audit fields and an Activo flag
 * under its own prefix. The profile side uses EQUINSPRF_Id, which is also the Id alias of
 * EquipoInstanciaPerfil. The test side uses EQUPRU_Id.
 */
using System;

namespace proactive.DTO
{
    public class EquipoInstanciaPerfilPruebaQC
    {
        [AliasDb("EQUINSPRFPRUQC_Id")]
        public long? Id { get; set; }
        
        [AliasDb("EQUINSPRF_Id")]
        public long? EquipoInstanciaPerfilId { get; set; }
        
        /// <summary>
        /// EQUPRU_Id is the same alias that EquipoInstanciaPruebaQC uses for its test id.
        /// </summary>
        [AliasDb("EQUPRU_Id")]
        public long? EquipoPruebaId { get; set; }
        
        [AliasDb("EQUINSPRFPRUQC_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EQUINSPRFPRUQC_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("EQUINSPRFPRUQC_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("EQUINSPRFPRUQC_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("EQUINSPRFPRUQC_Activo")]
        public bool? Activo { get; set; }



        public EquipoInstanciaPerfilPruebaQC()
        { }

        /// <summary>
        /// Sets every mapped field except FechaCreacion and FechaModificacion, which stay null
        /// until assigned elsewhere.
        /// </summary>
        public EquipoInstanciaPerfilPruebaQC(
            long? id,
            long? equipoInstanciaPerfilId,
            long? equipoPruebaId,
            long? creadoPor,
            long? modificadoPor,
            bool? activo)
        {
            this.Id = id;
            this.EquipoInstanciaPerfilId = equipoInstanciaPerfilId;
            this.EquipoPruebaId = equipoPruebaId;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
