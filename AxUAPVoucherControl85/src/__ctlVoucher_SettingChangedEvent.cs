/*
 * Delegate for handlers receiving a sender and an __ctlVoucher_SettingChangedEvent argument.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_SettingChangedEventHandler(object sender, __ctlVoucher_SettingChangedEvent e);
}
