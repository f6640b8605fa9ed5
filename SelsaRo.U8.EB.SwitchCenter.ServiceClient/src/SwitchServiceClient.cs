/*
 * Implements ISwitchService on the client side. Most operations forward their arguments to a new
 * SwitchService created for that call and return its answer unchanged; GetTrades also decodes the
 * returned bytes as UTF-16 text. The statement methods parse an XML request and locate the
 * spreadsheet file. Account statements then go to newSwitchServiceClient.ExcelToDS. Express
 * statements go to a StatementParser chosen by StatementParserFactory, with a column map from
 * SwitchDataMapAccess. ApplyShopSessionKey runs a per-platform helper executable and reads the
 * authorisation result as XML from its standard output. The class keeps no state of its own,
 * though TestGetXmlData writes SqlHelper's shared connection string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using selsaro.ElveTor.securityAndCreditIdentity;
using SelsaRo.U8.EB.SwitchCenter.Service;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient.DataAccess;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient.Helper;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient.newStatementParse;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient.StatementParser;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;

namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient
{
    public class SwitchServiceClient : ISwitchService
    {
        /// <summary>
        /// Quotes one command-line argument so the usual Windows argument parsing returns it
        /// unchanged; backslashes act as escapes only when a double quote follows them. For
        /// example, C:\a b\ becomes "C:\a b\\", and say "hi" becomes "say \"hi\"".
        /// </summary>
        private static string QuoteArgument(string value)
        {
            // An empty or null value becomes an explicit pair of quotes, so the argument keeps its
            // position instead of vanishing.
            if (string.IsNullOrEmpty(value))
            {
                return "\"\"";
            }
            // A value with no whitespace and no quote already parses as one argument, so it is
            // returned as is.
            if (value.IndexOfAny(new char[] { ' ', '\t', '\n', '\v', '"' }) < 0)
            {
                return value;
            }
            StringBuilder sb = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char c in value)
            {
                // Backslashes are counted, not written, until the next character shows whether
                // they precede a quote.
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                if (c == '"')
                {
                    // Before a quote, each pending backslash is doubled and one more is added to
                    // escape the quote itself; one backslash followed by a quote gives three
                    // backslashes and the quote.
                    sb.Append('\\', backslashes * 2 + 1);
                }
                else
                {
                    // Before any other character, backslashes are literal and are written once
                    // each.
                    sb.Append('\\', backslashes);
                }
                sb.Append(c);
                backslashes = 0;
            }
            // Trailing backslashes sit just before the closing quote, so they are doubled to keep
            // that quote from being escaped.
            sb.Append('\\', backslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }
        /// <summary>
        /// Same transform as SqlHelper.DealConnectString: drops the text through the first
        /// semicolon, stripping a leading Provider pair from an OLE DB string.
        /// </summary>
        protected static string sdDealConnectString(string oleConnStr)
        {
            int iLength = oleConnStr.IndexOf(";");
            StringBuilder strConnTemp = new StringBuilder(oleConnStr);
            strConnTemp.Remove(0, iLength + 1);
            return strConnTemp.ToString();
        }
        /// <summary>
        /// Points SqlHelper.strConn at the database named in the OLE DB string, which affects every
        /// later SqlHelper call in the process. It then lists the ids in tempdb..tmpRecordTId and
        /// calls QeuryXmlData for each one; that call throws if a row cannot be read.
        /// </summary>
        public static void TestGetXmlData(string oleConnStr)
        {
            SqlHelper.strConn = sdDealConnectString(oleConnStr);
            List<int> llid = SqlHelper.QueryXmlDataID("tmpRecordTId");
            foreach (int item in llid)
            {
                SqlHelper.QeuryXmlData("tmpRecordTId", item);
            }

        }
        /// <summary>
        /// 解析，传入文件地址,返回table
        /// </summary>
        /// <param name="oleConnStr"></param>
        /// <param name="xmlFileInfo">如： 
        ///        <root>
        ///            <file_path>路径</file_path>
        ///            <shop_id>店铺ID</shop_id> 
        ///        </root></param>
        /// <returns></returns>
        public string ParseAccountStatement(string oleConnStr, string xmlFileInfo)
        {
            string ExeRet = DealSate.failed;

            XmlDocument xmlDoc = new XmlDocument();
            // Malformed XML throws an XmlException here, before any lookup happens.
            xmlDoc.LoadXml(xmlFileInfo);
            string shopId = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "shop_id");
            string xlsFilePath = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "file_path");

            // The shop's platform comes from the database through ShopAccess, not from the request
            // XML.
            string platform = new ShopAccess(oleConnStr).GetShopPlatForm(shopId);

            // Only the top comparison ignores case; the others must match exactly, so JingDong or
            // yhd fall back to Standard while YHD is kept. A null platform passes the first test
            // and then throws at ToLower.
            if (platform != "jingdong" && platform.ToLower() != "top" && platform != "paipai" && platform != "dangdang" && platform != "YHD")
            {
                platform = "Standard";
            }
            
            string strTemper = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "TemperTable");
            // The check is case-sensitive, so a .CSV name gets through. A CSV file is answered
            // with a message string rather than an exception, so callers must inspect the returned
            // text.
            if (xlsFilePath.EndsWith(".csv"))
            {
               return ("不支持csv格式文件，请手动转换为Excel格式文件!");
               
            }
            //执行中心执行处
            newSwitchServiceClient switchClient = new newSwitchServiceClient();
            // strTemper, read from the TemperTable node, becomes ExcelToDS's first argument, and
            // ExcelToDS's result string is returned as is.
            return switchClient.ExcelToDS(strTemper, shopId, xlsFilePath, platform, oleConnStr);
            
            
        }

        /// <summary>
        /// 快递对帐单解析
        /// </summary>
        /// <param name="oleConnStr"></param>
        /// <param name="xmlFileInfo"></param>
        /// <returns></returns>
        public string ParseExpressStatement(string oleConnStr, string xmlFileInfo)
        {

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(xmlFileInfo);
            // Three request nodes drive this method: the express company code, the file path, and
            // the platform code that selects the parser.
            string expressCoCode = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "cexpresscoid");
            string xlsFilePath = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "file_path");
            string ebPlatform = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "ebplatform");
            string csvFile = "";
            // A CSV file is converted to an Excel copy first; csvFile remembers that copy so the
            // finally block can delete it.
            if (xlsFilePath.EndsWith(".csv"))
            {
                csvFile = ExcelHelper.Csv2Excel(xlsFilePath);
                xlsFilePath = csvFile;
            }

            String strCon = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + xlsFilePath + ";" + "Extended Properties=Excel 12.0;";

            try
            {

                //取excel内第一个sheet的内容 

                DataSet myDataSet = new DataSet();
                // Only the first worksheet is read; any other sheets in the workbook are ignored.
                myDataSet.Tables.Add(ExcelHelper.ReadFirstSheet(xlsFilePath));

                StatementParser.StatementParser parser = StatementParserFactory.Create(ebPlatform);

                SwitchDataMapAccess access = new SwitchDataMapAccess(oleConnStr);
                // The parser derives a key from the sheet, and that key together with the platform
                // selects the column map from the database.
                DataTable ddMap = access.GetDataMap(ebPlatform, parser.ParseDataMapKey(myDataSet.Tables[0]));

                // The parser receives the company code, the map and the sheet, and the string it
                // returns is this method's result.
                return parser.Parse(expressCoCode, ddMap, myDataSet.Tables[0]);
            }
            catch (Exception ex)
            {
                // A failure whose message mentions the ACE OLE DB provider becomes an instruction
                // to install AccessDatabaseEngine.exe from the 3rdPrograms folder under the path
                // returned by U8SystemInfo.CurrentInsPath. Every other error is rethrown.
                if (ex.Message.IndexOf("Microsoft.ACE.OLEDB.12.0") >= 0)
                {
                    U8SystemInfo systemInfo = new U8SystemInfo();
                    string strPath = systemInfo.CurrentInsPath();
                    string strTempPath = strPath + @"\3rdPrograms\AccessDatabaseEngine.exe";
                    throw new ApplicationException("请先手工安装程序:" + strTempPath);
                }
                throw ex;
            }
            finally
            {
                // Runs after success or failure. When no conversion took place, csvFile holds no
                // path and nothing is deleted.
                if (File.Exists(csvFile))
                {
                    File.Delete(csvFile);
                }
            }
        }

        /// <summary>
        /// 测试店铺，传入XML,店铺信息
        /// </summary>
        /// <param name="xmlShopInfo"></param>
        /// <returns></returns>
        public string TestConnectShop(string userToken, string xmlShopInfo)
        {
            // Like the other forwarding methods below, this builds a new SwitchService for the
            // single call and returns its answer untouched.
            return new SwitchService().TestConnectShop(userToken, xmlShopInfo);
        }

        /// <summary>
        /// 获取商品信息，传入XML>
        /// </summary>
        /// <param name="xmlQryParas">QryParas
        ///     <QryParas>
        ///            <platFormID></platFormID>商城ID; 
        ///            <appKey></appKey>AppKey
        ///            <appSecret></appSecret>AppSecret
        ///            <sessionKey></sessionKey>SessionKey
        ///            <itemID></itemID>商品ID
        ///            <page_no></page_no>页码
        ///            <page_size></page_size>页行数
        ///      </QryParas>
        /// </param>
        /// <returns></returns>
        public string GetCommItems(string userToken, string xmlQryParas)
        {
            return new SwitchService().GetCommItems(userToken, xmlQryParas);
        }

        /// <summary>
        /// 获取订单信息，传入XML
        /// </summary>
        /// <param name="xmlQryParas"></param>
        /// <param name="triggerMode"></param>
        /// <returns></returns>
        public string GetTrades(string userToken, string xmlQryParas, string triggerMode)
        {
            byte[] tradeBytes = new SwitchService().GetTrades(userToken, xmlQryParas, triggerMode);
            // Encoding.Unicode is UTF-16 little-endian, so the service's bytes must be in that
            // encoding for the text to come out right.
            return Encoding.Unicode.GetString(tradeBytes, 0, tradeBytes.Length);
        }
        /// <summary>
        /// 获取账务对账单信息，传入XML
        /// </summary>
        /// <param name="xmlQryParas"></param>
        /// <returns></returns>
        public string GetAccountStatement(string userToken, string xmlQryParas)
        {
            return new SwitchService().GetAccountStatement(userToken, xmlQryParas);
        }
        /// <summary>
        /// 申请授权码，传入xML
        /// </summary>
        /// <param name="cEbPlatForm"></param>
        /// <param name="shopId"></param>
        /// <returns></returns>
        public string ApplyShopSessionKey(string cEbPlatForm, string shopId, string AppKey)
        {
            // Shop ID and AppKey become the first two arguments, each quoted so that values with
            // spaces stay single arguments; shop A 1 with key k9 gives "A 1" k9.
            string strparam = QuoteArgument(shopId) + " " + QuoteArgument(AppKey);
            // Helper programs are looked up under the EB folder of the process's current working
            // directory, not the folder of this assembly, so changing Environment.CurrentDirectory
            // changes which file runs.
            string curDir = Environment.CurrentDirectory;
            string exefilename = "";
            // The platform code is matched case-insensitively. top and jst launch the same
            // generator and add the platform as a third argument; every other platform gets only
            // the shop ID and key.
            switch (cEbPlatForm.ToLower())
            {
                case "top":
                    strparam = strparam + " top";
                    exefilename = curDir + @"\EB\SelsaRo.U8.EB.SwitchCenter.TopSessionKeyGenerator.exe";
                    break;
                case "jst":
                    strparam = strparam + " jst";
                    exefilename = curDir + @"\EB\SelsaRo.U8.EB.SwitchCenter.TopSessionKeyGenerator.exe";
                    break;
                case "jingdong":

                    exefilename = curDir + @"\EB\SelsaRo.U8.EB.SwitchCenter.JDSessionKeyGenerator.exe";
                    break;
                case "paipai":
                    exefilename = curDir + @"\EB\SelsaRo.U8.EB.SwitchCenter.PaiPaiKey.exe";
                    break;
                case "dangdang":
                    exefilename = curDir + @"\EB\SelsaRo.U8.EB.SwitchCenter.DangdangKey.exe";
                    break;
                case "yilian":
                    exefilename = curDir + @"\EB\SelsaRo.U8.EB.SwitchCenter.YilianSessionKeyGenerator.exe";
                    break;
                case "umall":
                    exefilename = curDir + @"\EB\SelsaRo.U8.EB.SwitchCenter.UmallSessionKeyGenerator.exe";
                    break;
                case "bop":
                    exefilename = curDir + @"\EB\SelsaRo.U8.EB.SwitchCenter.BopSessionKeyGenerator.exe";
                    break;
                case "alibaba":
                    exefilename = curDir + @"\EB\SelsaRo.U8.EB.SwitchCenter.AlibabaSessionKeyGenerator.exe";
                    break;
                default:
                    // An unsupported platform throws before any process is started.
                    throw new ApplicationException("[" + cEbPlatForm + "] 不支持授权!");
            }

            // 授权程序把结果写到标准输出(Mono的剪贴板不能在进程间传递自定义格式，程序退出后数据也不保留)
            System.Diagnostics.Process proc = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(exefilename, strparam) { UseShellExecute = false, RedirectStandardOutput = true });
            // UseShellExecute must be false for output to be redirected. Reading to the end before
            // WaitForExit stops the child from blocking on a full output pipe while this side
            // waits for it to exit.
            string output = proc.StandardOutput.ReadToEnd();
            proc.WaitForExit();
            // Empty or whitespace-only output means the helper produced no result, and the method
            // returns an empty string.
            object dd = output.Trim() == "" ? null : output;
            if (dd != null)
            {
                string strkey = dd.ToString();
                XmlDocument authResultDoc = new XmlDocument();
                authResultDoc.LoadXml(strkey);
                // Any non-empty err node is raised as an ApplicationException carrying that text.
                string strerr = XmlHelper.GetNodeValue(authResultDoc.DocumentElement, "err");
                if (strerr != "")
                {
                    throw new System.ApplicationException(strerr);
                }
                // The result counts only if the shop_id it echoes equals the requested shopId
                // exactly; any mismatch returns an empty string.
                if (XmlHelper.GetNodeValue(authResultDoc.DocumentElement, "shop_id") == shopId)
                {
                    // For yilian, umall and alibaba, the session_key node is returned as XML
                    // through GetNodeXML; other platforms get only its text value.
                    if (cEbPlatForm.ToLower() == "yilian" || cEbPlatForm.ToLower() == "umall" || cEbPlatForm.ToLower() == "alibaba")
                    {
                        return XmlHelper.GetNodeXML(authResultDoc.DocumentElement, "session_key");
                    }
                    else
                    {
                        return XmlHelper.GetNodeValue(authResultDoc.DocumentElement, "session_key");
                    }
                }
                else
                {
                    return "";
                }
            }
            return "";
        }
        /// <summary>
        /// 确认发货接口，传入XML
        /// </summary>
        /// <param name="xmlShipInfo"></param>
        /// <returns></returns>
        public string ConfirmShipped(string userToken, string xmlShipInfo)
        {
            return new SwitchService().ConfirmShipped(userToken, xmlShipInfo);
        }
        /// <summary>
        /// 商品库存同步接口，传入XML
        /// </summary>
        /// <param name="xmlParas"></param>
        /// <returns></returns>
        public string UpdateItemQuantity(string userToken, string xmlParas)
        {
            return new SwitchService().UpdateItemQuantity(userToken, xmlParas);
        }
        /// <summary>
        /// 获取商品库存接口 
        /// </summary>
        /// <param name="xmlParas"></param>
        /// <returns></returns>
        public string GetItemQuantity(string userToken, string xmlParas)
        {
            return new SwitchService().GetItemQuantity(userToken, xmlParas);
        }
        /// <summary>
        /// 退货发货跟踪接口
        /// </summary>
        /// <param name="xmlParas"></param>
        /// <returns></returns>
        public string GetTrace(string userToken, string xmlParas)
        {
            // The interface's GetTrace maps onto SwitchService.GetTraceInfo.
            return new SwitchService().GetTraceInfo(userToken, xmlParas);
        }
        /// <summary>
        /// 退货接口,传入XML
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="xmlParas"></param>
        /// <returns></returns>
        public string GetRefunds(string userToken, string xmlParas)
        {
            return new SwitchService().GetRefunds(userToken, xmlParas);
        }
        public string GetDistributors(string userToken, string xmlParas)
        {
            return new SwitchService().GetDistributors(userToken, xmlParas);
        }
        /// <summary>
        /// 获取物流宝物流单号
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="cShopID"></param>
        /// <param name="cpCode"></param>
        /// <param name="tmpTableName"></param>
        /// <returns></returns>
        public string GetWlbWaybillCode(string userToken, string cShopID, string cpCode, string tmpTableName)
        {

            // cShopID, cpCode and tmpTableName are forwarded in the order the interface declares
            // them.
            return new SwitchService().GetWlbWaybillCode(userToken, cShopID, cpCode, tmpTableName);
        }
        /// <summary>
        /// 获取当前店铺所绑定的阿里APPKEY对应的用户ID
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="cShopID"></param>
        /// <returns></returns>
        public string GetUserID(string userToken, string cShopID)
        {

            return new SwitchService().GetUserID(userToken, cShopID);
        }

        /// <summary>
        /// tmpTableName is passed through unchanged; how that table is read is up to SwitchService.
        /// </summary>
        public string GetWaybillCodeByCO(string userToken, string tmpTableName)
        {
            return new SwitchService().GetWaybillCodeByCO(userToken, tmpTableName);
        }
        /// <summary>
        /// 商品下架
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="xmlParas"></param>
        /// <returns></returns>
        public string SetItemDelisting(string userToken, string xmlParas)
        {
            return new SwitchService().SetItemDelisting(userToken, xmlParas);
        }
        /// <summary>
        /// 商品上架
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="xmlParas"></param>
        /// <returns></returns>
        public string SetItemListing(string userToken, string xmlParas)
        {
            return new SwitchService().SetItemListing(userToken, xmlParas);
        }

        public string GetWayBillMark(string userToken, string tmpTableName)
        {
            return new SwitchService().GetWayBillMark(userToken, tmpTableName);
        }

        public string UploadCusCredit(string userToken, string xmlShopInfo)
        {
            return new SwitchService().UploadCusCredit(userToken, xmlShopInfo);
        }

        public string UploadPriceJust(string userToken, string xmlShopInfo)
        {
            return new SwitchService().UploadPriceJust(userToken, xmlShopInfo);
        }


        public string RefundConfirm(string userToken, string xmlParas)
        {
            return new SwitchService().RefundConfirm(userToken, xmlParas);
        }
        public string CommodityUpload(string userToken, string xmlShopParas, string xmlParas)
        {
            return new SwitchService().CommodityUpload(userToken, xmlShopParas, xmlParas);
        }
        public string CallCommonAPI(string userToken, string xmlParas)
        {
            return new SwitchService().CallCommonAPI(userToken, xmlParas);
        }

        public string DeleteFHD(string userToken, string xmlParas)
        {
            return new SwitchService().DeleteFHD(userToken, xmlParas);
        }


        /// <summary>
        /// 从菜鸟获取物流宝物流单号(物流宝从1.4.5月份弃用，转使用电子面单服务。新方式客户从菜鸟电子面单服务的请求方式改为从K熙打单。不变的是，获取单号的请求方式不变)
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="cShopID"></param>
        /// <param name="cpCode"></param>
        /// <param name="tmpTableName"></param>
        /// <returns></returns>
        public string GetCaiNiaoWlbWaybillCode(string userToken, string cShopID, string cpCode, string tmpTableName)
        {

            // Same argument order as GetWlbWaybillCode, but sent to SwitchService's CaiNiao
            // variant instead.
            return new SwitchService().GetCaiNiaoWlbWaybillCode(userToken, cShopID, cpCode, tmpTableName);
        }
    }
}
