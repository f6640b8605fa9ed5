/*
 * Delegate taking a sender and an __ctlVoucher_KeyDownEvent argument.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_KeyDownEventHandler(object sender, __ctlVoucher_KeyDownEvent e);
}
