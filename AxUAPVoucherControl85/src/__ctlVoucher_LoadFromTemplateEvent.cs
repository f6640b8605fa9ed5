/*
 * Handler shape for __ctlVoucher_LoadFromTemplateEvent; its three DOM fields flow back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_LoadFromTemplateEventHandler(object sender, __ctlVoucher_LoadFromTemplateEvent e);
}
