/*
 * Delegate for __ctlVoucher_IsAllowBatchModifyEvent handlers; bCanModify flows back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_IsAllowBatchModifyEventHandler(object sender, __ctlVoucher_IsAllowBatchModifyEvent e);
}
