/*
 * Holds one notifiable event: a code, a name, an email body, a WSP body, a notification type, and
 * audit and active fields. Each property carries an AliasDb name with the EVNTNTF_ prefix.
 * Subscribers are kept in the EventoNotificableSuscriptor list, and each subscriber row points
 * back to its event through the shared EVNTNTF_Id alias.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("EVNTNTF_EventoNotificable")]
    public class EventoNotificable
    {
        [AliasDb("EVNTNTF_Id")]
        public long? Id { get; set; }
        [AliasDb("EVNTNTF_Codigo")]
        [TextMaxLen(50)]
        public string Codigo { get; set; }
        [AliasDb("EVNTNTF_Nombre")]
        [TextMaxLen(150)]
        public string Nombre { get; set; }
        /// <summary>
        /// TextMaxLen allows 7000 for the email body but only 300 for CuerpoWSP, so text moved
        /// between the two bodies may not fit.
        /// </summary>
        [AliasDb("EVNTNTF_CuerpoCorreo")]
        [TextMaxLen(7000)]
        public string CuerpoCorreo { get; set; }
        [AliasDb("EVNTNTF_CuerpoWSP")]
        [TextMaxLen(300)]
        public string CuerpoWSP { get; set; }
        [AliasDb("EVNTNTF_TipoNotificacion")]
        public int? TipoNotificacion { get; set; }
        [AliasDb("EVNTNTF_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("EVNTNTF_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EVNTNTF_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("EVNTNTF_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("EVNTNTF_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("EVNTNTF_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Starts as an empty list, so a new event has no subscribers instead of a null list.
        /// Neither constructor touches this list.
        /// </summary>
        public List<EventoNotificableSuscriptor> EventoNotificableSuscriptor { get; set; } = new List<EventoNotificableSuscriptor>();
        public EventoNotificable()
        {
        }

        /// <summary>
        /// Sets every column except FechaCreacion and FechaModificacion, which stay null until
        /// assigned separately.
        /// </summary>
        public EventoNotificable(long? id, string codigo, string nombre, string cuerpoCorreo, string cuerpoWSP, int? tipoNotificacion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Codigo = codigo;
            Nombre = nombre;
            CuerpoCorreo = cuerpoCorreo;
            CuerpoWSP = cuerpoWSP;
            TipoNotificacion = tipoNotificacion;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
