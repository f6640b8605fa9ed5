/*
 * Handler shape for __ctlVoucher_PreParePrintEvnetEvent; sStyle and sData flow back.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_PreParePrintEvnetEventHandler(object sender, __ctlVoucher_PreParePrintEvnetEvent e);
}
