/*
 * Numeric mode codes, listed out of order: 1, 3 to 7, 99.
 */
namespace UAPVoucherControl85
{
    public enum ButtonEnableModeTypeConstants
    {
        BEMerge = 4,
        BEMergeAdd = 5,
        BEMergeDel = 6,
        BEMergeDisable = 3,
        BEModify = 1,
        BETail = 99,
        BEUnion = 7
    }
}
