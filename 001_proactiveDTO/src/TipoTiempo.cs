/*
 * Time units; Minutos is 0, so default(TipoTiempo) equals Minutos.
 */
using System.ComponentModel;

namespace proactive.DTO
{
    public enum TipoTiempo
    {
        [Description("Minutos")]
        Minutos=0,
        [Description("Horas")]
        Horas = 1,
        [Description("Dias")]
        Dias = 2
    }
}
