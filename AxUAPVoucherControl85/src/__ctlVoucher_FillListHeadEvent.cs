/*
 * Handler shape for __ctlVoucher_FillListHeadEvent; its pCom field flows back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_FillListHeadEventHandler(object sender, __ctlVoucher_FillListHeadEvent e);
}
