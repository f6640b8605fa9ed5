/*
 * Handler shape for __ctlVoucher_TemplateRecordSetEventEvent; its rstTemplate field flows back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_TemplateRecordSetEventEventHandler(object sender, __ctlVoucher_TemplateRecordSetEventEvent e);
}
