/*
 * Delegate for handlers receiving a sender and an __ctlVoucher_BodyTotalChangedEvent argument.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_BodyTotalChangedEventHandler(object sender, __ctlVoucher_BodyTotalChangedEvent e);
}
