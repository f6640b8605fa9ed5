/*
 * Delegate taking a sender and an __ctlVoucher_AutoCompleteBodyBrowUserEvent argument.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_AutoCompleteBodyBrowUserEventHandler(object sender, __ctlVoucher_AutoCompleteBodyBrowUserEvent e);
}
