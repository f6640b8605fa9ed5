/*
 * Two button style codes, 1 and 2; zero names none.
 */
namespace UAPVoucherControl85
{
    public enum ButtonStyleConstants
    {
        bsToolbarButton = 1,
        bsLinkButton = 2
    }
}
