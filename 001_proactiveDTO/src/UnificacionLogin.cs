/*
 * Groups a server, a Proactive order id, two Belviren references, a link, a numeric Respuesta
 * starting at 0 and a message, with no aliases or constructors.
 */
using System.Web;

namespace proactive.DTO
{
    public class UnificacionLogin
    {
        public string Servidor { get; set; }
        public long? IdOrdenProactive { get; set; }
        public string BelvirenTM { get; set; }
        public string BelvirenOrden { get; set; }
        public string Link { get; set; }
        public int? Respuesta { get; set; } = 0;
        public string Mensaje { get; set; }
    }
}
