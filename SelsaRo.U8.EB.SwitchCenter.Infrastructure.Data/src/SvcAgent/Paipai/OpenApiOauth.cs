using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Paipai
{
    /// <summary>
    /// 拍拍开放平台（OAuth方式）调用：参数带appOAuthID、uin、accessToken、timeStamp、randomValue与sign，
    /// sign为 "POST&amp;编码后的路径&amp;编码后的排序名值串" 以 appOAuthKey + "&amp;" 为密钥的HMAC-SHA1（Base64）；
    /// 应答为XML文本（调用记录由代理负责）。
    /// </summary>
    public class OpenApiOauth
    {
        private readonly string appOAuthID;
        private readonly string appOAuthKey;
        private readonly long uin;
        private readonly string accessToken;

        public OpenApiOauth(string appOAuthID, string appOAuthKey, long uin, string accessToken)
        {
            this.appOAuthID = appOAuthID;
            this.appOAuthKey = appOAuthKey;
            this.uin = uin;
            this.accessToken = accessToken;
        }

        /// <summary>
        /// 调用接口，返回应答文本
        /// </summary>
        /// <param name="apiUrl">接口地址，如 .../deal/queryDealListV2.xhtml</param>
        /// <param name="parameters">业务参数</param>
        /// <param name="files">上传文件（不支持，须为空）</param>
        public string InvokeOpenApi(string apiUrl, IDictionary<string, string> parameters, IDictionary<string, string> files)
        {
            if (files != null && files.Count > 0)
            {
                throw new NotSupportedException("files");
            }
            // Copies the caller's dictionary so it is not changed; the fixed keys below replace
            // any caller value of the same name.
            Dictionary<string, string> allParams = new Dictionary<string, string>(parameters);
            allParams["appOAuthID"] = appOAuthID;
            allParams["uin"] = uin.ToString();
            allParams["accessToken"] = accessToken;
            // Milliseconds since the Unix epoch in UTC, e.g. 1.5 seconds after 1970-01-01 gives
            // "1500".
            allParams["timeStamp"] = ((long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalMilliseconds).ToString();
            // The upper bound of Next is exclusive, so this is a five-digit value from 10000 to
            // 99998.
            allParams["randomValue"] = new Random().Next(10000, 99999).ToString();
            allParams["format"] = "xml";
            allParams["charset"] = "utf-8";
            // Must come after every other key is set, because the sign covers all of them; only
            // the path is signed, never the host or query.
            allParams["sign"] = CreateSign("POST", new Uri(apiUrl).AbsolutePath, allParams, appOAuthKey);
            return ApiTransport.Send(apiUrl, "POST", "application/x-www-form-urlencoded;charset=utf-8", ApiTransport.BuildQuery(allParams), null, null, null);
        }

        /// <summary>
        /// 生成签名：方法&amp;编码路径&amp;编码后的"名=值"排序串，HMAC-SHA1（密钥appOAuthKey&amp;）后Base64
        /// </summary>
        public static string CreateSign(string httpMethod, string path, IDictionary<string, string> parameters, string appOAuthKey)
        {
            List<string> keys = new List<string>(parameters.Keys);
            // An existing sign entry is left out so it never signs itself.
            keys.Remove("sign");
            // Ordinal order puts uppercase before lowercase, e.g. "Z" before "a".
            keys.Sort(string.CompareOrdinal);
            string query = string.Join("&", keys.ConvertAll(key => key + "=" + parameters[key]));
            // Values are joined unescaped, and then the whole query is escaped once.
            string source = httpMethod + "&" + Uri.EscapeDataString(path) + "&" + Uri.EscapeDataString(query);
            // The key is appOAuthKey followed by "&", with nothing after it.
            using (HMACSHA1 hmac = new HMACSHA1(Encoding.UTF8.GetBytes(appOAuthKey + "&")))
            {
                return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(source)));
            }
        }
    }
}
