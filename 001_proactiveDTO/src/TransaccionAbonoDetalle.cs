/*
 * Itemises one abono line of a Transaccion under the TAD_TransaccionAbonoDetalle alias: a glosa, a
 * type, an integer amount, a document reference and a date, plus audit and Activo fields.
 * TransaccionId carries the parent's TRN_Id, the same alias as Transaccion.Id, and instances of
 * this type are what Transaccion.AbonoDetalles holds.
 */
using System;

namespace proactive.DTO {
    [AliasDb("TAD_TransaccionAbonoDetalle")]
    public class TransaccionAbonoDetalle {

        [AliasDb("TAD_Id")]
        public long? Id { get; set; }

        [AliasDb("TRN_Id")]
        public long? TransaccionId { get; set; }

        [AliasDb("TAD_Glosa")]
        [TextMaxLen(250)]
        public string Glosa { get; set; }

        [AliasDb("TAD_Tipo")]
        public int? Tipo { get; set; }

        /// <summary>
        /// Monto is int?, the same width as Transaccion.Abono.
        /// </summary>
        [AliasDb("TAD_Monto")]
        public int? Monto { get; set; }

        /// <summary>
        /// This alias uses the TRN_ prefix instead of TAD_, unlike the other columns of this type.
        /// </summary>
        [AliasDb("TRN_Documento")]
        [TextMaxLen(250)]
        public string Documento { get; set; }

        [AliasDb("TAD_Fecha")]
        public DateTime? Fecha { get; set; }

        [AliasDb("TAD_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("TAD_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("TAD_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("TAD_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("TAD_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("TAD_Activo")]
        public bool? Activo { get; set; }

        public TransaccionAbonoDetalle() {
        }

        /// <summary>
        /// Eleven arguments are assigned in order; FechaCreacion and FechaModificacion stay null.
        /// </summary>
        public TransaccionAbonoDetalle(long? id, long? transaccionId, string glosa, int? tipo, int? monto, string documento, DateTime? fecha, long? accesibilidad, long? creadoPor,
                                        long? modificadoPor, bool? activo) {
            Id = id;
            TransaccionId = transaccionId;
            Glosa = glosa;
            Tipo = tipo;
            Monto = monto;
            Documento = documento;
            Fecha = fecha;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
