/*
 * Delegate for handlers receiving a sender and an __ctlVoucher_SearchClickEvent argument.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_SearchClickEventHandler(object sender, __ctlVoucher_SearchClickEvent e);
}
