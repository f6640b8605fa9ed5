/*
 * Modes 0 to 3 accepted by AddNew's eMode argument.
 */
namespace UAPVoucherControl85
{
    public enum AddNewModeConstants
    {
        vscContinue = 0,
        vscHead = 1,
        vscLine = 2,
        vscNull = 3
    }
}
