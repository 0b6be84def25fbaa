/*
 * Represents a processed alert. It pairs its own ALRTPROCD_Id and FechaCreacion with copies of the
 * inbox columns, which reuse the same ALRTNBX_ aliases as AlertaInbox. The rule link ALRTCFG_Id is
 * repeated here as well.
 */
using System;

namespace proactive.DTO
{
    public class AlertaProcesada
    {
        [AliasDb("ALRTPROCD_Id")]
        public long? Id { get; set; }
        [AliasDb("ALRTNBX_Id")]
        public long? AlertaInboxId { get; set; }
        [AliasDb("ALRTCFG_Id")]
        public long? AlertaCfgId { get; set; }
        [AliasDb("ALRTNBX_Mensaje")]
        public string AlertaInboxMensaje { get; set; }
        [AliasDb("ALRTNBX_CreadoPor")]
        public long? AlertaInboxCreadoPor { get; set; }
        [AliasDb("ALRTNBX_FechaCreacion")]
        public DateTime? AlertaInboxFechaCreacion { get; set; }
        [AliasDb("ALRTPROCD_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        public AlertaProcesada()
        {
        }

        /// <summary>
        /// Fills the id and the inbox-side values. The processing date FechaCreacion is left null.
        /// </summary>
        public AlertaProcesada(long? id, long? alertaInboxId, long? alertaCfgId, string alertaInboxMensaje, long? alertaInboxCreadoPor, DateTime? alertaInboxFechaCreacion)
        {
            Id = id;
            AlertaInboxId = alertaInboxId;
            AlertaCfgId = alertaCfgId;
            AlertaInboxMensaje = alertaInboxMensaje;
            AlertaInboxCreadoPor = alertaInboxCreadoPor;
            AlertaInboxFechaCreacion = alertaInboxFechaCreacion;
        }
    }
}
