/*
 * Active or inactive state, numbered 1 and 2, with matching descriptions.
 */
using System.ComponentModel;

namespace proactive.DTO
{
    public enum WebUSREstado
    {
        [Description("Activo")]
        Activo = 1,
        [Description("Inactivo")]
        Inactivo = 2
    }
}
