/*
 * Delegate for __ctlVoucher_RowDataCheckEvent handlers; retState and iCol flow back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_RowDataCheckEventHandler(object sender, __ctlVoucher_RowDataCheckEvent e);
}
