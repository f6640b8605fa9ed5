using System;
using System.Collections.Generic;
using System.Xml;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common.APIXml;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Jumei
{
    /// <summary>
    /// 聚美开放平台处理api,并进行签名封装：接口名即地址路径（如/Order/GetOrderIds），表单带client_id、
    /// client_key与sign（排序的"名=值"以&amp;相连，后接sign_key，MD5大写）；应答JSON转为根为root的XML。
    /// </summary>
    public class JumeiAPI : EBPlatformAPI
    {
        /// <summary>
        /// Constructor
        /// </summary>
        ///<param name="detail">传输参数实体</param>
        ///<param name="oRepositoryFactory">仓储工厂</param>
        public JumeiAPI(TransferDetail detail, IRepositoryFactory oRepositoryFactory)
            : base(detail, oRepositoryFactory)
        {
        }

        /// <summary>
        /// 提交数据到聚美的服务器(post方式)，返回应答XML
        /// </summary>
        /// <param name="method">接口路径</param>
        /// <param name="session">client_key</param>
        /// <param name="parameters">参数</param>
        /// <returns></returns>
        public string Post(string method, string session, IDictionary<string, string> parameters)
        {
            // Copied so the caller's dictionary is not changed.
            Dictionary<string, string> allParams = new Dictionary<string, string>(parameters);
            allParams["client_id"] = AppKey;
            allParams["client_key"] = session;
            // Unlike Alipay, empty values are signed as well; sign is added afterwards, so it is
            // never part of its own input.
            allParams["sign"] = CreateSign(allParams, AppSecret);

            // method must start with "/"; trimming stops a RestUrl ending in "/" from producing
            // "//" before the path.
            string json = PostForm(RestUrl.TrimEnd('/') + method, allParams);
            // Wrapping in "root" lets responses with several top-level properties convert as well.
            return JsonXml.ToXml(json, "root").OuterXml;
        }

        /// <summary>
        /// 生成签名：按参数名排序的"名=值"以&amp;相连，后接sign_key，MD5后转大写十六进制
        /// </summary>
        public static string CreateSign(IDictionary<string, string> parameters, string signKey)
        {
            List<string> keys = new List<string>(parameters.Keys);
            keys.Remove("sign");
            // Ordinal order, so upper-case names sort before lower-case ones.
            keys.Sort(string.CompareOrdinal);
            List<string> pairs = keys.ConvertAll(key => key + "=" + parameters[key]);
            // For example a=1, b=2 with key K give MD5("a=1&b=2K") in upper-case hex.
            return ApiTransport.Md5Hex(string.Join("&", pairs) + signKey, "X2");
        }
    }
}
