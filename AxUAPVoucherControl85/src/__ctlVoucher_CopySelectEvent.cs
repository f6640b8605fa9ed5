/*
 * Delegate for __ctlVoucher_CopySelectEvent handlers; the argument carries bAuther back out.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_CopySelectEventHandler(object sender, __ctlVoucher_CopySelectEvent e);
}
