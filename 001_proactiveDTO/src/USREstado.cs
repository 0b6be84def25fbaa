/*
 * User account states numbered 1 to 5, each with Description display text; the ContrasenaCaducada
 * text, unlike the other four, adds an accent and a space.
 */
using System.ComponentModel;

namespace proactive.DTO
{
    public enum USREstado
    {
        [Description("Vigente")]
        Vigente=1,
        [Description("Caducado")]
        Caducado=2,
        [Description("Bloqueado")]
        Bloqueado=3,
        [Description("Contraseña caducada")]
        ContrasenaCaducada=4,
        [Description("Desactivado")]
        Desactivado=5
    }
}
