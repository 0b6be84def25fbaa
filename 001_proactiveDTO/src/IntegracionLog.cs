/*
 * Records one integration attempt. It keeps values that identify the incoming message (folio,
 * patient and requester RUT strings, commune code), the serialized payload and an error list.
 * Unlike most DTOs here, four of its aliases have no table prefix.
 */
using System;

namespace proactive.DTO {
    public class IntegracionLog {
        [AliasDb("ITGLOG_Id")]
        public long? Id { get; set; }
        [AliasDb("FOLIO")]
        public string Folio { get; set; }
        [AliasDb("PACRUNDV")]
        public string PacienteRut { get; set; }
        [AliasDb("PRFSOLRUNDV")]
        public string PrfSolRut { get; set; }
        [AliasDb("PACCODIGOCOMUNA")]
        public long? PacCodigoComuna { get; set; }
        /// <summary>
        /// Holds the payload as plain text; the DTO does not record how it was serialized.
        /// </summary>
        [AliasDb("ITGLOG_DataSerializada")]
        public string DataSerializada { get; set; }
        [AliasDb("ITGLOG_ErrorList")]
        public string ErrorList { get; set; }
        [AliasDb("ITGLOG_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ITGLOG_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ITGLOG_Activo")]
        public bool? Activo { get; set; }

        public IntegracionLog() {
        }

        /// <summary>
        /// Takes no error list, so ErrorList stays null until assigned, and so does FechaCreacion.
        /// </summary>
        public IntegracionLog(long? id, string folio, string pacienteRut, string prfSolRut, long? pacCodigoComuna,
    string dataSerializada, long? creadoPor, bool? activo) {
            this.Id = id;
            this.Folio = folio;
            this.PacienteRut = pacienteRut;
            this.PrfSolRut = prfSolRut;
            this.PacCodigoComuna = pacCodigoComuna;
            this.DataSerializada = dataSerializada;
            this.CreadoPor = creadoPor;
            this.Activo = activo;
        }

    }

}
