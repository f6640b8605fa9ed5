using System;
using System.Collections.Generic;

using SelsaRo.U8.EB.SwitchCenter.Domain;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Taobao
{
    public partial class TaobaoAgent
    {
        /// <summary>
        /// 上传客户贷款：淘宝平台不支持
        /// </summary>
        string IEBPlatAgent.UploadCusCredit(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            // Throws before err is set, so callers get an exception rather than error text. This
            // is NotSupportedException, not the NotImplementedException of the unsupported agents.
            throw new NotSupportedException();
        }

        /// <summary>
        /// 上传客户价格：淘宝平台不支持
        /// </summary>
        string IEBPlatAgent.UploadPriceJust(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotSupportedException();
        }
    }
}
