using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

using SelsaRo.U8.EB.SwitchCenter.Domain;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common
{
    /// <summary>
    /// 平台接口的HTTP收发（UTF-8），记录传输日志：发出前记下时间，收到应答记为成功，
    /// 网络出错时记为失败并附上错误信息，再把异常抛给调用方。传输明细为空时不记录。
    /// </summary>
    public static class ApiTransport
    {
        /// <summary>
        /// 发送一次请求，返回应答文本
        /// </summary>
        /// <param name="url">请求地址（GET时已含参数）</param>
        /// <param name="httpMethod">GET或POST</param>
        /// <param name="contentType">POST的内容类型</param>
        /// <param name="body">POST的内容（GET时为空）</param>
        /// <param name="headers">附加的请求头，可为空</param>
        /// <param name="transDetail">传输日志明细，可为空</param>
        /// <param name="repositoryFactory">仓储工厂</param>
        /// <param name="userAgent">User-Agent请求头，可为空</param>
        public static string Send(string url, string httpMethod, string contentType, string body, IDictionary<string, string> headers,
            TransferDetail transDetail, IRepositoryFactory repositoryFactory, string userAgent = null)
        {
            // The repository is resolved only when there is a detail to log, so repositoryFactory
            // may be null when transDetail is.
            ITransferDetailRepository transferRepos = null;
            if (transDetail != null)
            {
                transferRepos = repositoryFactory.GetRepository("TransferDetailRepository") as ITransferDetailRepository;
                // Stamped in local time before the request starts, so it marks when sending began.
                transDetail.dCreated = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
            string result;
            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                // The POST body goes out at once without waiting for a 100-Continue reply; this
                // setting is on the ServicePoint shared by requests to the same host.
                req.ServicePoint.Expect100Continue = false;
                req.Method = httpMethod;
                req.KeepAlive = true;
                if (userAgent != null)
                {
                    req.UserAgent = userAgent;
                }
                // 100000 ms is 100 s for getting the request stream and the response; reading the
                // body is bounded by ReadWriteTimeout instead.
                req.Timeout = 100000;
                if (headers != null)
                {
                    foreach (KeyValuePair<string, string> header in headers)
                    {
                        // Restricted headers such as Content-Type or User-Agent throw
                        // ArgumentException here; use the dedicated parameters for them.
                        req.Headers[header.Key] = header.Value;
                    }
                }
                // A null body sends no content; "" still sends Content-Length 0.
                if (body != null)
                {
                    byte[] postData = Encoding.UTF8.GetBytes(body);
                    req.ContentType = contentType;
                    // The length is in UTF-8 bytes, not characters: "中" counts as 3.
                    req.ContentLength = postData.Length;
                    using (Stream reqStream = req.GetRequestStream())
                    {
                        reqStream.Write(postData, 0, postData.Length);
                    }
                }
                using (HttpWebResponse rsp = (HttpWebResponse)req.GetResponse())
                using (StreamReader reader = new StreamReader(rsp.GetResponseStream(), Encoding.UTF8))
                {
                    result = reader.ReadToEnd();
                }
            }
            catch (WebException ex)
            {
                if (transDetail != null)
                {
                    transDetail.cMemo = ex.Message;
                    transDetail.TransferStatus = EnumTransferStatus.Failed;
                    transferRepos.Add(transDetail);
                }
                throw;
            }
            // Success is logged only after the whole body has been read.
            if (transDetail != null)
            {
                transDetail.TransferStatus = EnumTransferStatus.Succeeded;
                transferRepos.Add(transDetail);
            }
            return result;
        }

        /// <summary>
        /// 组装表单参数（值做URL编码）
        /// </summary>
        public static string BuildQuery(IDictionary<string, string> parameters)
        {
            StringBuilder query = new StringBuilder();
            foreach (KeyValuePair<string, string> kv in parameters)
            {
                if (query.Length > 0)
                {
                    query.Append('&');
                }
                // Keys are not encoded. Values use EscapeDataString, so "a b&c" becomes
                // "a%20b%26c" (space as %20, not '+'), and null is sent as empty.
                query.Append(kv.Key).Append('=').Append(Uri.EscapeDataString(kv.Value ?? ""));
            }
            return query.ToString();
        }

        /// <summary>
        /// UTF-8文本的MD5十六进制串（format为"X2"大写或"x2"小写）
        /// </summary>
        public static string Md5Hex(string text, string format)
        {
            using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
            {
                StringBuilder hex = new StringBuilder();
                // Null text throws; the hash covers the UTF-8 bytes of the text.
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(text)))
                {
                    // Two digits per byte, 32 in all; byte 0x0A gives "0A" with "X2" and "0a" with
                    // "x2".
                    hex.Append(b.ToString(format));
                }
                return hex.ToString();
            }
        }
    }
}
