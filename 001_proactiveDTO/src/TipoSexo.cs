/*
 * Sex values 1 to 3, with uppercase Description text and no zero member.
 */
using System.ComponentModel;

namespace proactive.DTO
{
    public enum TipoSexo
    {
        [Description("MASCULINO")]
        Masculino=1,
        [Description("FEMENINO")]
        Femenino=2,
        [Description("SINDATO")]
        SinDato=3
    }
}
