/*
 * Handler signature for __ctlVoucher_AutoFillBackEventEvent, with the sender typed as object.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_AutoFillBackEventEventHandler(object sender, __ctlVoucher_AutoFillBackEventEvent e);
}
