/*
 * Links a Transaccion to one order through TRN_Id and ORD_Id under the TCD_TransaccionCargoDetalle
 * alias. Unlike the abono detail, it carries no amount or text, only the two ids plus audit and
 * Activo fields. Instances of this type are what Transaccion.CargoDetalles holds.
 */
using System;

namespace proactive.DTO {
    [AliasDb("TCD_TransaccionCargoDetalle")]
    public class TransaccionCargoDetalle {

        [AliasDb("TCD_Id")]
        public long? Id { get; set; }

        [AliasDb("TRN_Id")]
        public long? TransaccionId { get; set; }

        [AliasDb("ORD_Id")]
        public long? OrdenId { get; set; }

        [AliasDb("TCD_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("TCD_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("TCD_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("TCD_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("TCD_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("TCD_Activo")]
        public bool? Activo { get; set; }

        public TransaccionCargoDetalle() {
        }

        /// <summary>
        /// The seven arguments are assigned as given; both dates stay null.
        /// </summary>
        public TransaccionCargoDetalle(long? id, long? transaccionId, long? ordenId, long? accesibilidad, long? creadoPor, 
                                       long? modificadoPor, bool? activo) {
            Id = id;
            TransaccionId = transaccionId;
            OrdenId = ordenId;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
