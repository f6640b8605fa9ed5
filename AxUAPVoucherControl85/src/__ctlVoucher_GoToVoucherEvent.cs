/*
 * Handler signature pairing a sender with __ctlVoucher_GoToVoucherEvent data.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_GoToVoucherEventHandler(object sender, __ctlVoucher_GoToVoucherEvent e);
}
