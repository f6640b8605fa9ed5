/*
 * Handler shape for __ctlVoucher_headBrowUserWebEvent; sRet and referPara flow back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_headBrowUserWebEventHandler(object sender, __ctlVoucher_headBrowUserWebEvent e);
}
