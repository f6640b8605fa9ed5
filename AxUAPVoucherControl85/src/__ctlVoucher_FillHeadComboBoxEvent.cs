/*
 * Handler shape for __ctlVoucher_FillHeadComboBoxEvent; its pCom field flows back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_FillHeadComboBoxEventHandler(object sender, __ctlVoucher_FillHeadComboBoxEvent e);
}
