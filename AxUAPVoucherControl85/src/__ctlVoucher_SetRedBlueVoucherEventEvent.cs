/*
 * Handler signature pairing a sender with __ctlVoucher_SetRedBlueVoucherEventEvent data.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_SetRedBlueVoucherEventEventHandler(object sender, __ctlVoucher_SetRedBlueVoucherEventEvent e);
}
