/*
 * Handler signature pairing a sender with __ctlVoucher_SaveSettingEventEvent data.
 */
using UAPVoucherControl85;

namespace AxUAPVoucherControl85
{
    public delegate void __ctlVoucher_SaveSettingEventEventHandler(object sender, __ctlVoucher_SaveSettingEventEvent e);
}
