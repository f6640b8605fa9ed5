/*
 * Delegate for handlers receiving a sender and an __ctlVoucher_controlErrorEvent argument.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_controlErrorEventHandler(object sender, __ctlVoucher_controlErrorEvent e);
}
