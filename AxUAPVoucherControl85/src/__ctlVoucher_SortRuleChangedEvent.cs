/*
 * Handler signature pairing a sender with __ctlVoucher_SortRuleChangedEvent data.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_SortRuleChangedEventHandler(object sender, __ctlVoucher_SortRuleChangedEvent e);
}
