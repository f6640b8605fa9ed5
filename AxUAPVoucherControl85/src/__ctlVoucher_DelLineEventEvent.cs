/*
 * Handler signature pairing a sender with __ctlVoucher_DelLineEventEvent data.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_DelLineEventEventHandler(object sender, __ctlVoucher_DelLineEventEvent e);
}
