/*
 * Delegate for __ctlVoucher_ScanEventEvent handlers; six of its fields flow back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_ScanEventEventHandler(object sender, __ctlVoucher_ScanEventEvent e);
}
