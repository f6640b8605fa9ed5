/*
 * Repository contract that loads the PayPlatSetting for one payment platform, as
 * IPayPlatAgent.GetStatement takes it.
 */
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface IPayPlatSettingRepository : IRepository
    {
        PayPlatSetting GetSetting(EnumPayPlatform platform);
    }
}
