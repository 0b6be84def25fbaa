/*
 * Holds one alert message raised under an AlertaCfg, linked by AlertaCfgId, with who created it
 * and when.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("ALRTNBX_AlertaInbox")]
    public class AlertaInbox
    {
        [AliasDb("ALRTNBX_Id")]
        public long? Id { get; set; }
        [AliasDb("ALRTCFG_Id")]
        public long? AlertaCfgId { get; set; }
        [AliasDb("ALRTNBX_Mensaje")]
        public string Mensaje { get; set; }
        [AliasDb("ALRTNBX_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ALRTNBX_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        public AlertaInbox()
        {
        }

        /// <summary>
        /// Sets the id, rule, message and creator; FechaCreacion stays null.
        /// </summary>
        public AlertaInbox(long? id, long? alertaCfgId, string mensaje, long? creadoPor)
        {
            Id = id;
            AlertaCfgId = alertaCfgId;
            Mensaje = mensaje;
            CreadoPor = creadoPor;
        }
    }
}
