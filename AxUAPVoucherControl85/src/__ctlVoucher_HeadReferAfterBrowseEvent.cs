/*
 * Handler signature for __ctlVoucher_HeadReferAfterBrowseEvent, with the sender typed as object.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_HeadReferAfterBrowseEventHandler(object sender, __ctlVoucher_HeadReferAfterBrowseEvent e);
}
