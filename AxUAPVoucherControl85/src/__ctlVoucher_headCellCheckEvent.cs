/*
 * Delegate for __ctlVoucher_headCellCheckEvent handlers; all four fields flow back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_headCellCheckEventHandler(object sender, __ctlVoucher_headCellCheckEvent e);
}
