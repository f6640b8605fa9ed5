/*
 * Handler shape for __ctlVoucher_bodyBrowUserWebEvent; sRet and referPara flow back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_bodyBrowUserWebEventHandler(object sender, __ctlVoucher_bodyBrowUserWebEvent e);
}
