/*
 * Handler shape for __ctlVoucher_SaveAsTemplateEvent; sUniqueKey and oOtherDom flow back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_SaveAsTemplateEventHandler(object sender, __ctlVoucher_SaveAsTemplateEvent e);
}
