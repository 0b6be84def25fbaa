/*
 * Carries a label event with single ids and parallel id lists, and Timestamp is kept as a string.
 */
using System.Collections.Generic;

namespace proactive.DTO
{
    public class NotificacionEtiquetaDTO
    {
        public string TipoEvento { get; set; }
        /// <summary>
        /// These ids are non-nullable longs, so an unset id reads as 0, not null.
        /// </summary>
        public long PruebaId { get; set; }
        public long ResultadoId { get; set; }
        public long OrdenPrestacionId { get; set; }
        public long OrdenId { get; set; }
        public long EtiquetaId { get; set; }
        public string Timestamp { get; set; }

        /// <summary>
        /// These lists have no initializer and stay null until assigned.
        /// </summary>
        public List<long> OrdenPrestacionIds { get; set; }
        public List<long> EtiquetaIds { get; set; }
        public List<long> PruebaIds { get; set; }

        public NotificacionEtiquetaDTO() { }
    }
}
