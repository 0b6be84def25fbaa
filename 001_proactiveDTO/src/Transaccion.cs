/*
 * Represents a financial transaction for a financier group under the TRN_Transaccion alias, with a
 * glosa, invoice text, integer abono, cargo and saldo amounts, a date and audit fields. Two public
 * lists hold its TransaccionAbonoDetalle and TransaccionCargoDetalle rows, whose TransaccionId
 * uses the same TRN_Id alias as this Id. Nothing here computes Saldo from Abono and Cargo; it
 * holds whatever value is assigned.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO {
    [AliasDb("TRN_Transaccion")]
    public class Transaccion {

        [AliasDb("TRN_Id")]
        public long? Id { get; set; }

        [AliasDb("FIN_Grupo")]
        public long? GrupoFinanciadorId { get; set; }

        [AliasDb("TRN_Glosa")]
        [TextMaxLen(250)]
        public string Glosa { get; set; }

        [AliasDb("TRN_Factura")]
        [TextMaxLen(250)]
        public string Factura { get; set; }

        /// <summary>
        /// Amounts are int?, so no value above 2,147,483,647 fits.
        /// </summary>
        [AliasDb("TRN_Abono")]
        public int? Abono { get; set; }

        [AliasDb("TRN_Cargo")]
        public int? Cargo { get; set; }

        [AliasDb("TRN_Tipo")]
        public int? Tipo { get; set; }

        [AliasDb("TRN_Saldo")]
        public int? Saldo { get; set; }

        [AliasDb("TRN_Fecha")]
        public DateTime? Fecha { get; set; }

        [AliasDb("TRN_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("TRN_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("TRN_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("TRN_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("TRN_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("TRN_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// These are public fields, not properties, with no AliasDb. They are initialised inline,
        /// so instances from both constructors start with empty lists.
        /// </summary>
        public List<TransaccionAbonoDetalle> AbonoDetalles = new List<TransaccionAbonoDetalle>();
        public List<TransaccionCargoDetalle> CargoDetalles = new List<TransaccionCargoDetalle>();

        public Transaccion() {
        }

        /// <summary>
        /// Fecha is set here, but FechaCreacion and FechaModificacion are not.
        /// </summary>
        public Transaccion(long? id, long? grupoFinanciadorId, string glosa, string factura, int? abono, int? cargo, int? tipo, int? saldo, 
                                DateTime? fecha, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo) {
            Id = id;
            GrupoFinanciadorId = grupoFinanciadorId;
            Glosa = glosa;
            Factura = factura;
            Abono = abono;
            Cargo = cargo;
            Tipo = tipo;
            Saldo = saldo;
            Fecha = fecha;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
