/*
 * Delegate taking a sender and an __ctlVoucher_DblClickEvent argument.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_DblClickEventHandler(object sender, __ctlVoucher_DblClickEvent e);
}
