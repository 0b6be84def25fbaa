/*
 * Severity kinds, each with a Description matching its member name.
 */
using System.ComponentModel;

namespace proactive.DTO
{
    public enum TipoRechazo
    {        
        [Description("Alerta")]
        Alerta = 1,
        [Description("Rechazo")]
        Rechazo = 2        
    }
}
