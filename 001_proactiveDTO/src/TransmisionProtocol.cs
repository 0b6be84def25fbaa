/*
 * Two protocol modes, numbered 1 and 2, with no zero member.
 */
namespace proactive.DTO
{
    public enum TransmisionProtocol
    {
        TOSOHG7NoProtocol=1,
        TOSOHG7HandShake=2
    }
}
