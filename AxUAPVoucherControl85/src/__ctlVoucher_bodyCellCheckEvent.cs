/*
 * Delegate for __ctlVoucher_bodyCellCheckEvent handlers, with the sender typed as object.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_bodyCellCheckEventHandler(object sender, __ctlVoucher_bodyCellCheckEvent e);
}
