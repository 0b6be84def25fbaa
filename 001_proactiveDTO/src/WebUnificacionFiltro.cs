/*
 * Unification filter kinds numbered 1 to 3, each with Description text equal to its name.
 */
using System.ComponentModel;

namespace proactive.DTO
{
    public enum WebUnificacionFiltro
    {
        [Description("Procedencia")]
        Procedencia = 1,
        [Description("Financiador")]
        Financiador = 2,
        [Description("Prestacion")]
        Prestacion = 3
    }
}
