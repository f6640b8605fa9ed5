/*
 * Handler signature pairing a sender with __ctlVoucher_BatchDelLinesEventEvent data.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_BatchDelLinesEventEventHandler(object sender, __ctlVoucher_BatchDelLinesEventEvent e);
}
