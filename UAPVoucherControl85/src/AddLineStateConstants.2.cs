/*
 * Values 1 to 3 for AddLine's Relative argument; the default is ALSLast.
 */
namespace UAPVoucherControl85
{
    public enum AddLineStateConstants
    {
        ALSAfter = 1,
        ALSBefore = 2,
        ALSLast = 3
    }
}
