/*
 * Delegate taking a sender and an __ctlVoucher_AutoCompleteHeadBrowUserEvent argument.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_AutoCompleteHeadBrowUserEventHandler(object sender, __ctlVoucher_AutoCompleteHeadBrowUserEvent e);
}
