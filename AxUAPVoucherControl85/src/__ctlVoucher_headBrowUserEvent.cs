/*
 * Handler shape for __ctlVoucher_headBrowUserEvent; sRet and referPara flow back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_headBrowUserEventHandler(object sender, __ctlVoucher_headBrowUserEvent e);
}
