/*
 * Delegate for __ctlVoucher_WorkFlowAuthCheckEvent handlers; bCheck flows back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_WorkFlowAuthCheckEventHandler(object sender, __ctlVoucher_WorkFlowAuthCheckEvent e);
}
