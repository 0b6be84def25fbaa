/*
 * Rule scopes Nivel and MultiNivel, each with an identical Description.
 */
using System.ComponentModel;

namespace proactive.DTO
{
    public enum TipoReglaWestgard
    {        
        [Description("Nivel")]
        Nivel = 1,
        [Description("MultiNivel")]
        MultiNivel = 2        
    }
}
