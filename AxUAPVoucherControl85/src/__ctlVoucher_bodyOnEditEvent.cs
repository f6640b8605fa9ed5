/*
 * Handler signature for __ctlVoucher_bodyOnEditEvent; its editing field flows back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_bodyOnEditEventHandler(object sender, __ctlVoucher_bodyOnEditEvent e);
}
