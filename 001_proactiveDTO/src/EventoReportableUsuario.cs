/*
 * Assigns one user to a reportable event by pairing the EVNTREP_Id alias with USR_Id.
 * Accessibility, audit and active fields use the EVNTREPUSR_ prefix.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("EVNTREPUSR_EventoReportableUsuario")]
    public class EventoReportableUsuario
    {
        [AliasDb("EVNTREPUSR_Id")]
        public long? Id { get; set; }
        [AliasDb("EVNTREP_Id")]
        public long? EventoReportableId { get; set; }
        /// <summary>
        /// Holds the user key under the USR_Id alias. The Usuario object below is a separate
        /// property that the constructor does not fill.
        /// </summary>
        [AliasDb("USR_Id")]
        public long? UsuarioId { get; set; }
        [AliasDb("EVNTREPUSR_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("EVNTREPUSR_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EVNTREPUSR_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("EVNTREPUSR_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("EVNTREPUSR_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("EVNTREPUSR_Activo")]
        public bool? Activo { get; set; }
        /// <summary>
        /// Has no AliasDb tag or initializer, so it is null until assigned.
        /// </summary>
        public Usuario Usuario { get; set; }

        public EventoReportableUsuario()
        {
        }

        /// <summary>
        /// Dates are not parameters and stay null.
        /// </summary>
        public EventoReportableUsuario(long? id, long? eventoReportableId, long? usuarioId, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            EventoReportableId = eventoReportableId;
            UsuarioId = usuarioId;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
