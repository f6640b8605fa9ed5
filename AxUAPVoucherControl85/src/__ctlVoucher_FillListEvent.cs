/*
 * Handler shape for __ctlVoucher_FillListEvent; its pCom field flows back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_FillListEventHandler(object sender, __ctlVoucher_FillListEvent e);
}
