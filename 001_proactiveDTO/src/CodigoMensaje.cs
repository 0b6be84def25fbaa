/*
 * Pairs a code string with a message string; the parameterless constructor leaves both null.
 */
using proactive.DTO;

namespace proactive.DTO
{
    public class CodigoMensaje
    {
        public string Cod { get; set; }
        public string Msg { get; set; }

        public CodigoMensaje() { }

        public CodigoMensaje(string cod, string msg)
        {
            Cod = cod;
            Msg = msg;
        }
    }
}
