/*
 * Delegate for __ctlVoucher_headCellCheckWebEvent handlers; all four fields flow back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_headCellCheckWebEventHandler(object sender, __ctlVoucher_headCellCheckWebEvent e);
}
