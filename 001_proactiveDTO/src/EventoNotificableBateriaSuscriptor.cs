/*
 * Describes a named battery of subscribers. It has a code of up to 25 characters, a description of
 * up to 50, and audit fields under the EVNTNTFBTR_ prefix. Its entries are held in the
 * EventoNotificableBateriaSuscriptorDetalle list. A subscriber row can refer to a battery by the
 * same EVNTNTFBTR_Id alias.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    //Table
    [AliasDb("EVNTNTFBTR_EventoNotificableBateriaSuscriptor")]
    public class EventoNotificableBateriaSuscriptor
    {
        [AliasDb("EVNTNTFBTR_Id")]
        public long? Id { get; set; }
        [AliasDb("EVNTNTFBTR_Codigo")]
        [TextMaxLen(25)]
        public string Codigo { get; set; }
        [AliasDb("EVNTNTFBTR_Descripcion")]
        [TextMaxLen(50)]
        public string Descripcion { get; set; }
        [AliasDb("EVNTNTFBTR_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("EVNTNTFBTR_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EVNTNTFBTR_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("EVNTNTFBTR_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("EVNTNTFBTR_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("EVNTNTFBTR_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Begins empty, and neither constructor sets it, so detail rows must be added after the
        /// battery is built.
        /// </summary>
        public List<EventoNotificableBateriaSuscriptorDetalle> EventoNotificableBateriaSuscriptorDetalle { get; set; } = new List<EventoNotificableBateriaSuscriptorDetalle>();
        public EventoNotificableBateriaSuscriptor()
        {
        }

        /// <summary>
        /// Leaves both date fields null and fills only the identity, text, accessibility,
        /// audit-user and active fields.
        /// </summary>
        public EventoNotificableBateriaSuscriptor(long? id, string codigo, string descripcion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Codigo = codigo;
            Descripcion = descripcion;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
