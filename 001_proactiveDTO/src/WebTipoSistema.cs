/*
 * System kinds, where Proactive's Description text differs from its name.
 */
using System.ComponentModel;

namespace proactive.DTO
{    
    public enum WebTipoSistema
    {
        [Description("ProactiveLIS")]
        Proactive = 1,
        [Description("Sistelab")]
        Sistelab = 2
    }
}
