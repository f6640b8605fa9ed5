using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WebUpdateClient
{
    /// <summary>
    /// 升级服务的 Web Services 客户端，地址取自 EBUpdateConfig.xml 的 requesturl
    /// </summary>
    [WebServiceBinding(Name = "UpdateWebServiceSoap", Namespace = "http://tempuri.org/")]
    [XmlInclude(typeof(UpdateInfos))]
    public class UpdateWebServiceClient : SoapHttpClientProtocol
    {
        public UpdateWebServiceClient()
        {
            // The service address is read again each time a client is constructed.
            this.Url = CommonFunction.GetRequestURL();
        }

        //获取服务器上请求类型的版本号
        [SoapDocumentMethod("http://tempuri.org/GetUpdateVersion", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public string GetUpdateVersion(string requesttype)
        {
            return (string)Call("GetUpdateVersion", requesttype);
        }

        //获取服务器上请求类型的全部升级文件信息
        [SoapDocumentMethod("http://tempuri.org/GetAllUpdateInfosCompressed", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public object[] GetAllUpdateInfosCompressed(string requesttype)
        {
            return (object[])Call("GetAllUpdateInfosCompressed", requesttype);
        }

        //下载一个升级文件（GZip 压缩后的内容）
        [SoapDocumentMethod("http://tempuri.org/GetUpdateFileCompressed", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public byte[] GetUpdateFileCompressed(string filepath)
        {
            return (byte[])Call("GetUpdateFileCompressed", filepath);
        }

        private object Call(string methodName, string parameter)
        {
            try
            {
                // Only the first part of the SOAP response is used as the return value.
                return this.Invoke(methodName, new object[] { parameter })[0];
            }
            catch (Exception e)
            {
                LogManager.WriteLogFile(" 调用升级服务 " + methodName + " 失败：" + e.Message);
                // The exception is rethrown after logging, so each caller decides how to handle
                // the failure.
                throw;
            }
        }
    }

    /// <summary>
    /// 一个升级文件的信息
    /// </summary>
    [XmlType(Namespace = "http://tempuri.org/")]
    public class UpdateInfos
    {
        /// <summary>
        /// The segment before the first backslash picks the install path through GetInstallpath.
        /// The rest is the path under that folder.
        /// </summary>
        public string filepath;     //请求类型\子目录\文件名
        public string targetpath;   //APPFILES 或其它
        public DateTime time;       //服务器上文件的修改时间
    }
}
