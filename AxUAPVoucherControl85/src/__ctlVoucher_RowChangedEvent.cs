/*
 * Handler signature pairing a sender with __ctlVoucher_RowChangedEvent data.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_RowChangedEventHandler(object sender, __ctlVoucher_RowChangedEvent e);
}
