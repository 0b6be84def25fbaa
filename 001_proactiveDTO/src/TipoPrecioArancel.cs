/*
 * Names the three pricing kinds, numbered 1 to 3; zero has no name.
 */
namespace proactive.DTO
{
    public enum TipoPrecioArancel
    {        
        Plan = 1,
        PrecioParticular=2,
        PrecioFijo=3
    }
}
