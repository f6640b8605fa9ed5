using System;
using System.Collections.Generic;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.AliPay
{
    /// <summary>
    /// 支付宝合作伙伴网关（gateway.do）处理api,并进行签名封装：参数带service、partner、_input_charset，
    /// sign为按参数名排序的"名=值"以&amp;相连（不含sign、sign_type和空值）后接合作伙伴密钥的MD5（小写），
    /// sign_type为MD5；应答为XML。
    /// </summary>
    public class AlipayAPI : PlatformAPI
    {
        /// <summary>
        /// 合作伙伴ID
        /// </summary>
        public string Partner = "";
        /// <summary>
        /// 合作伙伴密钥
        /// </summary>
        public string Key = "";

        /// <summary>
        /// Constructor
        /// </summary>
        ///<param name="detail">传输参数实体</param>
        ///<param name="oRepositoryFactory">仓储工厂</param>
        public AlipayAPI(TransferDetail detail, IRepositoryFactory oRepositoryFactory)
            : base(detail, oRepositoryFactory)
        {
        }

        /// <summary>
        /// 提交数据到支付宝网关(post方式)，返回应答XML
        /// </summary>
        /// <param name="service">接口名称</param>
        /// <param name="parameters">参数</param>
        public string Post(string service, IDictionary<string, string> parameters)
        {
            // Copied so the caller's dictionary is not changed; the agent reuses it for every
            // page.
            Dictionary<string, string> allParams = new Dictionary<string, string>(parameters);
            allParams["service"] = service;
            allParams["partner"] = Partner;
            allParams["_input_charset"] = "utf-8";
            // Computed after service, partner and _input_charset are set so they are signed;
            // sign_type comes later and is excluded anyway.
            allParams["sign"] = CreateSign(allParams, Key);
            allParams["sign_type"] = "MD5";
            return PostForm(RestUrl, allParams);
        }

        /// <summary>
        /// 生成签名：排序的"名=值"以&amp;相连（不含sign、sign_type和空值），后接密钥，MD5小写十六进制
        /// </summary>
        public static string CreateSign(IDictionary<string, string> parameters, string key)
        {
            List<string> keys = new List<string>();
            foreach (KeyValuePair<string, string> kv in parameters)
            {
                // Null or empty values are left out of the sign but still posted as empty. For
                // example, a=1, b=2 and c="" with key K sign MD5("a=1&b=2K").
                if (kv.Key != "sign" && kv.Key != "sign_type" && !string.IsNullOrEmpty(kv.Value))
                {
                    keys.Add(kv.Key);
                }
            }
            // Ordinal order puts "_input_charset" after upper-case names and before lower-case
            // ones such as "gmt_end_time".
            keys.Sort(string.CompareOrdinal);
            // Values are signed unencoded; URL encoding is applied only when the form is built.
            List<string> pairs = keys.ConvertAll(name => name + "=" + parameters[name]);
            return ApiTransport.Md5Hex(string.Join("&", pairs) + key, "x2");
        }
    }
}
