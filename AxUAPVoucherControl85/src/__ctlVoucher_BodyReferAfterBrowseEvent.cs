/*
 * Handler signature for __ctlVoucher_BodyReferAfterBrowseEvent, with the sender typed as object.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_BodyReferAfterBrowseEventHandler(object sender, __ctlVoucher_BodyReferAfterBrowseEvent e);
}
