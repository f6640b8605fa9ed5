/*
 * Delegate taking a sender and an __ctlVoucher_MouseDownEvent argument.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_MouseDownEventHandler(object sender, __ctlVoucher_MouseDownEvent e);
}
