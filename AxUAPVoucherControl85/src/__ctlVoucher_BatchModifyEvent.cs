/*
 * Delegate for __ctlVoucher_BatchModifyEvent handlers; the argument carries sItemXML back out.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_BatchModifyEventHandler(object sender, __ctlVoucher_BatchModifyEvent e);
}
