/*
 * Courier agent contract. Both calls take an ExCoSetting and query parameters, and both report
 * failure text through the err out parameter.
 */
using System.Collections.Generic;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface IExCoAgent
    {
        /// <summary>
        /// 获取快递单号信息
        /// </summary>
        /// <param name="exCoSetting">快递公司配置</param>
        /// <param name="qryParas">查询参数</param>
        /// <returns></returns>
        ExpressCodeInfo GetExCodeInfo(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err);

        /// <summary>
        /// Returns a plain string, unlike the typed result of GetExCodeInfo.
        /// </summary>
        string GetExMark(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err);
    }
}
