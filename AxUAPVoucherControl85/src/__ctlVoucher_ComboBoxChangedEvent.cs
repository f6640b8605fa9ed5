/*
 * Handler signature pairing a sender with __ctlVoucher_ComboBoxChangedEvent data.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_ComboBoxChangedEventHandler(object sender, __ctlVoucher_ComboBoxChangedEvent e);
}
