/*
 * Delegate taking a sender and an __ctlVoucher_MouseMoveEvent argument.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_MouseMoveEventHandler(object sender, __ctlVoucher_MouseMoveEvent e);
}
