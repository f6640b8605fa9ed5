/*
 * Handler signature for __ctlVoucher_headOnEditEvent; its index field flows back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_headOnEditEventHandler(object sender, __ctlVoucher_headOnEditEvent e);
}
