/*
 * Check codes 2, 3, 4 and 9; the default value 0 names none.
 */
namespace UAPVoucherControl85
{
    public enum CheckMask
    {
        NOCHECK = 2,
        NOCHECK2 = 3,
        NOCONTROLCHECK = 9,
        NULLISEQUALZERO = 4
    }
}
