/*
 * Links a subscriber to a notifiable event. A row holds the parent event Id and a Suscriptor
 * string of up to 250 characters. It may also hold a battery Id, and the related battery object
 * can be attached in EventoNotificableBateriaSuscriptor. Audit and active fields use the
 * EVNTNTFSCR_ prefix.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("EVNTNTFSCR_EventoNotificableSuscriptor")]
    public class EventoNotificableSuscriptor
    {
        [AliasDb("EVNTNTFSCR_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// Uses EVNTNTF_Id, the alias of EventoNotificable.Id, which ties this row to its parent
        /// event.
        /// </summary>
        [AliasDb("EVNTNTF_Id")]
        public long? EventoNotificableId { get; set; }
        [AliasDb("EVNTNTFSCR_Suscriptor")]
        [TextMaxLen(250)]
        public string Suscriptor { get; set; }
        /// <summary>
        /// Nullable, so a row can exist without a battery. It shares the EVNTNTFBTR_Id alias with
        /// the battery's own Id.
        /// </summary>
        [AliasDb("EVNTNTFBTR_Id")]
        public long? EventoNotificableBateriaSuscriptorId { get; set; }
        [AliasDb("EVNTNTFSCR_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("EVNTNTFSCR_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EVNTNTFSCR_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("EVNTNTFSCR_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("EVNTNTFSCR_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("EVNTNTFSCR_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Has no AliasDb tag and no initializer, so it is null until a caller assigns it. The
        /// constructor sets only the battery Id, not this object.
        /// </summary>
        public EventoNotificableBateriaSuscriptor EventoNotificableBateriaSuscriptor { get; set; }

        public EventoNotificableSuscriptor()
        {
        }

        /// <summary>
        /// Dates are not parameters and stay null.
        /// </summary>
        public EventoNotificableSuscriptor(long? id, long? eventoNotificableId, string suscriptor, long? eventoNotificableBateriaSuscriptorId, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            EventoNotificableId = eventoNotificableId;
            Suscriptor = suscriptor;
            EventoNotificableBateriaSuscriptorId = eventoNotificableBateriaSuscriptorId;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
