/*
 * Delegate for handlers receiving a sender and an __ctlVoucher_AddNewLineEventEvent argument.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_AddNewLineEventEventHandler(object sender, __ctlVoucher_AddNewLineEventEvent e);
}
