/*
 * Holds one payment tied to an order by OrdenId, with MontoTotal and SaldoDeudor amounts, an
 * Estado and audit fields, plus a list of FormaPago entries and a CierreCaja. Unlike the other
 * records, the class itself has no AliasDb attribute, though its properties do.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    public class Pago
    {
        [AliasDb("PAG_Id")] public long? Id { get; set; }
        [AliasDb("ORD_Id")] public long? OrdenId { get; set; }
        [AliasDb("PAG_MontoTotal")] public double? MontoTotal { get; set; }
        [AliasDb("PAG_SaldoDeudor")] public double? SaldoDeudor { get; set; }
        [AliasDb("PAG_Estado")] public long? Estado { get; set; }
        [AliasDb("PAG_CreadoPor")] public long? CreadoPor { get; set; }
        [AliasDb("PAG_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("PAG_ModificadoPor")] public long? ModificadoPor { get; set; }
        [AliasDb("PAG_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("PAG_Activo")] public bool? Activo { get; set; }
        //Navegación
        public List<FormaPago> FormasPago { get; set; } = new List<FormaPago>();
        /// <summary>
        /// FormasPago starts empty but CierreCaja starts null, and neither constructor sets them.
        /// </summary>
        public CierreCaja CierreCaja { get; set; }

        public Pago() { }
        /// <summary>
        /// Copies its arguments without checks, so nothing here keeps SaldoDeudor within
        /// MontoTotal.
        /// </summary>
        public Pago(long? id, long? ordenId, double? montoTotal, double? saldoDeudor, long? estado, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            OrdenId = ordenId;
            MontoTotal = montoTotal;
            SaldoDeudor = saldoDeudor;
            Estado = estado;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor; 
            Activo = activo;
        }
    }
}
