/*
 * Yes/no flag where NO is 0, making it the default.
 */
namespace proactive.DTO
{
    public enum Transexual
    {        
        SI = 1,
        NO=0
    }
}
