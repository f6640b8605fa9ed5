/*
 * Sends HTTP GET and POST requests and returns the response body as text. GetWebRequest creates
 * the requests used by DoGet and every DoPost overload with the same method, keep-alive, user
 * agent and timeout settings. For URLs containing https it also installs a process-wide
 * certificate callback that accepts only certificates without policy errors. BuildGetUrl and
 * BuildQuery put dictionary parameters into the query string. The multipart DoPost overloads and
 * UploadFileEx instead write a form-data body whose Content-Length is computed in advance from the
 * exact bytes written. GetResponseAsString reads and then closes the response, so each response is
 * consumed once.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.Net.Security;
using System.Collections.Specialized;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web;
namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.DangDang
{
    /// <summary>
    /// 当当web工具类
    /// </summary>
    public sealed class WebUtils
    {
        //默认超时时间
        private int _timeout = 100000;
        /// <summary>
        /// GBK encodes the XML body in the multipart posts and decodes replies in DoGet and the
        /// dictionary DoPost.
        /// </summary>
        private readonly System.Text.Encoding _encoding = System.Text.Encoding.GetEncoding("gbk");

        /// <summary>
        /// 超时时间
        /// </summary>
        public int Timeout { get { return _timeout; } set { _timeout = value; } }

        /// <summary>
        /// 执行post请求
        /// </summary>
        /// <param name="url">url</param>
        /// <param name="parameters">参数</param>
        /// <returns>返回响应文本</returns>
        public string DoPost(string url, IDictionary<string, string> parameters)
        {

            // The parameters go into the query string, not the body, so the POST carries no form
            // content. The reply is decoded as GBK whatever charset the server declares.
            url = BuildGetUrl(url, parameters);

            HttpWebRequest req = GetWebRequest(url, "POST");
            req.ContentType = "application/x-www-form-urlencoded;charset=gbk";

            HttpWebResponse rsp = (HttpWebResponse)req.GetResponse();

            return GetResponseAsString(rsp, _encoding);
        }

        /// <summary>
        /// 执行带文件上传的post请求
        /// </summary>
        /// <param name="url">url</param>
        /// <param name="textParams">文本请求参数</param>
        /// <param name="xmlFile">发貨信息</param>
        /// <returns>返回响应文本</returns>
        public string DoPost(string url, IDictionary<string, string> textParams, string xmlFile)
        {
            // Both streams are declared outside the try so the finally block can close whichever
            // one was opened.
            Stream memStream = null; Stream requestStream = null;
            try
            {
                string paramName = "sendGoods";

                string contentType = "text/xml";
                // 解析url 

                Uri uri = new Uri(url);

                // The boundary is the current tick count in hex, so it differs per call.
                string boundary = "----------" + DateTime.Now.Ticks.ToString("x");
                //实例化请求url
                HttpWebRequest webRequest = this.GetWebRequest(url, "POST");

                webRequest.ContentType = "multipart/form-data; boundary=" + boundary;
                // 拆解xml 文件中的数据
                StringBuilder formItemBuilder = new StringBuilder();
                formItemBuilder.Append("--");
                formItemBuilder.Append(boundary);
                formItemBuilder.Append("\r\n");
                formItemBuilder.Append("Content-Disposition: form-data; name=\"gShopID\"\r\n\r\n");
                // The indexer throws KeyNotFoundException when textParams lacks gShopID or
                // validateString, before any request data is written.
                formItemBuilder.Append(textParams["gShopID"].ToString());
                formItemBuilder.Append("\r\n");
                formItemBuilder.Append("--");
                formItemBuilder.Append(boundary);
                formItemBuilder.Append("\r\n");
                formItemBuilder.Append("Content-Disposition: form-data; name=\"validateString\"\r\n\r\n");
                formItemBuilder.Append(textParams["validateString"].ToString());
                formItemBuilder.Append("\r\n");

                formItemBuilder.Append("--");
                formItemBuilder.Append(boundary);
                formItemBuilder.Append("\r\n");
                formItemBuilder.Append("Content-Disposition: form-data; name=\"");
                formItemBuilder.Append(paramName);
                formItemBuilder.Append("\"; filename=\"");
                formItemBuilder.Append("deliver.xml");
                formItemBuilder.Append("\"");
                formItemBuilder.Append("\r\n");
                formItemBuilder.Append("Content-Type: ");
                formItemBuilder.Append(contentType);
                formItemBuilder.Append("\r\n");
                formItemBuilder.Append("\r\n");

                // 格式化数据至byte
                string formitem = formItemBuilder.ToString();
                // Part headers are UTF-8 while the XML body below is GBK. Content-Length is the
                // sum of these three byte arrays, so the writes that follow must be exactly these
                // bytes.
                byte[] formitembytes = System.Text.Encoding.UTF8.GetBytes(formitem);
                // The closing delimiter ends with two extra dashes, which marks the end of the
                // multipart body.
                byte[] boundarybytes = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary + "--\r\n");

                //格式化数据流
                byte[] fileBytes = _encoding.GetBytes(xmlFile);
                memStream = new MemoryStream(fileBytes);
                long length = formitembytes.Length + memStream.Length + boundarybytes.Length;
                webRequest.ContentLength = length;//设置请求内容 大小

                requestStream = webRequest.GetRequestStream();
                requestStream.Write(formitembytes, 0, formitembytes.Length);

                // The copy buffer holds at most 4096 bytes. For an empty XML string it has length
                // zero, Read returns 0 at once, and only the headers and closing delimiter are
                // sent.
                byte[] buffer = new byte[checked((uint)Math.Min(4096, (int)memStream.Length))];
                int bytesRead = 0;
                while ((bytesRead = memStream.Read(buffer, 0, buffer.Length)) != 0) //执行写入 xml数据 流
                {
                    requestStream.Write(buffer, 0, bytesRead);
                }
                requestStream.Write(boundarybytes, 0, boundarybytes.Length);
                // This timeout is set after the body is written, so it governs the wait for the
                // response; opening the request stream used the value from GetWebRequest.
                webRequest.Timeout = 1000000;
                //发出Web请求并获取返回内容 
                HttpWebResponse rsp = (HttpWebResponse)webRequest.GetResponse();
                string encoding = "";

                // When the response has no charset, the text after the last '=' in Content-Type is
                // used, so text/xml; charset=utf-8 gives utf-8. An empty result falls back to GBK.
                if (rsp.CharacterSet == null)
                {
                    if (rsp.ContentType != "")
                    {
                        encoding = rsp.ContentType.Substring(rsp.ContentType.LastIndexOf("=") + 1);
                    }
                }
                else
                {
                    encoding = rsp.CharacterSet;
                }
                if (encoding.Length == 0)
                {
                    encoding = "GBK";
                }
                //保存代码，防止获取字符串发生乱码  
                Encoding eCode = System.Text.Encoding.GetEncoding(encoding);
                string response = this.GetResponseAsString(rsp, eCode);
                return response;
            }
            catch (Exception ex)
            {
                // Rethrowing with "throw ex" resets the stack trace to this line.
                throw ex;
            }
            finally
            {
                // The memory stream is closed first, then the request stream; the response itself
                // is closed inside GetResponseAsString.
                if (memStream != null)
                {
                    memStream.Close();
                    memStream.Dispose();
                }
                if (requestStream != null)
                {
                    requestStream.Close();
                    requestStream.Dispose();
                }
            }
        }

        /// <summary>
        /// 执行不上传文件的发送商品的上传
        /// </summary>
        /// <param name="url">url</param>
        /// <param name="xmlFile">发送商品的流数据</param>
        /// <returns>返回响应文本</returns>
        public string DoPost(string url, string xmlFile)
        {
            Stream memStream = null; Stream requestStream = null;
            try
            {
                string paramName = "sendGoods";

                string contentType = "text/xml";

                Uri uri = new Uri(url);
                //边界值召唤机器  "---------------190fc7a08c0"      
                string boundary = "----------" + DateTime.Now.Ticks.ToString("x");
                //实例化请求url
                HttpWebRequest webRequest = GetWebRequest(url, "POST");

                // This variant names charset=utf-8 in the header and writes only the sendGoods
                // file part with no text fields, so everything else the server needs travels in
                // the URL.
                webRequest.ContentType = "multipart/form-data;charset=utf-8;boundary=" + boundary;
                // 拆解xml 文件中的数据
                StringBuilder formItemBuilder = new StringBuilder();
                formItemBuilder.Append("--");
                formItemBuilder.Append(boundary);
                formItemBuilder.Append("\r\n");
                // These part headers leave out the spaces after colons and semicolons that the
                // three-argument DoPost writes.
                formItemBuilder.Append("Content-Disposition:form-data;name=\"");
                formItemBuilder.Append(paramName);
                formItemBuilder.Append("\";filename=\"");
                formItemBuilder.Append("deliver.xml");
                formItemBuilder.Append("\"");
                formItemBuilder.Append("\r\n");
                formItemBuilder.Append("Content-Type:");
                formItemBuilder.Append(contentType);
                formItemBuilder.Append("\r\n");
                formItemBuilder.Append("\r\n");

                // 格式化数据至byte
                string formitem = formItemBuilder.ToString();
                byte[] formitembytes = System.Text.Encoding.UTF8.GetBytes(formitem);

                byte[] boundarybytes = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary + "--\r\n");

                //格式化数据流
                byte[] fileBytes = _encoding.GetBytes(xmlFile);
                memStream = new MemoryStream(fileBytes);
                // The length is again the headers plus the GBK body plus the closing delimiter,
                // matching the writes that follow byte for byte.
                long length = formitembytes.Length + memStream.Length + boundarybytes.Length;
                webRequest.ContentLength = length;//设置请求内容 大小
                requestStream = webRequest.GetRequestStream();
                requestStream.Write(formitembytes, 0, formitembytes.Length);

                byte[] buffer = new byte[checked((uint)Math.Min(4096, (int)memStream.Length))];
                int bytesRead = 0;
                while ((bytesRead = memStream.Read(buffer, 0, buffer.Length)) != 0) //执行写入 xml数据 流
                {
                    requestStream.Write(buffer, 0, bytesRead);
                }
                requestStream.Write(boundarybytes, 0, boundarybytes.Length);
                webRequest.Timeout = 1000000;
                //发出Web请求并获取返回内容 
                HttpWebResponse rsp = (HttpWebResponse)webRequest.GetResponse();
                string encoding = "";

                if (rsp.CharacterSet == null)
                {
                    if (rsp.ContentType != "")
                    {
                        // Uses the same charset choice as the three-argument DoPost: the charset
                        // header, else the Content-Type suffix, else GBK.
                        encoding = rsp.ContentType.Substring(rsp.ContentType.LastIndexOf("=") + 1);
                    }
                }
                else
                {
                    encoding = rsp.CharacterSet;
                }
                if (encoding.Length == 0)
                {
                    encoding = "GBK";
                }
                //保存文件编码为当前编码
                Encoding eCode = System.Text.Encoding.GetEncoding(encoding);
                string response = this.GetResponseAsString(rsp, eCode);
                return response;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (memStream != null)
                {
                    memStream.Close();
                    memStream.Dispose();
                }
                if (requestStream != null)
                {
                    requestStream.Close();
                    requestStream.Dispose();
                }
            }
        }

        /// <summary>
        /// 文件传输下发货信息
        /// </summary>
        /// <param name="textParams">各种参数</param>
        /// <param name="uploadfile">传入文件</param>
        /// <param name="url">url</param>
        /// <param name="fileFormName">传入文件名称</param>
        /// <param name="contenttype">文件内容类型</param>
        /// <param name="querystring">QueryString</param>
        /// <param name="cookies">cookies</param>
        /// <returns>返回响应文本</returns>
        public string UploadFileEx(IDictionary<string, string> textParams, string uploadfile, string url, string fileFormName, string contenttype, NameValueCollection querystring, CookieContainer cookies)
        {
            string returnValue = string.Empty;
            try
            {
                // A null or empty form field name becomes file, and a null or empty content type
                // becomes text/xml.
                if (fileFormName == null || fileFormName.Length == 0)
                {
                    fileFormName = "file";
                }

                if (contenttype == null || contenttype.Length == 0)
                {
                    contenttype = "text/xml";
                }
                Uri uri = new Uri(url);

                // 边界值   
                string boundary = "----------" + System.DateTime.Now.Ticks.ToString("x");
                // This request is created directly, not through GetWebRequest. It therefore keeps
                // the default user agent, keep-alive and Expect100Continue settings and installs
                // no certificate callback.
                HttpWebRequest webRequest = (HttpWebRequest)System.Net.WebRequest.Create(uri);

                // A container lets cookies be sent and collected for this request; null sends
                // none.
                webRequest.CookieContainer = cookies;

                // 标题
                webRequest.ContentType = "multipart/form-data; boundary=" + boundary;
                webRequest.Method = "POST";

                // 拆解xml 文件中的数据

                StringBuilder formItemBuilder = new StringBuilder();
                formItemBuilder.Append("--");
                formItemBuilder.Append(boundary);
                formItemBuilder.Append("\r\n");
                formItemBuilder.Append("Content-Disposition: form-data; name=\"gShopID\"\r\n\r\n");
                formItemBuilder.Append(textParams["gShopID"].ToString());
                formItemBuilder.Append("\r\n");
                formItemBuilder.Append("--");
                formItemBuilder.Append(boundary);
                formItemBuilder.Append("\r\n");
                formItemBuilder.Append("Content-Disposition: form-data; name=\"validateString\"\r\n\r\n");
                formItemBuilder.Append(textParams["validateString"].ToString());
                formItemBuilder.Append("\r\n");

                formItemBuilder.Append("--");
                formItemBuilder.Append(boundary);
                formItemBuilder.Append("\r\n");
                formItemBuilder.Append("Content-Disposition: form-data; name=\"");
                formItemBuilder.Append(fileFormName);
                formItemBuilder.Append("\"; filename=\"");
                // Only the file-name part of the local path is sent as the upload's filename.
                formItemBuilder.Append(Path.GetFileName(uploadfile));
                formItemBuilder.Append("\"");
                formItemBuilder.Append("\r\n");
                formItemBuilder.Append("Content-Type: ");
                formItemBuilder.Append(contenttype);
                formItemBuilder.Append("\r\n");
                formItemBuilder.Append("\r\n");

                string formitem = formItemBuilder.ToString();
                byte[] formitembytes = System.Text.Encoding.UTF8.GetBytes(formitem);
                byte[] boundarybytes = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary + "--\r\n");

                //格式化数据流               
                

                FileStream fileStream = new FileStream(uploadfile, FileMode.Open, FileAccess.Read);
                //获得流大小
                long length = formitembytes.Length + fileStream.Length + boundarybytes.Length;
                // The file's length on disk is added to the header and delimiter sizes, so the
                // file must not change size before the copy loop finishes.
                webRequest.ContentLength = length;

                Stream requestStream;
                requestStream = webRequest.GetRequestStream();

                //写请求流
                requestStream.Write(formitembytes, 0, formitembytes.Length);

                byte[] buffer = new Byte[checked((uint)Math.Min(4096, (int)fileStream.Length))];
                int bytesRead = 0;
                while ((bytesRead = fileStream.Read(buffer, 0, buffer.Length)) != 0)
                {
                    requestStream.Write(buffer, 0, bytesRead);
                }

                // The file is closed once copied, before the closing delimiter is written and the
                // response is requested.
                fileStream.Close();
                fileStream.Dispose();
                requestStream.Write(boundarybytes, 0, boundarybytes.Length);
                webRequest.Timeout = 1000000;
                WebResponse responseWeb = webRequest.GetResponse();

                Stream s = responseWeb.GetResponseStream();
                // The reply is always decoded as GBK here, without looking at the response
                // headers.
                StreamReader sr = new StreamReader(s, System.Text.Encoding.GetEncoding("GBK"));
                returnValue = sr.ReadToEnd();

                requestStream.Close();
                requestStream.Dispose();
                sr.Close();
                sr.Dispose();
                s.Close();
                s.Dispose();
                responseWeb.Close();
            }
            catch (Exception ex)
            {
                // Errors are printed and then passed on to the caller.
                Console.WriteLine(ex.Message);
                // throw with no operand rethrows the same exception with its stack trace, after
                // its message has been printed to the console.
                throw;
            }
            return returnValue;
        }

        /// <summary>
        /// 执行GET请求
        /// </summary>
        /// <param name="url">url</param>
        /// <param name="parameters">参数</param>
        /// <returns>返回响应文本</returns>
        public string DoGet(string url, IDictionary<string, string> parameters)
        {
            url = BuildGetUrl(url, parameters);
            HttpWebRequest req = GetWebRequest(url, "GET");
            // The reply is decoded with the GBK field even though this header names utf-8.
            req.ContentType = "application/x-www-form-urlencoded;charset=utf-8";

            HttpWebResponse rsp = (HttpWebResponse)req.GetResponse();

            return GetResponseAsString(rsp, _encoding);
        }

        #region methods
        /// <summary>
        /// 验证远程证书响应状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="certificate"></param>
        /// <param name="chain"></param>
        /// <param name="errors"></param>
        /// <returns></returns>
        public bool CheckValidationResult(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        {

            // Returning true only when there are no policy errors keeps the default validation
            // outcome; the callback is stored globally on ServicePointManager.
            return errors == SslPolicyErrors.None;
        }

        /// <summary>
        /// 创建Web请求
        /// </summary>
        /// <param name="url">url</param>
        /// <param name="method">请求方法</param>
        /// <returns>HttpWebRequest实例</returns>
        public HttpWebRequest GetWebRequest(string url, string method)
        {
            HttpWebRequest req;
            // The test looks for https anywhere in the URL, not only in the scheme. The callback
            // assignment replaces any earlier callback for the whole process.
            if (url.Contains("https"))
            {
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(CheckValidationResult);
                req = (HttpWebRequest)WebRequest.CreateDefault(new Uri(url));
            }
            else
            {
                req = (HttpWebRequest)WebRequest.Create(url);
            }
            // Turning off Expect: 100-continue sends the body with the headers instead of waiting
            // for an interim reply. The setting lives on the ServicePoint, so it also applies to
            // other requests to the same host.
            req.ServicePoint.Expect100Continue = false;
            req.Method = method;
            req.KeepAlive = true;
            req.UserAgent = "Dd4Net";
            // The default timeout is 100000 ms; the multipart posts later raise it on their own
            // requests.
            req.Timeout = _timeout;
            return req;
        }

        /// <summary>
        /// 从HttpWebResponse中获取响应结果的字符串。并且关闭全部的对象。
        /// </summary>
        /// <param name="rsp">Web的Response</param>
        /// <param name="encoding">返回字符串的编码类型</param>
        /// <returns></returns>
        public string GetResponseAsString(HttpWebResponse rsp, Encoding encoding)
        {
            Stream stream = null;
            StreamReader reader = null;

            try
            {
                // 以字符流的方式读取HTTP响应
                stream = rsp.GetResponseStream();
                // The caller picks the decoding; nothing here reads the response charset.
                reader = new StreamReader(stream, encoding);
                return reader.ReadToEnd();
            }
            finally
            {
                // 释放资源
                if (reader != null) reader.Close();
                // Closing happens even when reading throws, and rsp is closed too, so the response
                // cannot be read again.
                if (stream != null) stream.Close();
                if (rsp != null) rsp.Close();
            }

        }

        /// <summary>
        /// 组装普通文本请求参数。
        /// </summary>
        /// <param name="parameters">Key-Value形式请求参数字典</param>
        /// <returns>URL编码后的请求数据</returns>
        public static string BuildQuery(IDictionary<string, string> parameters)
        {

            StringBuilder postData = new StringBuilder();
            bool hasParam = false;

            IEnumerator<KeyValuePair<string, string>> dem = parameters.GetEnumerator();
            while (dem.MoveNext())
            {
                string name = dem.Current.Key;
                string value = dem.Current.Value;
                // 忽略参数名或参数值为空的参数
                if (!string.IsNullOrEmpty(name) && !string.IsNullOrEmpty(value))
                {
                    // hasParam puts '&' only between kept pairs. {a: "1", b: "", c: "x y"} gives
                    // a=1&c=x+y, since empty values are skipped and UrlEncode turns spaces into
                    // plus signs.
                    if (hasParam)
                    {
                        postData.Append("&");
                    }
                    postData.Append(name);
                    postData.Append("=");
                    postData.Append(HttpUtility.UrlEncode(value, Encoding.UTF8));
                    hasParam = true;
                }
            }

            return postData.ToString();
        }

        /// <summary>
        /// 把请求参数拼接到URL后面
        /// </summary>
        /// <param name="url">url</param>
        /// <param name="parameters">请求参数</param>
        /// <returns>拼接后的URL请求字符串</returns>
        public string BuildGetUrl(string url, IDictionary<string, string> parameters)
        {
            // Null or empty parameters return url unchanged. Otherwise the query is joined with
            // '&' if url already has a '?', and with '?' if not.
            if (parameters != null && parameters.Count > 0)
            {
                if (url.Contains("?"))
                {
                    url = url + "&" + BuildQuery(parameters);
                }
                else
                {
                    url = url + "?" + BuildQuery(parameters);
                }
            }
            return url;

        }
        #endregion



    }
}
