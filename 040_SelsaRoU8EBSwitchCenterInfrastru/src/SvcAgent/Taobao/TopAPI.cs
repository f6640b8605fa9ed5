using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;

using SelsaRo.U8.EB.SwitchCenter.Domain;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Taobao
{
    /// <summary>
    /// 淘宝开放平台处理api,并进行签名封装。
    /// </summary>
    public class TopAPI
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
        /// 访问URL
        /// </summary>
        public string RestUrl = "";
        /// <summary>
        /// appKey
        /// </summary>
        public string AppKey = "";
        /// <summary>
        /// appSecret
        /// </summary>
        public string AppSecret = "";
        /// <summary>
        /// 发起请求的电商平台
        /// </summary>
        public EnumEBPlatform iPostPlatform;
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
        {
            TransDetail = detail;
            RepositoryFactory = oRepositoryFactory;
        }

        /// <summary>
        /// 传输日志明细
        /// </summary>
        public TransferDetail TransDetail { get; set; }

        /// <summary>
        /// 仓储工厂
        /// </summary>
        private IRepositoryFactory RepositoryFactory { get; set; }

        /// <summary>
        /// 提交数据到淘宝的服务器(post方式)，返回应答XML
        /// </summary>
        /// <param name="method">服务名称</param>
        /// <param name="session">SessionKey</param>
        /// <param name="parameters">参数</param>
        /// <returns></returns>
        public string Post(string method, string session, IDictionary<string, string> parameters)
        {
            Dictionary<string, string> allParams = new Dictionary<string, string>(parameters);
            allParams["method"] = method;
            allParams["timestamp"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            allParams["format"] = _Format;
            allParams["app_key"] = AppKey;
            allParams["v"] = _Version;
            allParams["sign_method"] = _SignMethod;
            if (!string.IsNullOrEmpty(session))
            {
                allParams["session"] = session;
            }
            allParams["sign"] = CreateSign(allParams, AppSecret);

            ITransferDetailRepository transferRepos = RepositoryFactory.GetRepository("TransferDetailRepository") as ITransferDetailRepository;
            TransDetail.dCreated = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            string result;
            try
            {
                byte[] postData = Encoding.UTF8.GetBytes(BuildQuery(allParams));
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(RestUrl);
                req.ServicePoint.Expect100Continue = false;
                req.Method = "POST";
                req.KeepAlive = true;
                req.UserAgent = "Top4Net";
                req.Timeout = 100000;
                req.ContentType = "application/x-www-form-urlencoded;charset=utf-8";
                req.ContentLength = postData.Length;
                using (Stream reqStream = req.GetRequestStream())
                {
                    reqStream.Write(postData, 0, postData.Length);
                }
                using (HttpWebResponse rsp = (HttpWebResponse)req.GetResponse())
                using (StreamReader reader = new StreamReader(rsp.GetResponseStream(), Encoding.UTF8))
                {
                    result = reader.ReadToEnd();
                }
            }
            catch (WebException ex)
            {
                TransDetail.cMemo = ex.Message;
                TransDetail.TransferStatus = EnumTransferStatus.Failed;
                transferRepos.Add(TransDetail);
                throw;
            }
            TransDetail.TransferStatus = EnumTransferStatus.Succeeded;
            transferRepos.Add(TransDetail);
            return result;
        }

        /// <summary>
        /// 生成签名：appSecret + 按参数名排序的(名+值)串 + appSecret，MD5后转大写十六进制
        /// </summary>
        public static string CreateSign(IDictionary<string, string> parameters, string secret)
        {
            List<string> keys = new List<string>(parameters.Keys);
            keys.Sort(string.CompareOrdinal);
            StringBuilder query = new StringBuilder(secret);
            foreach (string key in keys)
            {
                if (key != "sign")
                {
                    query.Append(key).Append(parameters[key]);
                }
            }
            query.Append(secret);
            using (MD5 md5 = MD5.Create())
            {
                byte[] bytes = md5.ComputeHash(Encoding.UTF8.GetBytes(query.ToString()));
                StringBuilder result = new StringBuilder();
                for (int i = 0; i < bytes.Length; i++)
                {
                    result.Append(bytes[i].ToString("X2"));
                }
                return result.ToString();
            }
        }

        /// <summary>
        /// 组装表单参数（值做URL编码）
        /// </summary>
        private static string BuildQuery(IDictionary<string, string> parameters)
        {
            StringBuilder postData = new StringBuilder();
            foreach (KeyValuePair<string, string> kv in parameters)
            {
                if (postData.Length > 0)
                {
                    postData.Append('&');
                }
                postData.Append(kv.Key).Append('=').Append(Uri.EscapeDataString(kv.Value ?? ""));
            }
            return postData.ToString();
        }
    }
}
