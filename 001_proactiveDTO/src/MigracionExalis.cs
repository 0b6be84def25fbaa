/*
 * Holds an order number, a RUT number with its check digit, a branch id and an entry date under
 * unprefixed uppercase aliases.
 */
using System;

namespace proactive.DTO {
    public class MigracionExalis {      
        [AliasDb("NUMEROORDEN")]
        public string NumeroOrden { get; set; }
        [AliasDb("NUMERO_RUT")]
        public string NumeroRut { get; set; }
        [AliasDb("DV")]
        public string DV { get; set; }
        [AliasDb("SUCURSAL")]
        public long? SucursalId { get; set; }
        /// <summary>
        /// The FECHA_INGRESO alias maps onto the FechaCreacion property even though the names
        /// differ.
        /// </summary>
        [AliasDb("FECHA_INGRESO")]
        public DateTime? FechaCreacion { get; set; }

        public MigracionExalis() {
        }
    }
}
