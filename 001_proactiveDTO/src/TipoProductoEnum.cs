/*
 * Declares one product kind, MaterialControl, fixed at the value 1.
 */
namespace proactive.DTO
{
    public enum TipoProductoEnum
    {
        MaterialControl = 1
    }
}
