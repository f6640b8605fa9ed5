/*
 * Delegate taking a sender and an __ctlVoucher_KeyUpEvent argument.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_KeyUpEventHandler(object sender, __ctlVoucher_KeyUpEvent e);
}
