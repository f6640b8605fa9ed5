/*
 * Handler shape for __ctlVoucher_AfterSaveAsTemplateEvent; fields set on the argument flow back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_AfterSaveAsTemplateEventHandler(object sender, __ctlVoucher_AfterSaveAsTemplateEvent e);
}
