/*
 * Handler shape for __ctlVoucher_PreParePrintEvnetWebEvent; vStyle and vData flow back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_PreParePrintEvnetWebEventHandler(object sender, __ctlVoucher_PreParePrintEvnetWebEvent e);
}
