/*
 * Delegate for __ctlVoucher_bodyCellCheckWebEvent handlers; its five fields flow back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_bodyCellCheckWebEventHandler(object sender, __ctlVoucher_bodyCellCheckWebEvent e);
}
