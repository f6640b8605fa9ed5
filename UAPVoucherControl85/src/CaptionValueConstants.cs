/*
 * Caption and value codes 0 to 4; CAPVALUE_MAX repeats CAPVALUE_HEAD_VOUCHER's value.
 */
namespace UAPVoucherControl85
{
    public enum CaptionValueConstants
    {
        CAPVALUE_BODY_VALUE = 3,
        CAPVALUE_HEAD_VALUE = 2,
        CAPVALUE_HEAD_VOUCHER = 4,
        CAPVALUE_ITEM_CAPTION = 0,
        CAPVALUE_MAX = 4,
        CAPVALUE_TOTAL = 1
    }
}
