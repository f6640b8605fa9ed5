/*
 * Delegate taking a sender and an __ctlVoucher_MouseUpEvent argument.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_MouseUpEventHandler(object sender, __ctlVoucher_MouseUpEvent e);
}
