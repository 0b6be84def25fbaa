/*
 * Transaction direction: Abono is 1, Cargo is 2, both described.
 */
using System.ComponentModel;

namespace proactive.DTO
{
    public enum TransaccionTipo
    {
        [Description("Abono")]
        Abono=1,
        [Description("Cargo")]
        Cargo=2,
    }
}
