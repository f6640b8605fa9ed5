/*
 * Delegate taking a sender and an __ctlVoucher_KeyPressEvent argument.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_KeyPressEventHandler(object sender, __ctlVoucher_KeyPressEvent e);
}
