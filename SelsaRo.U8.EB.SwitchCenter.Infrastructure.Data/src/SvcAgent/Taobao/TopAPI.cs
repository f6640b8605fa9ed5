using System;
using System.Collections.Generic;
using System.Text;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Taobao
{
    /// <summary>
    /// 淘宝开放平台处理api,并进行签名封装。
    /// </summary>
    public class TopAPI : EBPlatformAPI
    {
        /// <summary>
        /// 版本号
        /// </summary>
        const string _Version = "2.0";

        /// <summary>
        /// 签名方式
        /// </summary>
        const string _SignMethod = "md5";

        /// <summary>
        /// 格式
        /// </summary>
        const string _Format = "xml";

        /// <summary>
        /// 聚水潭（JST）方式
        /// </summary>
        public bool isJST = false;

        /// <summary>
        /// Constructor
        /// </summary>
        ///<param name="detail">传输参数实体</param>
        ///<param name="oRepositoryFactory">仓储工厂</param>
        public TopAPI(TransferDetail detail, IRepositoryFactory oRepositoryFactory)
            : base(detail, oRepositoryFactory)
        {
        }

        /// <summary>
        /// 提交数据到淘宝的服务器(post方式)，返回应答XML
        /// </summary>
        /// <param name="method">服务名称</param>
        /// <param name="session">SessionKey</param>
        /// <param name="parameters">参数</param>
        /// <returns></returns>
        public string Post(string method, string session, IDictionary<string, string> parameters)
        {
            // A copy; the system parameters replace any caller value of the same name.
            Dictionary<string, string> allParams = new Dictionary<string, string>(parameters);
            allParams["method"] = method;
            allParams["timestamp"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            allParams["format"] = _Format;
            allParams["app_key"] = AppKey;
            allParams["v"] = _Version;
            allParams["sign_method"] = _SignMethod;
            // Without a session the key is left out entirely, so it is also unsigned.
            if (!string.IsNullOrEmpty(session))
            {
                allParams["session"] = session;
            }
            // Set last so the sign covers every other parameter.
            allParams["sign"] = CreateSign(allParams, AppSecret);

            return PostForm(RestUrl, allParams, "Top4Net");
        }

        /// <summary>
        /// 生成签名：appSecret + 按参数名排序的(名+值)串 + appSecret，MD5后转大写十六进制
        /// </summary>
        public static string CreateSign(IDictionary<string, string> parameters, string secret)
        {
            List<string> keys = new List<string>(parameters.Keys);
            // Ordinal order, so uppercase names sort before lowercase ones.
            keys.Sort(string.CompareOrdinal);
            StringBuilder query = new StringBuilder(secret);
            foreach (string key in keys)
            {
                if (key != "sign")
                {
                    // Name and value are joined with no separator. E.g. secret "s" with b=2 and
                    // a=1 gives "sa1b2s".
                    query.Append(key).Append(parameters[key]);
                }
            }
            query.Append(secret);
            // Uppercase hex.
            return ApiTransport.Md5Hex(query.ToString(), "X2");
        }
    }
}
