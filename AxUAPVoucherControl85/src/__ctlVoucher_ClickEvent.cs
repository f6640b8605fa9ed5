/*
 * Delegate taking a sender and an __ctlVoucher_ClickEvent argument.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_ClickEventHandler(object sender, __ctlVoucher_ClickEvent e);
}
