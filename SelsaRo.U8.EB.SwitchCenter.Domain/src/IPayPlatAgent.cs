/*
 * Payment-platform agent contract. Its one call returns statement details as a string, and unlike
 * IEBPlatAgent it takes the shop setting before the platform setting.
 */
using System.Collections.Generic;


namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface IPayPlatAgent
    {
        /// <summary>
        /// 获取账单明细
        /// </summary>
        /// <param name="platSetting">平台配置</param>
        /// <param name="qryParas">查询参数</param>
        /// <returns></returns>
        string GetStatement(ShopSetting shopSetting, PayPlatSetting platSetting, Dictionary<string, string> qryParas);
    }
}
