/*
 * Stores one subscriber entry inside a battery. It holds a Suscriptor string of up to 250
 * characters, the parent battery Id, and accessibility, audit and active fields under the
 * EVNTNTFBTRDET_ prefix.
 */
using System;

namespace proactive.DTO
{
    //Table
    [AliasDb("EVNTNTFBTRDET_EventoNotificableBateriaSuscriptorDetalle")]
    public class EventoNotificableBateriaSuscriptorDetalle
    {
        [AliasDb("EVNTNTFBTRDET_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// Uses the alias EVNTNTFBTR_Id, the same alias as EventoNotificableBateriaSuscriptor.Id,
        /// which ties this row to one battery by that value.
        /// </summary>
        [AliasDb("EVNTNTFBTR_Id")]
        public long? EventoNotificableBateriaSuscriptorId { get; set; }
        [AliasDb("EVNTNTFBTRDET_Suscriptor")]
        [TextMaxLen(250)]
        public string Suscriptor { get; set; }
        [AliasDb("EVNTNTFBTRDET_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("EVNTNTFBTRDET_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EVNTNTFBTRDET_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("EVNTNTFBTRDET_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("EVNTNTFBTRDET_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("EVNTNTFBTRDET_Activo")]
        public bool? Activo { get; set; }

        public EventoNotificableBateriaSuscriptorDetalle()
        {
        }

        /// <summary>
        /// The parent battery Id is the second argument. FechaCreacion and FechaModificacion are
        /// not parameters, so they remain null.
        /// </summary>
        public EventoNotificableBateriaSuscriptorDetalle(long? id, long? eventoNotificableBateriaSuscriptorId, string suscriptor, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            EventoNotificableBateriaSuscriptorId = eventoNotificableBateriaSuscriptorId;
            Suscriptor = suscriptor;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
