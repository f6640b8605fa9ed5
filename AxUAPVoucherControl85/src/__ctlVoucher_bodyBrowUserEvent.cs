/*
 * Handler shape for __ctlVoucher_bodyBrowUserEvent; sRet and referPara flow back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_bodyBrowUserEventHandler(object sender, __ctlVoucher_bodyBrowUserEvent e);
}
