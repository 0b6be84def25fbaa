/*
 * Holds usuario and password as two plain strings, with no processing.
 */
namespace proactive.DTO
{
    public class UsuarioSiryc
    {
        public string usuario { get; set; }
        public string password { get; set; }

        public UsuarioSiryc() { }
    }
}
