using System;
using System.Collections.Generic;
using System.Xml;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common.APIXml;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Taobao;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.UMall
{
    /// <summary>
    /// 友店平台处理api,并进行签名封装：接口名即地址路径（如/Orders/getOrder），参数带appkey、token、
    /// timestamp与sign（签名方式同淘宝）；Get把参数放在地址上，Post以表单提交；应答JSON转为根为root的XML。
    /// </summary>
    public class UMallAPI : EBPlatformAPI
    {
        /// <summary>
        /// Constructor
        /// </summary>
        ///<param name="detail">传输参数实体</param>
        ///<param name="oRepositoryFactory">仓储工厂</param>
        public UMallAPI(TransferDetail detail, IRepositoryFactory oRepositoryFactory)
            : base(detail, oRepositoryFactory)
        {
        }

        /// <summary>
        /// 提交数据到友店的服务器(post方式)，返回应答XML
        /// </summary>
        public string Post(string method, string session, IDictionary<string, string> parameters)
        {
            // method must start with "/". E.g. "base/" + "/Orders/getOrder" gives
            // "base/Orders/getOrder".
            string json = PostForm(RestUrl.TrimEnd('/') + method, SignedParams(session, parameters));
            return JsonXml.ToXml(json, "root").OuterXml;
        }

        /// <summary>
        /// 从友店的服务器获取数据(get方式)，返回应答XML
        /// </summary>
        public string Get(string method, string session, IDictionary<string, string> parameters)
        {
            // The same signed parameters go on the query string instead of in a form body.
            string json = Send(RestUrl.TrimEnd('/') + method + "?" + ApiTransport.BuildQuery(SignedParams(session, parameters)), "GET", null, null, null);
            return JsonXml.ToXml(json, "root").OuterXml;
        }

        private Dictionary<string, string> SignedParams(string session, IDictionary<string, string> parameters)
        {
            Dictionary<string, string> allParams = new Dictionary<string, string>(parameters);
            allParams["appkey"] = AppKey;
            // token is always sent and signed, even when the session is null or empty.
            allParams["token"] = session;
            allParams["timestamp"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // Uses the Taobao rule with sign set last, so sign is never part of its own input.
            allParams["sign"] = TopAPI.CreateSign(allParams, AppSecret);
            return allParams;
        }
    }
}
