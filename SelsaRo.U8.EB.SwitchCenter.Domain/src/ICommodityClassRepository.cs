/*
 * Repository contract that stores and reads back, for each e-commerce platform, a list of
 * end-level commodity class ID strings.
 */
using System.Collections.Generic;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface ICommodityClassRepository : IRepository
    {
        /// <summary>
        /// Read counterpart of SaveEndClassIDs for one platform.
        /// </summary>
        List<string> GetEndClassIDs(EnumEBPlatform platform);
        /// <summary>
        /// 保存末级分类
        /// </summary>
        /// <param name="platform"></param>
        /// <param name="endClassIDs"></param>
        void SaveEndClassIDs(EnumEBPlatform platform, List<string> endClassIDs);
    }
}
