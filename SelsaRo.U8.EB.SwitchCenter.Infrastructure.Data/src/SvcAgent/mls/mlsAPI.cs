using System;
using System.Collections.Generic;
using System.Xml;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common.APIXml;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Taobao;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.mls
{
    /// <summary>
    /// 蘑菇街小店开放平台处理api,并进行签名封装：系统参数app_key、method、access_token、timestamp、
    /// version、sign_method与sign（签名方式同淘宝）；应答JSON转为根为response的XML。
    /// </summary>
    public class mlsAPI : EBPlatformAPI
    {
        /// <summary>
        /// 版本号
        /// </summary>
        const string _Version = "1.0";

        /// <summary>
        /// true：全部参数放在请求地址上(get方式)；false：以表单提交(post方式)
        /// </summary>
        public bool IsHasParam = false;


        /// <summary>
        /// Constructor
        /// </summary>
        ///<param name="detail">传输参数实体</param>
        ///<param name="oRepositoryFactory">仓储工厂</param>
        public mlsAPI(TransferDetail detail, IRepositoryFactory oRepositoryFactory)
            : base(detail, oRepositoryFactory)
        {
        }

        /// <summary>
        /// 提交数据到蘑菇街的服务器(按IsHasParam取get或post方式)，返回应答XML
        /// </summary>
        /// <param name="method">服务名称</param>
        /// <param name="session">access_token</param>
        /// <param name="parameters">参数</param>
        /// <returns></returns>
        public string Post(string method, string session, IDictionary<string, string> parameters)
        {
            // Copying leaves the caller's dictionary untouched. The system parameters then
            // overwrite any caller keys with the same names.
            Dictionary<string, string> allParams = new Dictionary<string, string>(parameters);
            allParams["app_key"] = AppKey;
            allParams["method"] = method;
            allParams["access_token"] = session;
            // This is local time with no zone offset.
            allParams["timestamp"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            allParams["version"] = _Version;
            allParams["sign_method"] = "md5";
            // The sign is computed last, over every other parameter including sign_method. A
            // parameter added after this line would be sent unsigned.
            allParams["sign"] = TopAPI.CreateSign(allParams, AppSecret);

            // GET joins the query with "&" when RestUrl already has a query string, and with "?"
            // otherwise.
            string json = IsHasParam
                ? Send(RestUrl + (RestUrl.Contains("?") ? "&" : "?") + ApiTransport.BuildQuery(allParams), "GET", null, null, null)
                : PostForm(RestUrl, allParams);
            // Callers always receive XML rooted at response, whichever transport was used.
            return JsonXml.ToXml(json, "response").OuterXml;
        }
    }
}
