/*
 * Holds a single lower-case token string, built empty and set by property.
 */
namespace proactive.DTO
{
    public class TokenResponse
    {
        public string token { get; set; }

        public TokenResponse() { }
    }
}
