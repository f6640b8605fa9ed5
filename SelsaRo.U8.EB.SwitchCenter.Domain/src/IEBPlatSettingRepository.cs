/*
 * Repository contract that loads the EBPlatSetting for one platform, the platSetting argument that
 * IEBPlatAgent methods take.
 */
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface IEBPlatSettingRepository : IRepository
    {
        EBPlatSetting GetSetting(EnumEBPlatform platform);
    }
}
