/*
 * Delegate for handlers receiving a sender and an __ctlVoucher_ExpressionCalculatedEvent argument.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_ExpressionCalculatedEventHandler(object sender, __ctlVoucher_ExpressionCalculatedEvent e);
}
