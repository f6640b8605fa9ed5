/*
 * Handler shape for __ctlVoucher_CancelCellEvent; its bRet field returns to the caller.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_CancelCellEventHandler(object sender, __ctlVoucher_CancelCellEvent e);
}
