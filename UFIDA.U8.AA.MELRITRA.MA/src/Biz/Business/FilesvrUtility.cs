/*
 * Builds the base URL of the file server's Accessories folder. GetSvrAddress prefers an external
 * address stored in AA_Medal_Config. Without one, it falls back to GetSvrInnerAddress, which reads
 * the file server settings that the U8 login returns as XML.
 */
using System;
using SelsaRo.U8.Framework.Login.UI;
using MSXML2;

namespace UFIDA.U8.AA.MELRITRA.MA.Biz.Business
{
    public class FilesvrUtility : BusinessBase
    {
        public FilesvrUtility(clsLogin mlong)
            : base(mlong)
        {
            
        }

        public string GetSvrInnerAddress()
        {
            string BizFilePath = null;
            string FileSvrAddress = null;

            DOMDocument doc = new DOMDocumentClass();
            ILogin.GetFileServerInfo(ref BizFilePath);
            // The fsinf element's connect, fsname and fsport attributes give the scheme, host and
            // port; a missing element or attribute throws.
            doc.loadXML(BizFilePath);
            IXMLDOMElement node = (IXMLDOMElement)doc.selectSingleNode("//fsinf");
            string connect = node.getAttribute("connect").ToString();
            string fsname = node.getAttribute("fsname").ToString();
            string fsport = node.getAttribute("fsport").ToString();

            if (((connect.ToLower() == "http") && (fsport.ToLower() == "80"))
                || ((connect.ToLower() == "ftp") && (fsport.ToLower() == "21")))
            {
                FileSvrAddress = connect.ToLower() + "://" + fsname + "/UFFileManagerServices/Accessories/";
            }
            else
            {
                FileSvrAddress = connect.ToLower() + "://" + fsname + ":" + fsport + "/UFFileManagerServices/Accessories/";
            }

            return FileSvrAddress;
        }

        /*获取图片的服务器端远程地址，增加判断是否是外网
         访问的地址，如果数据库存在外网访问设置，则使用外网
         访问*/
        public string GetSvrAddress()
        {
            string param = "FileSrv_InternationalUrl";
            string qsql = "SELECT cValue FROM AA_Medal_Config WHERE cName = '" + param + "'";
            object value = GetScalar(qsql);

            // No external address is configured, so the internal file server address is used.
            if (value == null)
            {
                return GetSvrInnerAddress();
            }
            else
            {
                string FileSvrAddress = value.ToString();
                FileSvrAddress = FileSvrAddress.Substring(FileSvrAddress.Length - 1).Equals("/") ? FileSvrAddress : FileSvrAddress + "/";
                if (FileSvrAddress.ToLower().IndexOf("UFFileManagerServices/Accessories".ToLower()) < 0)
                {
                    FileSvrAddress = FileSvrAddress + "UFFileManagerServices/Accessories/";
                }

                return FileSvrAddress;
            }
      }

    }
}
