/*
 * Repository contract that loads a courier setting by enum and ID and saves lists of
 * ExpressCodeInfo.
 */
using System.Collections.Generic;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface IExCoSettingRepository : IRepository
    {
        ExCoSetting GetSetting(EnumExCO exform,string exCoID);
        void SaveExCodeInfo(List<ExpressCodeInfo> infos);
    }


}
