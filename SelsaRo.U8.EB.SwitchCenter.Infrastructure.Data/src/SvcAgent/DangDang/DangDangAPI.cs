/*
 * Builds signed requests to the DangDang open platform and turns the XML replies into XmlDocument
 * objects. The instance Get overloads take RestUrl, AppKey, SessionKey and AppSecret from the
 * public fields and pass them to the static Get, so those fields must be set before calling.
 * GetLastUrl builds the common query (version, sign method, format, session, app key, method and
 * timestamp), signs it with GetSign, and appends any extra parameters. GetSign sorts the pairs
 * with BubbleSort and hashes them with GetMD5. SendGoods and SendGoodsNew post delivery XML
 * through WebUtils as a multipart upload. SendGoods signs only the shop field with CreateSign,
 * while SendGoodsNew relies on the URL signature from GetLastUrl.
 */
using System;
using System.Text;
using System.Net;
using System.IO;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Net.Security;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.DangDang
{
    /// <summary>
    /// 当当开放平台处理api,并进行签名封装。
    /// </summary>
    public class DangDangAPI
    {
        /// <summary>
        /// 版本号 在具体API的参数中使用
        /// </summary>
        const string _Version = "1.0";

        /// <summary>
        /// 签名方式  在具体API的参数中使用
        /// </summary>
        const string _SignMethod = "md5";

        /// <summary>
        /// 格式  在具体API的参数中使用
        /// </summary>
        const string _Format = "xml";

        /// <summary>
        /// 当当访问URL
        /// </summary>
        public string RestUrl = "";
        /// <summary>
        /// appKey
        /// </summary>
        public string AppKey = "";
        /// <summary>
        /// 当当appSecret
        /// </summary>
        public string AppSecret = "";
        /// <summary>
        /// session
        /// </summary>
        public string SessionKey = "";

        /// <summary>
        /// Constructor
        /// </summary>
        ///<param name="detail">传输参数实体</param>
        ///<param name="oRepositoryFactory">仓储工厂</param>
        public DangDangAPI(TransferDetail detail, IRepositoryFactory oRepositoryFactory)
        {
            // Only the transfer record is kept. PostWithFile stamps its creation time and status,
            // so it must be non-null before that method runs.
            TransDetail = detail;
        }

        /// <summary>
        /// 传输日志明细
        /// </summary>
        public TransferDetail TransDetail { get; set; }

        /// <summary>
        /// 传输日志明细仓储
        /// </summary>
        private ITransferDetailRepository TransferDetailRepository { get; set; }

        /// <summary>
        /// 提交数据到当当的服务器(post方式)
        /// </summary>
        /// <param name="method">服务名称</param>
        /// <param name="parameters">参数</param>
        /// <returns></returns>
        public XmlDocument Post(string method,
           IDictionary<string, string> parameters)
        {
            // Posts to RestUrl with an empty session, using the AppKey and AppSecret fields
            // through the url-taking overload.
            return Post(RestUrl, method, "", parameters);
        }

        /// <summary>
        /// 提交数据到当当的服务器(post方式)
        /// </summary>
        /// <param name="method">服务名称</param>
        /// <param name="session">SessionKey</param>
        /// <param name="parameters">参数</param>
        /// <returns></returns>
        public XmlDocument Post(string method, string session,
            IDictionary<string, string> parameters)
        {
            return Post(RestUrl, method, session, parameters);
        }

        /// <summary>
        /// 提交数据到当当的服务器(post方式)
        /// </summary>
        /// <param name="url">当当请求URL</param>
        /// <param name="method">服务名称</param>
        /// <param name="session">sessionKey</param>
        /// <param name="param">参数</param>
        /// <returns>Xml文档数据</returns>
        public XmlDocument Post(string url,
               string method, string session, IDictionary<string, string> param)
        {
            // Passes the AppKey field in the shopID position, so the app key also serves as the
            // shop identifier here.
            return Post(url, AppKey, AppSecret, method, session, param);
        }

        /// <summary>
        /// 提交数据到当当的服务器(post方式)
        /// </summary>
        /// <param name="url">当当请求URL</param>
        /// <param name="shopID">用户ID</param>
        /// <param name="appSecret">签名key</param>
        /// <param name="method">服务名称</param>
        /// <param name="session">sessionKey</param>
        /// <param name="appParam">参数</param>
        /// <returns></returns>
        public XmlDocument Post(string url, string shopID, string appSecret, string method,
            string session, IDictionary<string, string> appParam)
        {
            return null;
        }

        /// <summary>
        /// 提交合作商获取数据(get方式)
        /// </summary>
        /// <param name="method">服务名称</param>
        /// <param name="appParam">参数</param>
        /// <returns></returns>
        public XmlDocument Get(string method,
            IDictionary<string, string> appParam)
        {
            // Reads RestUrl, AppKey, SessionKey and AppSecret at call time, so changing those
            // fields affects only later calls.
            return Get(RestUrl, AppKey, SessionKey, AppSecret, method, appParam);
        }

        /// <summary>
        /// 提交合作商获取数据(get方式)
        /// </summary>
        /// <param name="method">服务名称</param>
        /// <param name="page">页数</param>
        /// <param name="appParam">参数</param>
        /// <returns></returns>
        public XmlDocument Get(string method,
            int page, IDictionary<string, string> appParam)
        {
            // A positive page sets the page-number entry in appParam, which is the caller's
            // dictionary and stays changed after the call.
            return Get(RestUrl, AppKey, SessionKey, AppSecret, method, page, appParam);
        }

        /// <summary>
        /// 提交合作商获取数据(get方式)
        /// </summary>
        /// <param name="url">当当请求URL</param>
        /// <param name="appKey">用户ID</param>
        /// <param name="sessionKey">sessionKey</param>
        /// <param name="appSecret">签名key</param>
        /// <param name="method">服务名称</param>
        /// <param name="appParam">参数</param>
        /// <returns></returns>
        public static XmlDocument Get(string url, string appKey, string sessionKey, string appSecret, string method,
            IDictionary<string, string> appParam)
        {
            // Page 0 skips the page-number step in the paged overload, so appParam is sent as
            // given.
            return Get(url, appKey, sessionKey, appSecret, method, 0, appParam);
        }

        /// <summary>
        /// 当当发送商品
        /// </summary>
        /// <param name="method">服务名称</param>
        /// <param name="xmlFile">发货数据</param>
        /// <returns>Xml文档数据</returns>
        public XmlDocument SendGoods(string method, string xmlFile)
        {
            // Joins RestUrl and method with exactly one slash: RestUrl "base" and method "send"
            // give "base/send", and "base/" gives the same result.
            StringBuilder builder = new StringBuilder(RestUrl);
            if (!RestUrl.EndsWith("/"))
            {
                builder.Append('/');
            }
            builder.Append(method);
            Dictionary<string, string> appParam = new Dictionary<string, string>();

            //用户ID
            appParam.Add(DangDangAgent.searchOrdersParam[Field.ShopID], AppKey);
            //签名
            appParam.Add(DangDangAgent.searchOrdersParam[Field.SIGN], CreateSign(appParam, AppSecret));

            WebUtils webUtils = new WebUtils();
            // Sends the two text fields and the delivery XML as multipart form data, and returns
            // the body decoded with the response charset.
            string rsp = webUtils.DoPost(builder.ToString(), appParam, xmlFile);
            XmlDocument xml = new XmlDocument();
            // With no resolver, LoadXml does not fetch external DTDs or entities; malformed reply
            // text throws XmlException.
            xml.XmlResolver = null;
            xml.LoadXml(rsp);
            return xml;
        }
        /// <summary>
        /// 当当发送商品
        /// </summary>
        /// <param name="method">服务名称</param>
        /// <param name="xmlFile">发货数据</param>
        /// <returns>Xml文档数据</returns>
        public XmlDocument SendGoodsNew(string method, string xmlFile)
        {
            // Here the delivery is authenticated by the signed query string from GetLastUrl rather
            // than by form fields. An empty parameter string gives url?common-params&sign=VALUE.
            string url = GetLastUrl(RestUrl, AppKey, SessionKey, AppSecret, method, "");
            WebUtils webUtils = new WebUtils();
            // The two-argument DoPost sends only the sendGoods file part.
            string rsp = webUtils.DoPost(url, xmlFile);
            XmlDocument xml = new XmlDocument();
            xml.XmlResolver = null;
            xml.LoadXml(rsp);
            return xml;
        }

        //节点post
        private string PostWithFile(string url, string xmlFile, Dictionary<string, string> appParam)
        {

            // The creation time is recorded before any network work, so it marks when the attempt
            // started even if the request later throws.
            TransDetail.dCreated = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            
            // The boundary is the current tick count in hex, so it changes per call; under
            // multipart rules it must not occur inside the XML body.
            string boundary = "-------------------" + DateTime.Now.Ticks.ToString("x");
            //实例化请求url
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            //传值方法
            request.Method = "POST";
            //服务器是否长连接
            request.KeepAlive = true;
            //客户端身份系
            request.UserAgent = "SpaceTimeApp2.0";
            //超时
            request.Timeout = 300000;
            request.ContentType = "multipart/form-data; boundary=" + boundary;
            Encoding itemEncoding = Encoding.GetEncoding("GBK");

            // This delimiter line is written after the text fields and again after the file
            // content.
            byte[] boundarybytes = Encoding.ASCII.GetBytes("\r\n--" + boundary + "\r\n");
            Stream postStream_Params = new MemoryStream();

            string formdataTemplate = "\r\n--" + boundary + "\r\nContent-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}\r\n";
            // Each parameter becomes its own part, opened by a CRLF and a boundary line, with the
            // value encoded as UTF-8.
            foreach (KeyValuePair<string, string> param in appParam)
            {
                string formitem = string.Format(formdataTemplate, param.Key, param.Value);
                byte[] formitembytes = Encoding.UTF8.GetBytes(formitem);
                postStream_Params.Write(formitembytes, 0, formitembytes.Length);
            }
            postStream_Params.Write(boundarybytes, 0, boundarybytes.Length);

            //fileds
            string headerTemplate = "Content-Disposition: form-data; name=\"sendGoods\"; filename=\"delivery.xml\"\r\n Content-Type: text/xml\r\n\r\n";
            byte[] headerbytes = System.Text.Encoding.UTF8.GetBytes(headerTemplate);
            postStream_Params.Write(headerbytes, 0, headerbytes.Length);
            byte[] fileBytes = System.Text.Encoding.UTF8.GetBytes(xmlFile);
            postStream_Params.Write(fileBytes, 0, fileBytes.Length);
            postStream_Params.Write(boundarybytes, 0, boundarybytes.Length);


            // The whole body is buffered in memory first, so Content-Length can be set from its
            // exact size before the request stream is opened.
            request.ContentLength = postStream_Params.Length;
            postStream_Params.Position = 0;
            byte[] tempBuffer = new byte[postStream_Params.Length];
            postStream_Params.Read(tempBuffer, 0, tempBuffer.Length);
            postStream_Params.Close();
            Stream postStream = request.GetRequestStream();
            postStream.Write(tempBuffer, 0, tempBuffer.Length);
            postStream.Close();

            //发出Web请求并获取返回内容
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            //保存代码，防止获取字符串发生乱码  
            Encoding myEncoding = System.Text.Encoding.GetEncoding(response.CharacterSet);
            Stream returnStream = null;
            StreamReader strReader = null;
            returnStream = response.GetResponseStream();
            // The reply is decoded with the charset the server declared in its response headers.
            strReader = new StreamReader(returnStream, myEncoding);
            String myString = strReader.ReadToEnd();
            if (strReader != null) strReader.Close();
            if (returnStream != null) returnStream.Close();
            if (response != null) response.Close();

            // Success is recorded only after the whole reply has been read; an exception anywhere
            // above leaves TransferStatus as it was.
            TransDetail.TransferStatus = EnumTransferStatus.Success;
            return myString;
        }

        //文本post 
        private string PostData(Dictionary<string, string> appParam, string xmlFile)
        {
            //参数定义
            StringBuilder builder = new StringBuilder();

            // Produces key=value& for every entry, with values percent-encoded by
            // Uri.EscapeDataString, then ends with the sendGoods field. For example, {a: "x y"}
            // and "<r/>" give a=x%20y&sendGoods=%3Cr%2F%3E.
            foreach (KeyValuePair<string, string> param in appParam)
            {
                builder.Append(param.Key);
                builder.Append('=');
                builder.Append(Uri.EscapeDataString(param.Value));
                builder.Append('&');
            }

            builder.Append("sendGoods");
            builder.Append('=');
            builder.Append(Uri.EscapeDataString(xmlFile));
            return builder.ToString();
        }

        /// <summary>
        /// 拼接URL
        /// </summary>
        ///<param name="url">URL</param>
        /// <param name="page">页码</param>
        ///<param name="appParam">应用参数</param>
        /// <param name="appKey">appKey</param>
        ///<param name="sessionKey">sessionKey</param>
        ///<param name="appSecret">appSecret</param>
        ///<param name="method">method</param>
        /// <returns></returns>
        public static XmlDocument Get(string url, string appKey, string sessionKey, string appSecret, string method,
             int page, IDictionary<string, string> appParam)
        {
            StringBuilder builder = new StringBuilder();
            //下一页
            if (page > 0)
            {
                // Adds the page entry if it is absent and otherwise overwrites it, so repeated
                // calls with different pages reuse the same key.
                if (!appParam.ContainsKey(DangDangAgent.searchOrdersParam[Field.PageNO]))
                    appParam.Add(DangDangAgent.searchOrdersParam[Field.PageNO], page.ToString());
                else
                    appParam[DangDangAgent.searchOrdersParam[Field.PageNO]] = page.ToString();
            }

            //格式化拼接URL
            foreach (string key in appParam.Keys)
            {
                // Pairs are appended as they are, without escaping, each followed by '&'; {a: "1",
                // b: "2"} gives a=1&b=2&. This string goes after the common parameters and is not
                // covered by the signature.
                builder.Append(key);
                builder.Append('=');
                builder.Append(appParam[key]);
                builder.Append('&');
            }

            string getAddress = GetLastUrl(url, appKey, sessionKey, appSecret, method, builder.ToString());
            XmlDocument xml = new XmlDocument();
            xml.XmlResolver = null;
            try
            {
                // Load with a URL string downloads and parses the reply in one step.
                xml.Load(getAddress.ToString());
            }
            catch (Exception ex)
            {
                // Any failure while downloading or parsing surfaces as this one fixed message; the
                // caught exception is not passed on.
                throw new Exception("服务器连接异常，请检查网络状态，或网站服务器暂时无法连接!");
            }

            return xml;
        }
        /// <summary>
        /// 拼接URL
        /// </summary>
        /// <param name="url">url</param>
        /// <param name="appKey">合作商appkey</param>
        /// <param name="sessionKey">session</param>
        /// <param name="appSecret">合作商appsecret</param>
        /// <param name="method">方法</param>
        /// <param name="urlparm">参数</param>
        /// <returns></returns>
        public static string GetLastUrl(string url, string appKey, string sessionKey, string appSecret, string method, string urlparm)
        {
            string URLSign = "";
            string AccessAddress = "";
            string request = "";
            //标准格式的参数
            request = "v=1.0";
            request += "&sign_method=md5";
            request += "&format=xml";
            request += "&session=" + sessionKey;
            request += "&app_key=" + appKey;
            request += "&method=" + method;
            request += "&timestamp=" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            URLSign = GetSign(request, appSecret);
            // With no extra parameters the address is url?common&sign=S; otherwise the extra
            // string sits between the common part and the sign.
            if (urlparm.Length == 0)
                AccessAddress = url + "?" + request + "&sign=" + URLSign;
            else
                AccessAddress = url + "?" + request + "&" + urlparm + "&sign=" + URLSign;
            return AccessAddress;
        }

        /// <summary>
        /// 生成Sign  
        /// </summary>
        /// <param name="urlparm">url的参数</param>
        /// <param name="appSecret">合作商的appSecret</param>
        /// <returns></returns>
        public static string GetSign(string urlparm, string appSecret)
        {
            // Splitting on '&' yields one key=value item per parameter; an empty urlparm gives a
            // single empty item.
            string[] urlparms = urlparm.Split(new char[] { '&' });
            // appSecret+v1.0app_keysessionKeyformatxmlmethodtimestampmd5+appSecret
            // 排序
            string[] urlparmsSort = BubbleSort(urlparms);
            //截取Sting
            string sign = string.Empty;
            string[] keyValue;
            //拼接sign
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < urlparmsSort.Length; i++)
            {
                // After ordinal sorting, each item contributes its key and then its value. For
                // session S, app key K, method M and timestamp T, the sorted order is app_key,
                // format, method, session, sign_method, timestamp, v. That gives
                // app_keyKformatxmlmethodMsessionSsign_methodmd5timestampTv1.0.
                sign = urlparmsSort[i].ToString();
                //按照=截取
                keyValue = sign.Split(new char[] { '=' });
                //获取key value
                if (keyValue.Length > 1)
                {

                    // The key and value are joined with the '=' dropped; an item that has no '='
                    // is kept whole by the other branch.
                    builder.Append(keyValue[0].ToString() + keyValue[1].ToString());
                }
                else
                {
                    builder.Append(keyValue[0].ToString());
                }
            }
            // The joined text is wrapped with appSecret on both sides and hashed as UTF-8 MD5,
            // giving 32 uppercase hex characters.
            sign = builder.ToString();
            //拼接完成的key value +appSecret
            sign = appSecret + sign + appSecret;
            //大写加密MD5
            sign = DangDangAPI.GetMD5(sign, "UTF-8").ToUpper();

            return sign;
        }
        /// <summary>
        /// 冒泡排序算法,实现字符排定
        /// </summary>
        /// <param name="r">参数数组</param>
        /// <returns></returns>
        public static string[] BubbleSort(string[] r)
        {
            // Sorts the array in place by ordinal character codes and returns the same array
            // instance, so the caller's array is reordered too.
            int i, j; //交换标志 
            string temp;

            bool exchange;

            for (i = 0; i < r.Length; i++) //最多做R.Length-1趟排序 
            {
                exchange = false; //本趟排序开始前，交换标志应为假

                // Each pass walks from the end toward i, carrying the smallest remaining item down
                // to position i.
                for (j = r.Length - 2; j >= i; j--)
                {
                    if (string.CompareOrdinal(r[j + 1], r[j]) < 0)	//交换条件
                    {
                        temp = r[j + 1];
                        r[j + 1] = r[j];
                        r[j] = temp;
                        exchange = true; //发生了交换，故将交换标志置为真 
                    }
                }

                // A pass with no swaps means the array is ordered, so the loop stops early. A
                // one-element array stops after one pass, and an empty array runs no pass.
                if (!exchange) //本趟排序未发生交换，提前终止算法 
                {
                    break;
                }
            }
            return r;
        } //冒泡排序结束

        /// <summary>
        /// Md5加密
        /// </summary>
        /// <param name="strValue">待加密字符串</param>
        /// <param name="_input_charset">编码</param>
        /// <returns></returns>
        public static string GetMD5(string strValue, string _input_charset)
        {
            //创建MD5加密服务提供者 
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] bValue, bHash;
            // The charset name is resolved with Encoding.GetEncoding, so an unknown name throws
            // before any hashing.
            bValue = System.Text.Encoding.GetEncoding(_input_charset).GetBytes(strValue);
            bHash = md5.ComputeHash(bValue);

            StringBuilder builder = new System.Text.StringBuilder(32);
            for (int i = 0; i < bHash.Length; i++)
            {
                // Each byte becomes two hex digits, with PadLeft restoring the leading zero of
                // values below 16 (0x0A gives 0a); the 32 digits are returned in uppercase.
                builder.Append(bHash[i].ToString("x").PadLeft(2, '0'));
            }
            return (builder.ToString().ToUpper());
        }



        /// <summary>
        /// 生成sign串
        /// </summary>
        /// <param name="appParams">appParam</param>
        /// <param name="appSecret">appSecret</param>
        /// <returns>sign串</returns>
        public static string CreateSign(IDictionary<string, string> appParams, string appSecret)
        {
            //第一步：检查参数是否已经排序
            IDictionary<string, string> paramSort = new SortedDictionary<string, string>(appParams);
            //第二步：把所有参数名和参数值串在一起
            StringBuilder query = new StringBuilder();
            // Values are taken in key order from the SortedDictionary, trimmed and concatenated
            // without their keys. Then appSecret is added and the whole text is hashed as GBK
            // bytes.
            System.Text.Encoding encoding = System.Text.Encoding.GetEncoding("GBK");
            foreach (KeyValuePair<string, string> kv in paramSort)
            {
                query.Append(StringUtil.getStringBySpecifiedEncoding(kv.Value.Trim(), encoding));
            }

            //把appSecret加上
            query.Append(StringUtil.getStringBySpecifiedEncoding(appSecret, encoding));
            //第三步:使用MD5加密
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] result = md5.ComputeHash(encoding.GetBytes(query.ToString()));

            //第四步：把二进制转化为小写的十六进制
            query.Remove(0, query.Length);
            for (int i = 0; i < result.Length; i++)
            {
                // Unlike GetMD5, this result is lowercase hex, two digits per byte via x2.
                query.Append(result[i].ToString("x2"));
            }
            return query.ToString();
        }

    }

}
