using System;
using System.Collections.Generic;
using System.Xml;
using Newtonsoft.Json;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common.APIXml;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Taobao;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Jingdong
{
    /// <summary>
    /// 京东开放平台处理api,并进行签名封装：业务参数以JSON放在360buy_param_json中，
    /// 签名与淘宝相同（appSecret + 排序的名值串 + appSecret 的MD5大写），应答JSON转为XML。
    /// </summary>
    public class JingdongAPI : EBPlatformAPI
    {
        /// <summary>
        /// 版本号
        /// </summary>
        const string _Version = "2.0";

        /// <summary>
        /// Constructor
        /// </summary>
        ///<param name="detail">传输参数实体</param>
        ///<param name="oRepositoryFactory">仓储工厂</param>
        public JingdongAPI(TransferDetail detail, IRepositoryFactory oRepositoryFactory)
            : base(detail, oRepositoryFactory)
        {
        }

        /// <summary>
        /// 提交数据到京东的服务器(post方式)，返回应答（根元素为xxx_response或error_response）
        /// </summary>
        /// <param name="method">服务名称</param>
        /// <param name="session">access_token</param>
        /// <param name="parameters">业务参数</param>
        /// <returns></returns>
        public XmlDocument Post(string method, string session, IDictionary<string, string> parameters)
        {
            Dictionary<string, string> allParams = new Dictionary<string, string>();
            allParams["method"] = method;
            allParams["app_key"] = AppKey;
            // Local time with no zone; it changes on every call, so each request gets a new sign.
            allParams["timestamp"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            allParams["v"] = _Version;
            // All business parameters travel as one JSON string, and that string is signed as a
            // single value.
            allParams["360buy_param_json"] = JsonConvert.SerializeObject(parameters);
            // An empty session leaves access_token out of both the sign and the form.
            if (!string.IsNullOrEmpty(session))
            {
                allParams["access_token"] = session;
            }
            // Every other parameter must be in place before this line; anything added later is
            // sent unsigned.
            allParams["sign"] = TopAPI.CreateSign(allParams, AppSecret);

            string json = PostForm(RestUrl, allParams);
            // The response must have a single top-level property, such as xxx_response or
            // error_response, or the conversion throws.
            return JsonXml.ToXml(json, null);
        }
    }
}
