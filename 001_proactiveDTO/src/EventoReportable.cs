/*
 * Holds one reportable event: a code, a name, an email body, an SMS body, a notification type, and
 * audit and active fields under the EVNTREP_ prefix. The users tied to the event are listed in
 * EventoReportableUsuarios, and each user row refers back through the EVNTREP_Id alias.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("EVNTREP_EventoReportable")]
    public class EventoReportable
    {
        [AliasDb("EVNTREP_Id")]
        public long? Id { get; set; }
        [AliasDb("EVNTREP_Codigo")]
        [TextMaxLen(50)]
        public string Codigo { get; set; }
        [AliasDb("EVNTREP_Nombre")]
        [TextMaxLen(150)]
        public string Nombre { get; set; }
        /// <summary>
        /// TextMaxLen limits both the email body and the SMS body to 300 here, while
        /// EventoNotificable allows 7000 for its email body.
        /// </summary>
        [AliasDb("EVNTREP_CuerpoCorreo")]
        [TextMaxLen(300)]
        public string CuerpoCorreo { get; set; }
        [AliasDb("EVNTREP_CuerpoSMS")]
        [TextMaxLen(300)]
        public string CuerpoSMS { get; set; }
        [AliasDb("EVNTREP_TipoNotificacion")]
        public int? TipoNotificacion { get; set; }
        [AliasDb("EVNTREP_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("EVNTREP_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EVNTREP_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("EVNTREP_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("EVNTREP_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("EVNTREP_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Starts as an empty list and is not set by either constructor, so it must be filled after
        /// the event is built.
        /// </summary>
        public List<EventoReportableUsuario> EventoReportableUsuarios { get; set; } = new List<EventoReportableUsuario>();

        public EventoReportable()
        { }

        /// <summary>
        /// Assigns ten fields in parameter order and leaves FechaCreacion and FechaModificacion
        /// null.
        /// </summary>
        public EventoReportable(long? id, string codigo, string nombre, string cuerpoCorreo, string cuerpoSMS, int? tipoNotificacion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Codigo = codigo;
            Nombre = nombre;
            CuerpoCorreo = cuerpoCorreo;
            CuerpoSMS = cuerpoSMS;
            TipoNotificacion = tipoNotificacion;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
