/*
 * Delegate for __ctlVoucher_GetAccessoriesInfoCallBackEvent handlers, whose XML field flows back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_GetAccessoriesInfoCallBackEventHandler(object sender, __ctlVoucher_GetAccessoriesInfoCallBackEvent e);
}
