using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Suning
{
    /// <summary>
    /// 苏宁开放平台处理api,并进行签名封装：参数放在XML请求体的sn_request/sn_body/{bizName}下，
    /// 请求头带AppMethod、AppRequestTime、AppKey、VersionNo、Access-Token与signInfo
    /// （appSecret + 方法 + 时间 + appKey + 版本 + Base64(请求体) 的MD5小写）；应答为XML。
    /// </summary>
    public class SuningAPI : EBPlatformAPI
    {
        /// <summary>
        /// 版本号
        /// </summary>
        const string _Version = "v1.2";

        /// <summary>
        /// 业务节点名（如orderQuery）
        /// </summary>
        public string bizName = "";
        /// <summary>
        /// 卖家用户名，非空时随请求头username发送
        /// </summary>
        public string username = "";

        /// <summary>
        /// Constructor
        /// </summary>
        ///<param name="detail">传输参数实体</param>
        ///<param name="oRepositoryFactory">仓储工厂</param>
        public SuningAPI(TransferDetail detail, IRepositoryFactory oRepositoryFactory)
            : base(detail, oRepositoryFactory)
        {
        }

        /// <summary>
        /// 提交数据到苏宁的服务器(post方式)，返回应答XML
        /// </summary>
        /// <param name="method">服务名称</param>
        /// <param name="session">Access-Token</param>
        /// <param name="parameters">参数</param>
        /// <returns></returns>
        public string Post(string method, string session, IDictionary<string, string> parameters)
        {
            XmlDocument request = new XmlDocument();
            request.LoadXml("<sn_request><sn_body/></sn_request>");
            // bizName must be a valid element name; its "" default makes CreateElement throw
            // ArgumentException.
            XmlNode biz = request.DocumentElement.FirstChild.AppendChild(request.CreateElement(bizName));
            foreach (KeyValuePair<string, string> kv in parameters)
            {
                // Keys become element names in the dictionary's enumeration order and must be
                // valid XML names; a null value gives an empty element.
                biz.AppendChild(request.CreateElement(kv.Key)).InnerText = kv.Value ?? "";
            }
            // The declaration is added by hand because OuterXml leaves it out. The signature is
            // over this exact string, declaration included.
            string body = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + request.DocumentElement.OuterXml;
            // Local time with second precision; the same string is sent and signed.
            string time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            Dictionary<string, string> headers = new Dictionary<string, string>();
            headers["AppMethod"] = method;
            headers["AppRequestTime"] = time;
            headers["Format"] = "xml";
            headers["AppKey"] = AppKey;
            headers["VersionNo"] = _Version;
            // Lowercase hex. Access-Token and username are sent but not signed.
            headers["signInfo"] = ApiTransport.Md5Hex(AppSecret + method + time + AppKey + _Version + Convert.ToBase64String(Encoding.UTF8.GetBytes(body)), "x2");
            if (!string.IsNullOrEmpty(session))
            {
                headers["Access-Token"] = session;
            }
            if (!string.IsNullOrEmpty(username))
            {
                headers["username"] = username;
            }
            return Send(RestUrl, "POST", "text/xml;charset=utf-8", body, headers);
        }
    }
}
