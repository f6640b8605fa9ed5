/*
 * Connects the switch center to the UMall platform by turning IEBPlatAgent calls into platform
 * REST requests and mapping the XML replies onto domain objects. The implemented operations all
 * run the same way: CreateAPI builds a UMallAPI client with a TransferDetail record, the caller
 * sets RestUrl, AppKey and AppSecret from the platform and shop settings, and it calls Get or Post
 * with the shop session key and a parameter dictionary. ParseResponse then checks the
 * code/message/data envelope of the reply, records failures on the client's TransDetail and may
 * throw. Trades are downloaded in two steps: GetSimpleTrades pages through order summaries
 * filtered by delivery type, and GetTradeDetail maps one full order through GetTradeFromXml.
 * Commodity, stock, refund, shipping and listing calls follow the same pattern, and several
 * interface members only return a fixed message or throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;
using SelsaRo.U8.Framework.LoginContext;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using System.IO;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.UMall
{
    /// <summary>
    /// 友店平台调用类
    /// </summary>
    public class UMallAgent : CoreEBPlatAgent, IEBPlatAgent
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="oUserData"></param>
        /// <param name="oRepositoryFactory"></param>
        public UMallAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory)
            : base(oUserData, oRepositoryFactory)
        {
        }

        /// <summary>
        /// 解析响应XML，如果成功返回data，否则返回false
        /// </summary>
        /// <param name="umallAPI"></param>
        /// <param name="shopSetting"></param>
        /// <param name="xmlReponse"></param>
        /// <returns></returns>
        public bool ParseResponse(UMallAPI umallAPI, ShopSetting shopSetting, string xmlReponse, out XmlDocument docResponse, out ErrorResponse err, bool bThrowException = true)
        {
            // err is always a new ErrorResponse, so callers can read errInfo.Msg after any call
            // that returns normally; it is filled in only on the failure branch below.
            err = new ErrorResponse();
            XmlDocument mydocResponse = new XmlDocument();
            docResponse = mydocResponse;
            // LoadXml throws XmlException on an empty or malformed reply, and that exception
            // propagates whatever bThrowException says.
            mydocResponse.LoadXml(xmlReponse);
            // The status code is read from the code child of the root element; only the exact
            // string "200" takes the success branch.
            string code = XmlHelper.GetNodeValue(docResponse.DocumentElement, "code");
            if (code == "200")//做成功处理
            {
                // The success branch reads the raw string again with a forward-only XmlReader and
                // reports whether an element named data occurs anywhere, at any depth; the loaded
                // document is still handed back through docResponse.
                using (StringReader sr = new StringReader(xmlReponse))
                {
                    //创建xml
                    using (XmlReader xmlread = XmlReader.Create(sr))
                    {
                        while (xmlread.Read())
                        {
                            // Returns true at the first data start element. A reply such as
                            // <r><code>200</code></r> reaches the end of the loop and returns
                            // false, with TransDetail untouched and nothing thrown.
                            if (xmlread.Name == "data" && xmlread.NodeType == XmlNodeType.Element)
                                return true;
                        }
                        return false;
                    }
                }
            }
            else //failure
            {
                // Failure branch: message and code are combined, so message "token invalid" with
                // code "401" gives "token invalid(401)".
                err.Code = code;
                string msg = XmlHelper.GetNodeValue(docResponse.DocumentElement, "message");
                err.Msg = msg + "(" + err.Code + ")";
                // Writing the message and the Error status onto the client's TransDetail marks the
                // transfer record of this call as failed before any exception is raised.
                umallAPI.TransDetail.cMemo = err.Msg;
                umallAPI.TransDetail.TransferStatus = EnumTransferStatus.Error;
                // bThrowException defaults to true; callers that pass false get false back and
                // read err.Msg instead of catching an exception.
                if (bThrowException)
                {
                    throw new ApplicationException(err.Msg);
                }
                return false;
            }
        }

        /// <summary>
        /// Returns true when a trade must be dropped. The Y list is an include filter and the N
        /// list an exclude filter, each active only when its flag is set. With Y = ["PICKUP"], an
        /// order whose cDeliverType is EXPRESS is skipped.
        /// </summary>
        private static bool SkipByDeliverType(XmlNode tradeNode, bool YShipFlag, List<string> YShipType, bool NShipFlag, List<string> NShipType)
        {
            if (YShipFlag)
            {
                XmlNode node = tradeNode.SelectSingleNode("cDeliverType");
                if (node != null)
                {
                    string strDeliverType = XmlHelper.GetNodeValue(tradeNode, "cDeliverType");
                    if (!YShipType.Contains(strDeliverType))
                        return true;
                }
                else
                {
                    // An order with no cDeliverType element passes the include filter only when
                    // the list holds a single-space entry; a setting of "PICKUP, " splits into
                    // "PICKUP" and " ", which lets such orders through.
                    if (!YShipType.Contains(" "))
                        return true;
                }

            }

            // The exclude filter applies only when the element exists, so orders without
            // cDeliverType are never excluded by it.
            if (NShipFlag)
            {
                XmlNode node = tradeNode.SelectSingleNode("cDeliverType");
                if (node != null)
                {
                    string strDeliverType = XmlHelper.GetNodeValue(tradeNode, "cDeliverType");
                    if (NShipType.Contains(strDeliverType))
                        return true;
                }
            }
            return false;
        }

        /// <param name="shopID"></param>
        /// <param name="apiName"></param>
        /// <param name="ItemKey"></param>
        /// <param name="itemDetail"></param>
        /// <param name="dir">传送方向（上传或下载）</param>
        /// <returns></returns>
        private UMallAPI CreateAPI(string shopID, string apiName, string ItemKey, string itemDetail, EnumTransferDirection dir)
        {
            // The api path string is also the key into the SrvApi dictionary; an api that is not
            // registered there makes the indexer throw KeyNotFoundException.
            ISrvApiRepository apiRepository = RepositoryFactory.GetRepository("SrvApiRepository") as ISrvApiRepository;
            Dictionary<string, SrvApi> srvApis = apiRepository.GetSrvApis();
            // ItemKey and itemDetail name what is being transferred, and cHandler falls back to an
            // empty string when no user is logged in.
            TransferDetail detail = new TransferDetail()
            {
                cApiID = srvApis[apiName].cApiID,
                cApiName = apiName,
                cHandler = UserData == null ? "" : UserData.UserName,
                cItemKey = ItemKey,
                cItemDetail = itemDetail,
                cShopID = shopID,
                TransferDirection = dir
            };
            // ParseResponse later writes failure text and status through this client's
            // TransDetail.
            UMallAPI client = new UMallAPI(detail, this.RepositoryFactory);
            return client;
        }

        /// <summary>
        /// Lists order summaries created in a date range; only identifiers, dates and status are
        /// filled, and GetTradeDetail supplies the rest of each trade.
        /// </summary>
        List<SimpleTrade> IEBPlatAgent.GetSimpleTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            List<SimpleTrade> trades = new List<SimpleTrade>();

            Dictionary<string, string> paras = new Dictionary<string, string>();

            // Only the first 10 characters of start_created and end_created are sent, the
            // yyyy-MM-dd part of a yyyy-MM-dd HH:mm:ss value, so the query covers whole days. A
            // missing key or a shorter string throws.
            paras.Add("startdate", qryParas["start_created"].Substring(0, 10));
            paras.Add("enddate", qryParas["end_created"].Substring(0, 10));
            // With no status, or an empty one, the query asks for DELIVERGOODS, which
            // GetStandardStatus maps to WAIT_SELLER_SEND_GOODS.
            if (qryParas.ContainsKey("status") && qryParas["status"] != "")
            {
                paras.Add("nextstatus", qryParas["status"]);
            }
            else
            {
                paras.Add("nextstatus", "DELIVERGOODS");
            }

            List<string> YShipType = new List<string>();
            List<string> NShipType = new List<string>();

            bool YShipFlag = false;
            bool NShipFlag = false;

            // "nodata" switches a filter off. Any other value is split on commas without trimming,
            // so "A, B" yields "A" and " B", and a cDeliverType of "B" does not match the second
            // entry.
            if (shopSetting.cYShipType.ToString() != "nodata")
            {
                YShipFlag = true;
                YShipType = shopSetting.cYShipType.ToString().Split(',').ToList();
            }

            if (shopSetting.cNShipType.ToString() != "nodata")
            {
                NShipFlag = true;
                NShipType = shopSetting.cNShipType.ToString().Split(',').ToList();
            }

            // Page one is requested first, and its count decides how many further pages are read.
            int pagesize = 100;
            paras.Add("pagesize", pagesize.ToString());
            paras.Add("pageindex", "1");

            string api = "/Orders/getSummaryOrdersByDateNew";

            UMallAPI client = CreateAPI(shopSetting.iShopID, api, "tradeOrder", "", EnumTransferDirection.Download);

            client.RestUrl = platSetting.cUrl;
            client.AppKey = shopSetting.cAppKey;
            client.AppSecret = shopSetting.cAppSecret;
            string xmlResponse = client.Get(api, shopSetting.cSessionKey, paras);
            err = "";
            ErrorResponse errInfo = null;
            XmlDocument xmlDoc = null;
            // With the default bThrowException a non-200 reply throws out of this method, so the
            // else branch at the end runs only for a 200 reply that has no data element.
            if (ParseResponse(client, shopSetting, xmlResponse, out xmlDoc, out errInfo))
            {
                int count;
                // The total comes from data/count; int.Parse throws when it is missing or not a
                // whole number.
                count = int.Parse(XmlHelper.GetNodeValue(xmlDoc.DocumentElement.SelectSingleNode("data"), "count"));
                if (count <= 0)
                    return trades;

                // Ceiling division of count by pagesize: 250 orders give 2 + 1 = 3 pages, while
                // 200 orders give exactly 2.
                int pages = (count / pagesize) + (count % pagesize > 0 ? 1 : 0);
                int pageindex = 1;

                // Each data element nested under the root data element is one order row.
                XmlNodeList tradeNodes = xmlDoc.DocumentElement.SelectNodes("data/data");
                foreach (XmlNode tradeNode in tradeNodes)
                {
                    if (SkipByDeliverType(tradeNode, YShipFlag, YShipType, NShipFlag, NShipType))
                        continue;

                    // pubuts is cut to its first 19 characters, the length of yyyy-MM-dd HH:mm:ss,
                    // before parsing, so anything after that is dropped; a shorter value makes
                    // Substring throw. Type, buyer nick and COD status stay blank.
                    Trade t = new Trade()
                    {
                        iShopID = shopSetting.iShopID,
                        cTradeID = XmlHelper.GetNodeValue(tradeNode, "cOrderNo"),
                        dCreated = DateTime.Parse(XmlHelper.GetNodeValue(tradeNode, "dOrderDate")),
                        dModified = DateTime.Parse(XmlHelper.GetNodeValue(tradeNode, "pubuts").Substring(0, 19)),
                        cType = "",
                        cStatus = XmlHelper.GetNodeValue(tradeNode, "cStatusCode"),
                        cBuyerNick = "",
                        cCodStatus = ""
                    };
                    trades.Add(t);
                }
                #region 从第二页开始获取交易记录
                // pageindex is raised before each request, so pages 2 through pages are fetched.
                // Only pageindex changes in the shared parameter dictionary between requests.
                for (; pageindex < pages; )
                {
                    pageindex = pageindex + 1;
                    paras["pageindex"] = pageindex.ToString();
                    xmlResponse = client.Get(api, shopSetting.cSessionKey, paras);
                    // A later 200 page without data returns false and is passed over; a non-200
                    // page throws and discards the trades already collected.
                    if (ParseResponse(client, shopSetting, xmlResponse, out xmlDoc, out errInfo))
                    {
                        tradeNodes = xmlDoc.DocumentElement.SelectNodes("data/data");
                        foreach (XmlNode tradeNode in tradeNodes)
                        {
                            if (SkipByDeliverType(tradeNode, YShipFlag, YShipType, NShipFlag, NShipType))
                                continue;

                            // Same mapping as the first page; a change to one copy must be made in
                            // the other.
                            Trade t = new Trade()
                            {
                                iShopID = shopSetting.iShopID,
                                cTradeID = XmlHelper.GetNodeValue(tradeNode, "cOrderNo"),
                                dCreated = DateTime.Parse(XmlHelper.GetNodeValue(tradeNode, "dOrderDate")),
                                dModified = DateTime.Parse(XmlHelper.GetNodeValue(tradeNode, "pubuts").Substring(0, 19)),
                                cType = "",
                                cStatus = XmlHelper.GetNodeValue(tradeNode, "cStatusCode"),
                                cBuyerNick = "",
                                cCodStatus = ""
                            };
                            trades.Add(t);

                        }
                    }
                }       // 从第二页开始读取数据结点
                #endregion
            }
            else
                err = errInfo.Msg;
            return trades;
        }

        /// <summary>
        /// 获取交易详情
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="oSimpleTrade"></param>
        /// <returns></returns>
        Trade IEBPlatAgent.GetTradeDetail(EBPlatSetting platSetting, ShopSetting shopSetting, SimpleTrade oSimpleTrade, out string err)
        {
            // Fetches one full order by its number and maps it into a Trade with line items.
            string api = "/Orders/getOrder";

            string tid = oSimpleTrade.cTradeID;
            Dictionary<string, string> paras = new Dictionary<string, string>();
            paras.Add("orderno", tid);

            // The trade id goes into itemDetail so the transfer record names the order it belongs
            // to.
            UMallAPI client = CreateAPI(shopSetting.iShopID, api, "tradeOrder", tid, EnumTransferDirection.Download);
            client.RestUrl = platSetting.cUrl;
            client.AppKey = shopSetting.cAppKey;
            client.AppSecret = shopSetting.cAppSecret;

            string xmlResponse = client.Get(api, shopSetting.cSessionKey, paras);
            err = "";
            ErrorResponse errInfo = null;
            XmlDocument xmlDoc = null;
            // The platform value map pairs custom column keys (cdefine22 to cdefine37) with
            // order-line property names, and GetDefineValue uses it per line.
            Dictionary<string, string> GetValueMap = new Dictionary<string, string>();
            GetValueMap = platSetting.GetPlatValueMap;

            // A non-200 reply throws here. The mapped trade can still be null when GetTradeFromXml
            // rejects the delivery type, and the method returns null when a 200 reply has no data.
            // err stays empty in every returned case.
            if (ParseResponse(client, shopSetting, xmlResponse, out xmlDoc, out errInfo))
            {
                XmlNode root = xmlDoc.DocumentElement.SelectSingleNode("data");
                Trade t = GetTradeFromXml(shopSetting, root, oSimpleTrade, GetValueMap);

                return t;
            }
            return null;
        }


        /// <param name="shopSetting"></param>
        /// <param name="root"></param>
        /// <returns></returns>
        public Trade GetTradeFromXml(ShopSetting shopSetting, XmlNode root, SimpleTrade oSimpleTrade, Dictionary<string, string> GetValueMap)
        {
            // The delivery-type filter runs here only when bDownBySimple is false; it repeats the
            // rules of SkipByDeliverType against the detail root and returns null instead of
            // skipping.
            if (shopSetting.bDownBySimple == false)
            {

                List<string> YShipType = new List<string>();
                List<string> NShipType = new List<string>();

                bool YShipFlag = false;
                bool NShipFlag = false;

                if (shopSetting.cYShipType.ToString() != "nodata")
                {
                    YShipFlag = true;
                    YShipType = shopSetting.cYShipType.ToString().Split(',').ToList();
                }

                if (shopSetting.cNShipType.ToString() != "nodata")
                {
                    NShipFlag = true;
                    NShipType = shopSetting.cNShipType.ToString().Split(',').ToList();
                }

                // Include rule: a present cDeliverType must be in the list, and an absent one
                // needs a single-space entry, exactly as in SkipByDeliverType. Keep the two in
                // step.
                if (YShipFlag)
                {
                    XmlNode node = root.SelectSingleNode("cDeliverType");
                    if (node != null)
                    {
                        string strDeliverType = XmlHelper.GetNodeValue(root, "cDeliverType");
                        if (!YShipType.Contains(strDeliverType))
                            return null;
                    }
                    else
                    {
                        if (!YShipType.Contains(" "))
                            return null;
                    }
                }

                // Exclude rule: applies only when cDeliverType is present.
                if (NShipFlag)
                {
                    XmlNode node = root.SelectSingleNode("cDeliverType");
                    if (node != null)
                    {
                        string strDeliverType = XmlHelper.GetNodeValue(root, "cDeliverType");
                        if (NShipType.Contains(strDeliverType))
                            return null;
                    }
                }

            }
            Trade t = new Trade();
            t.iShopID = shopSetting.iShopID;
            t.cTradeID = XmlHelper.GetNodeValue(root, "cOrderNo");
            t.dCreated = DateTime.Parse(XmlHelper.GetNodeValue(root, "dOrderDate"));
            // Unlike the summary mapping, the full pubuts text is parsed here without truncation.
            t.dModified = DateTime.Parse(XmlHelper.GetNodeValue(root, "pubuts"));
            // Buyer nick is the cUserName child of the oMemeber node, passed through
            // XmlHelper.RegexReplace.
            t.cBuyerNick = XmlHelper.RegexReplace(XmlHelper.GetNodeValue(root.SelectSingleNode("oMemeber"), "cUserName"));
            // Status here comes from cNextStatus, while the summary rows use cStatusCode.
            t.cStatus = XmlHelper.GetNodeValue(root, "cNextStatus");
            // FIRSTPAY maps to the online-payment label; every other value, empty included, maps
            // to the cash-on-delivery label.
            t.cType = XmlHelper.GetNodeValue(root, "cOrderPayType") == "FIRSTPAY" ? "在线支付" : "货到付款";
            t.cCodStatus = "";
            // TradeForXml carries the string fields that are serialized into tXmlTrade, with dates
            // rewritten in yyyy-MM-dd HH:mm:ss form.
            TradeForXml xT = new TradeForXml();
            xT.buyer_email = "";
            xT.pay_time = XmlHelper.GetNodeValue(root, "dPayDate");
            xT.buyer_nick = t.cBuyerNick;
            xT.cod_status = "";
            xT.created = t.dCreated.ToString("yyyy-MM-dd HH:mm:ss");
            xT.invoice_name = XmlHelper.RegexReplace(XmlHelper.GetNodeValue(root, "cInvoiceTitle"));
            xT.modified = t.dModified.ToString("yyyy-MM-dd HH:mm:ss");
            xT.dappointdate = XmlHelper.GetNodeValue(root, "dAppointDate");
            xT.cappointtime = XmlHelper.GetNodeValue(root, "cAppointTime");
            string cReceiveAddress = XmlHelper.RegexReplace(XmlHelper.GetNodeValue(root, "cReceiveAddress"));


            // Runs of whitespace are collapsed to single spaces and the address is split on
            // spaces. Element 0 is not used; 1, 2 and 3 become state, city and district. "X P C D
            // rest" gives state P, city C, district D, and fewer than three parts leave only the
            // full address.
            if (cReceiveAddress != "")
            {
                cReceiveAddress = new Regex(@"[\s]+").Replace(cReceiveAddress, " ");
                xT.receiver_address = cReceiveAddress;
                string[] s = cReceiveAddress.Split(' ');
                if (s.Length >= 3)
                {
                    xT.receiver_state = s[1];
                    xT.receiver_city = s[2];
                    if (s.Length >= 4)
                    {
                        xT.receiver_district = s[3];
                    }
                }
            }
            xT.receiver_mobile = XmlHelper.GetNodeValue(root, "cReceiveMobile");
            xT.receiver_name = XmlHelper.GetNodeValue(root, "cReceiver");
            xT.receiver_phone = XmlHelper.GetNodeValue(root, "cReceiveTelePhone");
            xT.receiver_zip = XmlHelper.GetNodeValue(root, "cReceiveZipCode");
            xT.post_fee = XmlHelper.GetNodeValue(root, "iPostage");
            xT.buyer_message = XmlHelper.RegexReplace(XmlHelper.GetNodeValue(root, "cClientMemo"));
            xT.cStoreCode = XmlHelper.GetNodeValue(root, "storeERPCode") == "" ? "" : XmlHelper.GetNodeValue(root, "storeERPCode");


            xT.cPlatMemberID = XmlHelper.GetNodeValue(root.SelectSingleNode("oMemeber"), "id");

            string cDeliverType = XmlHelper.GetNodeValue(root, "cDeliverType") == "" ? "" : XmlHelper.GetNodeValue(root, "cDeliverType");

            // PICKUP becomes SELF_PICKUP; any other delivery type, empty included, becomes
            // express.
            xT.shipping_type = cDeliverType == "PICKUP" ? "SELF_PICKUP" : "express";

            // Converts the platform status into the standard status names, and passes unknown
            // codes through unchanged.
            xT.status = GetStandardStatus(t.cStatus);
            xT.tid = XmlHelper.GetNodeValue(root, "cOrderNo");
            xT.type = t.cType;
            // A settlement id of exactly "0" sets the cash settlement label; anything else leaves
            // CSSCode empty.
            xT.CSSCode = XmlHelper.GetNodeValue(root, "iSettlementId") == "0" ? "现金" : "";
            xT.cPickupCode = XmlHelper.GetNodeValue(root, "ladingCode");

            // checkPrePaid returns "0" or "1"; GetOrderItemsAndPresent may later raise "0" to "1".
            xT.bPrePaid = checkPrePaid(root);
            xT.fStorageOffsetSum = XmlHelper.GetNodeValue(root, "storageMoney").ToString();
            // storageDisaccount goes through decimal.Parse and its sign is dropped, so "-5.00"
            // becomes "5.00". An empty or non-numeric value throws and aborts the whole trade
            // mapping.
            xT.fStorageDiscountSum = Math.Abs(decimal.Parse( XmlHelper.GetNodeValue(root, "storageDisaccount"))).ToString();

            decimal couponMoney = new decimal(0), pointMoney = new decimal(0), fDiscountFee = new decimal(0), preferentialMoney = new decimal(0);

            // TryParse leaves zero on failure, so a missing or malformed amount adds nothing to
            // the discount.
            decimal.TryParse(XmlHelper.GetNodeValue(root, "couponMoney").ToString().Trim(), out couponMoney);
            decimal.TryParse(XmlHelper.GetNodeValue(root, "pointMoney").ToString().Trim(), out pointMoney);
            decimal.TryParse(XmlHelper.GetNodeValue(root, "fDiscountFee").ToString().Trim(), out fDiscountFee);
            decimal.TryParse(XmlHelper.GetNodeValue(root, "preferentialMoney").ToString().Trim(), out preferentialMoney);

            // The discount is the sum of four amounts: coupon 10, point 2.5, discount 0 and
            // preferential 3 give "15.5".
            xT.discount_fee = (couponMoney + pointMoney + fDiscountFee + preferentialMoney).ToString();
            // xT is passed by ref so the item loop can set bPrePaid from product-level gift-card
            // flags.
            xT.items = GetOrderItemsAndPresent(root.SelectNodes("oOrderDetails"), ref xT, GetValueMap);

            // Serialization comes after items and flags are set; moving it earlier would leave
            // them out of tXmlTrade.
            t.tXmlTrade = StringUtil.GetXMLStringOfTrade(xT);
            t.xTrade = xT;

            return t;
        }

        /// <summary>
        /// Returns "1" when the order has isStorageCard set, or when any oOrderDetails line has
        /// isGiftCard set, where set means "1" or "true" in any letter case. Otherwise it returns
        /// "0".
        /// </summary>
        private string checkPrePaid(XmlNode node)
        {

            string bPrePaid = "0";
            //订单是否含有储值卡
            XmlNode tempNode = node.SelectSingleNode("isStorageCard");
            // Presence is checked first so a missing flag counts as not set.
            if (tempNode != null)
            {
                if (XmlHelper.GetNodeValue(node, "isStorageCard") == "1" || XmlHelper.GetNodeValue(node, "isStorageCard").ToLower() == "true")
                {
                    bPrePaid = "1";
                    return bPrePaid;
                }
            }


            //订单是否含有预付款卡
            XmlNodeList xmlNodes = node.SelectNodes("oOrderDetails");
            // Stops at the first line carrying the flag; this reads isGiftCard directly under
            // oOrderDetails, while the item loop reads it under oSKU/oProduct.
            foreach (XmlNode xmlSubNode in xmlNodes)
            {
                tempNode = xmlSubNode.SelectSingleNode("isGiftCard");
                if (tempNode != null)
                {
                    if (XmlHelper.GetNodeValue(xmlSubNode, "isGiftCard") == "1" || XmlHelper.GetNodeValue(xmlSubNode, "isGiftCard").ToLower() == "true")
                    {
                        bPrePaid = "1";
                        return bPrePaid;
                    }
                }
            }



            return bPrePaid;
        }

        /// <summary>
        /// 获取交易子表
        /// </summary>
        /// <param name="xmlSubNode"></param>
        /// <param name="shopID"></param>
        /// <returns></returns>
        private List<OrderItem> GetOrderItemsAndPresent(XmlNodeList tradeNodes, ref TradeForXml xTrade, Dictionary<string, string> GetValueMap)
        {
            // Builds one OrderItem per oOrderDetails node, in document order.
            List<OrderItem> items = new List<OrderItem>();

            foreach (XmlNode xmlSubNode in tradeNodes)
            {
                OrderItem item = new OrderItem();
                item.num = XmlHelper.GetNodeValue(xmlSubNode, "iQuantity");

                // Product code and ERP code are filled only when an oSKU/oProduct node exists;
                // otherwise num_iid and outer_iid keep their defaults.
                if (xmlSubNode.SelectSingleNode("oSKU/oProduct") != null)
                {
                    item.num_iid = XmlHelper.GetNodeValue(xmlSubNode.SelectSingleNode("oSKU/oProduct"), "cCode");
                    item.outer_iid = XmlHelper.GetNodeValue(xmlSubNode.SelectSingleNode("oSKU/oProduct"), "cERPCode");

                    // Checked only while still "0", so once any line sets "1" later lines cannot
                    // reset it.
                    if (xTrade.bPrePaid == "0")
                    {
                        xTrade.bPrePaid = XmlHelper.GetNodeValue(xmlSubNode.SelectSingleNode("oSKU/oProduct"), "isGiftCard") == "1" || XmlHelper.GetNodeValue(xmlSubNode.SelectSingleNode("oSKU/oProduct"), "isGiftCard").ToLower()=="true"? "1":"0";
                    }
                }
                item.oid = XmlHelper.GetNodeValue(xmlSubNode, "id");
                // SKU code and ERP code are read from the oSKU node, using the cCode and cErpCode
                // children.
                item.sku_id = XmlHelper.GetNodeValue(xmlSubNode.SelectSingleNode("oSKU"), "cCode");
             item.outer_sku_id = XmlHelper.GetNodeValue(xmlSubNode.SelectSingleNode("oSKU"), "cErpCode");
                item.adjust_fee = "";
                item.discount_fee = "";
                // payment and total_fee both take fSaleCost, trimmed.
                item.payment = XmlHelper.GetNodeValue(xmlSubNode, "fSaleCost").Trim();
                item.price = XmlHelper.GetNodeValue(xmlSubNode, "fSalePrice").Trim();

                // sku_properties_name and title both come from cProductName; only the first goes
                // through RegexReplace.
                item.sku_properties_name = XmlHelper.RegexReplace(XmlHelper.GetNodeValue(xmlSubNode, "cProductName").TrimEnd());
                item.title = XmlHelper.GetNodeValue(xmlSubNode, "cProductName").TrimEnd();
                item.total_fee = XmlHelper.GetNodeValue(xmlSubNode, "fSaleCost").Trim();
                // Normalised to the strings "true" or "false" from "1" or "true" in any letter
                // case.
                item.isgift = XmlHelper.GetNodeValue(xmlSubNode, "isGiftProduct").Trim() == "1" || XmlHelper.GetNodeValue(xmlSubNode, "isGiftProduct").Trim().ToLower()=="true" ? "true" : "false";
                string cTid = xTrade.tid;
                XmlNodeList nodes = xmlSubNode.SelectNodes("oOrderDetailPropertys");
                // Custom columns are read only when the value map has entries and the line has
                // oOrderDetailPropertys nodes.
                if(GetValueMap.Count>0 && nodes!=null && nodes.Count >0)
                GetDefineValue(nodes, GetValueMap, cTid, ref item);


                item.belongProductsPromoID = "";//赠品对应的ID有无
                items.Add(item);
            }

            return items;
        }

        /// <summary>
        /// Fills custom columns cDefine22 to cDefine37 on one item. Each map key picks the column,
        /// matched without regard to case, and its value names the property whose promptMessage
        /// supplies the data. Keys outside that set are ignored.
        /// </summary>
        private void GetDefineValue(XmlNodeList nodes, Dictionary<string, string> GetValueMap, string tid, ref OrderItem item)
        {
            string columnName = "";
            try
            {
                foreach (string key in GetValueMap.Keys)
                {
                    // Remembered so the error message can name the column that was being filled
                    // when parsing failed.
                    columnName = key;
                    switch (key.ToLower())
                    {
                        case "cdefine22": item.cDefine22 = GetNodeValue(nodes, GetValueMap[key]); break;
                        case "cdefine23": item.cDefine23 = GetNodeValue(nodes, GetValueMap[key]); break;
                        case "cdefine24": item.cDefine24 = GetNodeValue(nodes, GetValueMap[key]); break;
                        case "cdefine25": item.cDefine25 = GetNodeValue(nodes, GetValueMap[key]); break;
                        case "cdefine26":
                            // Columns 26 and 27 are float?, 34 and 35 are int?, and 36 and 37 are
                            // DateTime?. A missing or empty value gives null. With map
                            // cdefine26→weight and a property weight with promptMessage "1.5",
                            // cDefine26 becomes 1.5.
                            item.cDefine26 = GetNodeValue(nodes, GetValueMap[key]) == null || GetNodeValue(nodes, GetValueMap[key]) == "" ? (float?)null : float.Parse(GetNodeValue(nodes, GetValueMap[key]) == "" ? "0" : GetNodeValue(nodes, GetValueMap[key]));
                            break;
                        case "cdefine27": 
                            item.cDefine27 = GetNodeValue(nodes, GetValueMap[key]) == null || GetNodeValue(nodes, GetValueMap[key]) == "" ? (float?)null : float.Parse(GetNodeValue(nodes, GetValueMap[key]) == "" ? "0" : GetNodeValue(nodes, GetValueMap[key]));
                            break;
                        case "cdefine28": item.cDefine28 = GetNodeValue(nodes, GetValueMap[key]); break;
                        case "cdefine29": item.cDefine29 = GetNodeValue(nodes, GetValueMap[key]); break;
                        case "cdefine30": item.cDefine30 = GetNodeValue(nodes, GetValueMap[key]); break;
                        case "cdefine31": item.cDefine31 = GetNodeValue(nodes, GetValueMap[key]); break;
                        case "cdefine32": item.cDefine32 = GetNodeValue(nodes, GetValueMap[key]); break;
                        case "cdefine33": item.cDefine33 = GetNodeValue(nodes, GetValueMap[key]); break;
                        case "cdefine34":
                            item.cDefine34 = GetNodeValue(nodes, GetValueMap[key]) == null || GetNodeValue(nodes, GetValueMap[key]) == "" ? (int?)null : int.Parse(GetNodeValue(nodes, GetValueMap[key]) == "" ? "0" : GetNodeValue(nodes, GetValueMap[key]));
                            break;
                        case "cdefine35":
                            item.cDefine35 = GetNodeValue(nodes, GetValueMap[key]) == null || GetNodeValue(nodes, GetValueMap[key]) == "" ? (int?)null : int.Parse(GetNodeValue(nodes, GetValueMap[key]) == "" ? "0" : GetNodeValue(nodes, GetValueMap[key]));
                            break;
                        case "cdefine36": item.cDefine36 = GetNodeValue(nodes, GetValueMap[key]) == null || GetNodeValue(nodes, GetValueMap[key]) == "" ? (DateTime?)null : DateTime.Parse(GetNodeValue(nodes, GetValueMap[key])); break;

                        case "cdefine37":
                            item.cDefine37 = GetNodeValue(nodes, GetValueMap[key]) == null || GetNodeValue(nodes, GetValueMap[key]) == "" ? (DateTime?)null : DateTime.Parse(GetNodeValue(nodes, GetValueMap[key]));
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure is replaced by a message naming the trade and column. Replace is
                // case-sensitive, so only a lowercase "cdefine" key is shown with the Chinese
                // custom-item label.
                Exception error = new Exception("交易编号[" + tid + "]下载转换表体[" + columnName.Replace("cdefine", "自定义项") + "]时发生格式错误，请检查线上数据源！");
                throw error;
            }
        }

        /// <summary>
        /// Returns the promptMessage of the first property whose propertyName matches, or null when
        /// none matches.
        /// </summary>
        private string GetNodeValue(XmlNodeList nodes, string nodeName)
        {
            foreach (XmlNode node in nodes)
            {
                if (XmlHelper.GetNodeValue(node, "propertyName") == nodeName)
                    return XmlHelper.GetNodeValue(node, "promptMessage");
            }

            return null;
        }

        /// <summary>
        /// 批量获取交易
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="apiSettings"></param>
        /// <param name="tids"></param>
        /// <returns></returns>
        List<Trade> IEBPlatAgent.GetTradeDetailByBatch(EBPlatSetting platSetting, ShopSetting shopSetting, AsyncApiSettingCollection apiSettings, List<string> tids, out string err)
        {
            // Returns an empty list and an empty err without calling the platform.
            List<Trade> trades = new List<Trade>();
            err = "";
            return trades;
        }

        /// <summary>
        /// 批量获取物品
        /// </summary>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <returns></returns>
        string IEBPlatAgent.GetCommodityItems(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            // Collects commodities with their SKUs and serializes them to XML through StringUtil.
            List<Commodity> items = GetCommodityItemIds(platSetting, shopSetting, qryParas);
            return StringUtil.SerializeCommoditiesToXML(items);
        }

        /// <summary>
        /// Lists product ids by sale status, then AddItemIDToList fetches the SKU data for each id.
        /// </summary>
        private List<Commodity> GetCommodityItemIds(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            string api = "/productSkus/getSkus";

            UMallAPI client = CreateAPI(shopSetting.iShopID, api, "commodity", "", EnumTransferDirection.Download);
            client.RestUrl = platSetting.cUrl;
            client.AppKey = shopSetting.cAppKey;
            client.AppSecret = shopSetting.cAppSecret;
            Dictionary<string, string> paras = new Dictionary<string, string>();

            // A missing or empty status and "onSale" send istatus 1, "inStock" sends 0, and any
            // other status sends no istatus parameter.
            if (!qryParas.ContainsKey("status") || qryParas["status"] == "")
            {
                paras.Add("istatus", "1");//默认上架
            }
            else if (qryParas["status"] == "onSale")
            {
                paras.Add("istatus", "1");//默认上架
            }
            else if (qryParas["status"] == "inStock")
            {
                paras.Add("istatus", "0");//下架
            }

            List<Commodity> userItems = new List<Commodity>();
            string xmlResponse = client.Post(api, shopSetting.cSessionKey, paras);
            ErrorResponse errInfo = null;
            XmlDocument xmlDoc = null;
            // A non-200 reply throws inside ParseResponse, so the else branch runs only for a 200
            // reply without data, and it throws only when Msg is non-empty.
            if (ParseResponse(client, shopSetting, xmlResponse, out xmlDoc, out errInfo))
            {
                AddItemIDToList(platSetting, shopSetting, xmlDoc, userItems);
            }
            else if (!string.IsNullOrEmpty(errInfo.Msg))
            {
                throw new ApplicationException(errInfo.Msg);
            }
            return userItems;
        }

        /// <summary>
        /// Each data element under the root carries one id, and every id costs a separate
        /// getSkusByIds request.
        /// </summary>
        private void AddItemIDToList(EBPlatSetting platSetting, ShopSetting shopSetting, XmlDocument xmlDoc, List<Commodity> items)
        {
            XmlNodeList xmlSubNodes = xmlDoc.DocumentElement.SelectNodes("data");
            if (xmlSubNodes != null)
            {
                string api = "/productSkus/getSkusByIds";

                UMallAPI client = CreateAPI(shopSetting.iShopID, api, "commodity", "", EnumTransferDirection.Download);
                client.RestUrl = platSetting.cUrl;
                client.AppKey = shopSetting.cAppKey;
                client.AppSecret = shopSetting.cAppSecret;
                Dictionary<string, string> paras = new Dictionary<string, string>();


                foreach (XmlNode xmlSubNode in xmlSubNodes)
                {
                    string id = XmlHelper.GetNodeValue(xmlSubNode, "id");
                    // Null ids and ids that are only spaces are skipped.
                    if (id == null || id.Replace(" ", "") == "")
                        continue;
                    // Remove before Add because Dictionary.Add throws on an existing key; Remove
                    // does nothing when the key is absent.
                    paras.Remove("ids");
                    paras.Add("ids", id);
                    string xmlResponse = client.Post(api, shopSetting.cSessionKey, paras);
                    // An empty reply is skipped before ParseResponse, whose LoadXml would throw on
                    // it.
                    if (xmlResponse == "")
                        continue;
                    ErrorResponse errInfo = null;
                    XmlDocument skuDoc = null;
                    if (ParseResponse(client, shopSetting, xmlResponse, out skuDoc, out errInfo))
                    {

                        // Every data row with a productCode becomes its own Commodity holding
                        // exactly one SKU.
                        XmlNodeList xmlNodes = skuDoc.DocumentElement.SelectNodes("data");
                        foreach (XmlNode xmlNode in xmlNodes)
                        {
                            if (XmlHelper.GetNodeValue(xmlNode, "productCode") == "")
                                continue;
                            Commodity commodity = new Commodity();
                            commodity.num_iid = XmlHelper.GetNodeValue(xmlNode, "productCode");//友店没有物品ID
                            commodity.desc = XmlHelper.GetNodeValue(xmlNode, "description").TrimEnd();
                            commodity.title = XmlHelper.GetNodeValue(xmlNode, "productName").TrimEnd();
                            commodity.outer_id = XmlHelper.GetNodeValue(xmlNode, "productErpCode").TrimEnd();
                            // iStatus "1" means onSale; any other value means inStock.
                            commodity.approve_status = XmlHelper.GetNodeValue(xmlNode, "iStatus") == "1" ? "onSale" : "inStock";
                            commodity.skus = new List<SKU>();
                            GetSKU(commodity, xmlNode);
                            items.Add(commodity);

                        }
                    }
                    else if (!string.IsNullOrEmpty(errInfo.Msg))
                    {
                        throw new ApplicationException(errInfo.Msg);
                    }

                }
            }
        }

        /// <summary>
        /// 获取物品SKU
        /// </summary>
        /// <param name="commodity"></param>
        /// <param name="subNode"></param>
        private void GetSKU(Commodity commodity, XmlNode subNode)
        {
            // Builds the single SKU of a row from its SKU ERP code and SKU code, with the product
            // name as properties_name.
            SKU sku = new SKU();
            sku.outer_id = XmlHelper.GetNodeValue(subNode, "skuErpCode");
            sku.sku_id = XmlHelper.GetNodeValue(subNode, "skuCode");
            sku.properties_name = XmlHelper.GetNodeValue(subNode, "productName").TrimEnd();
            commodity.skus.Add(sku);
        }

        /// <summary>
        /// 20120808 商品管理发货
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <returns></returns>
        string IEBPlatAgent.ConfirmShipped(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            // Reports shipment of an order; the platform reply message is the return value.
            string apiName = "";
            apiName = "/Orders/deliveryOrder";

            string companyCode = "";
            string deliveryNo = "";
            string tid = qryParas["tid"];

            // When the selfpick key is present, with any value, logistics number and company code
            // are sent as empty strings.
            if (!qryParas.ContainsKey("selfpick"))
            {
                companyCode = qryParas["company_code"];
                deliveryNo = qryParas["delivery_no"];
            }
            Dictionary<string, string> paras = new Dictionary<string, string>();
            paras.Add("cOrderNo", tid);
            paras.Add("cLogisticsNo", deliveryNo);
            paras.Add("cLogisticCode", companyCode);


            UMallAPI client = CreateAPI(shopSetting.iShopID, apiName, "logisticsStatus", tid, EnumTransferDirection.Upload);
            client.RestUrl = platSetting.cUrl;
            client.AppKey = shopSetting.cAppKey;
            client.AppSecret = shopSetting.cAppSecret;

            string xmlResponse = client.Post(apiName, shopSetting.cSessionKey, paras);

            LoggerUtils.Logger("****        Agent ConfirmShipped--***xmlResponse " + xmlResponse);
            ErrorResponse errInfo = null;
            XmlDocument xmlDoc = null;
            // bThrowException is false, so a failure does not throw; errInfo.Msg carries
            // "message(code)" for a non-200 reply and the ErrorResponse default otherwise.
            ParseResponse(client, shopSetting, xmlResponse, out xmlDoc, out errInfo, false);

            return errInfo.Msg;
        }

        string IEBPlatAgent.UpdateItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            string apiName = "";
            apiName = "/Products/upInventoryCount";
            string skuID = qryParas["sku_id"];
            string quantity = qryParas["quantity"];

            Dictionary<string, string> paras = new Dictionary<string, string>();
            // Builds the stock payload as a JSON string: sku_id "A1" with quantity "5" gives
            // {"cCode":"A1","lInventoryCount":"5"}.
            string jostr = "{\"cCode\":\"" + skuID + "\",\"lInventoryCount\":\"" + quantity + "\"}";

            paras.Add("productskus", jostr);


            UMallAPI client = CreateAPI(shopSetting.iShopID, apiName, "commodity", "", EnumTransferDirection.Upload);
            client.RestUrl = platSetting.cUrl;
            client.AppKey = shopSetting.cAppKey;
            client.AppSecret = shopSetting.cAppSecret;

            string xmlResponse = client.Post(apiName, shopSetting.cSessionKey, paras);
            ErrorResponse errInfo = null;
            XmlDocument xmlDoc = null;
            // Like ConfirmShipped, failures come back through errInfo.Msg instead of an exception.
            ParseResponse(client, shopSetting, xmlResponse, out xmlDoc, out errInfo, false);

            return errInfo.Msg;
        }

        /// <summary>
        /// 20120808 商品管理取库存
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qyrParas"></param>
        /// <returns></returns>
        string IEBPlatAgent.GetItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qyrParas)
        {
            // Created before the try block so the outer catch can return its InnerXml, which is an
            // empty string if loading never happened.
            XmlDocument xmlQtyResDoc = new XmlDocument();
            try
            {
                string api = "/ProductSkus/getSkusByErpCode";

                UMallAPI client = CreateAPI(shopSetting.iShopID, api, "commodity", "", EnumTransferDirection.Upload);
                client.RestUrl = platSetting.cUrl;
                client.AppKey = shopSetting.cAppKey;
                client.AppSecret = shopSetting.cAppSecret;
                Dictionary<string, string> paras = new Dictionary<string, string>();
                IItemIDRepository itemRepository = RepositoryFactory.GetRepository("ItemIDRepository") as IItemIDRepository;

                List<string> itemList = new List<string>();
                List<string> TicketItemList = new List<string>();
                // The product codes to query come from the local ItemIDRepository for this shop,
                // not from the platform.
                itemList = itemRepository.GetHasSkuItemID(shopSetting.iShopID);
                List<Commodity> allItemlist = new List<Commodity>();

                StringBuilder errmsg = new StringBuilder();
                // With no codes, the loop is skipped and an empty commodity list with an empty
                // ErrMsg is still returned.
                if (itemList.Count > 0)//没找到则直接返回
                {
                    foreach (string strSKUSCode in itemList)
                    {
                        Commodity comItem = new Commodity();
                        comItem.num_iid = strSKUSCode;
                        comItem.skus = new List<SKU>();
                        int num = 0;
                        // Remove then Add replaces the single cProductCode parameter for each
                        // product.
                        paras.Remove("cProductCode");
                        paras.Add("cProductCode", strSKUSCode);

                        string xmlResponse = client.Post(api, shopSetting.cSessionKey, paras);
                        LoggerUtils.Logger("****umall GetItemQuantity方法xmlResponse" + xmlResponse + "****");
                        ErrorResponse errInfo = null;
                        XmlDocument xmlDoc = null;

                        try
                        {
                            // bThrowException is false, so a non-200 reply goes to the else branch
                            // and is recorded as "code:message;".
                            if (ParseResponse(client, shopSetting, xmlResponse, out xmlDoc, out errInfo, false))
                            {
                                XmlNodeList xmlSubNodes = xmlDoc.DocumentElement.SelectNodes("data");
                                foreach (XmlNode subNode in xmlSubNodes)
                                {
                                    if (XmlHelper.GetNodeValue(subNode, "skuCode") == "")
                                        continue;
                                    SKU sku = new SKU();
                                    sku.outer_id = XmlHelper.GetNodeValue(subNode, "skuErpCode");
                                    sku.sku_id = XmlHelper.GetNodeValue(subNode, "skuCode");
                                    // An empty inventory counts as "0", and the product total is
                                    // the sum over its SKUs: 3, empty and 7 give num "10". A
                                    // non-integer count throws into the catch below.
                                    sku.quantity = XmlHelper.GetNodeValue(subNode, "lInventoryCount") == "" ? "0" : XmlHelper.GetNodeValue(subNode, "lInventoryCount");
                                    num += int.Parse(sku.quantity);
                                    comItem.skus.Add(sku);
                                }
                            }
                            else
                            {
                                errmsg.Append(strSKUSCode + ":" + errInfo.Msg + ";");
                            }
                        }
                        catch (Exception ex)
                        {
                            errmsg.Append(strSKUSCode + ":" + errInfo.Msg + ";");
                        }
                        // The commodity is added even after an error, with whatever SKUs and total
                        // were gathered before it.
                        comItem.num = num.ToString();
                        allItemlist.Add(comItem);
                    }

                }

                xmlQtyResDoc.LoadXml(StringUtil.SerializeCommoditiesToXML(allItemlist));
                // The accumulated per-product errors are stored in an ErrMsg node under the
                // serialized root.
                XmlHelper.CreateNode(xmlQtyResDoc.DocumentElement, "ErrMsg", false).InnerText = errmsg.ToString();
                return xmlQtyResDoc.InnerXml;

            }
            catch (Exception ex)
            {
                // Any failure outside the per-product try is logged, and the document built so far
                // is returned.
                LoggerUtils.Logger("****umall GetItemQuantity方法" + ex.Message + "****");
                return xmlQtyResDoc.InnerXml;
            }
        }


        /// <summary>
        /// 20120810
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopID"></param>
        /// <returns></returns>
        List<Refund> IEBPlatAgent.GetRefundBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            List<Refund> refunds = new List<Refund>();
            err = "";

            Dictionary<string, string> paras = new Dictionary<string, string>();

            // Only the date part, the first 10 characters, of the modification range is sent.
            string refundTimeFrom = qryParas["start_modified"].ToString().Substring(0, 10);
            string refundTimeTo = qryParas["end_modified"].ToString().Substring(0,10);
            paras.Add("startdate", refundTimeFrom);
            paras.Add("enddate", refundTimeTo);



            string apiGetRefundId = "";
            apiGetRefundId = "/Orders/getSummarySaleReturnsByDate";

            UMallAPI client = CreateAPI(shopSetting.iShopID, apiGetRefundId, "Refund", "", EnumTransferDirection.Download);
            client.RestUrl = platSetting.cUrl;
            client.AppKey = shopSetting.cAppKey;
            client.AppSecret = shopSetting.cAppSecret;

            int pagesize = 100;
            paras.Add("pagesize", pagesize.ToString());
            paras.Add("pageindex", "1");
            string xmlResponse = client.Get(apiGetRefundId, shopSetting.cSessionKey, paras);
            ErrorResponse errInfo = null;
            XmlDocument xmlDoc = null;
            List<string> tids = new List<string>();
            // With the default bThrowException, a non-200 first page throws; err is set only for a
            // 200 reply without data.
            if (ParseResponse(client, shopSetting, xmlResponse, out xmlDoc, out errInfo))
            {
                XmlNodeList refndNodes = xmlDoc.DocumentElement.SelectNodes("data/data");
                // A first page with no rows returns the empty list at once.
                if (refndNodes == null || refndNodes.Count == 0)
                    return refunds;
                foreach (XmlNode node in refndNodes)
                {
                    // Each summary row triggers its own getSaleReturns request on the same client;
                    // rows that yield null are left out.
                    Refund refund = GetRefundOrder(shopSetting, client, node);
                    if (refund != null)
                        refunds.Add(refund);
                }

                XmlNode countNode = xmlDoc.DocumentElement.SelectSingleNode("data");
                // The page count is count divided by pagesize, rounded up: 250 gives 3.
                int count = (int.Parse(XmlHelper.GetNodeValue(countNode, "count")) % pagesize == 0) ? (int.Parse(XmlHelper.GetNodeValue(countNode, "count")) / pagesize) : (int.Parse(XmlHelper.GetNodeValue(countNode, "count")) / pagesize + 1);

                for (int j = 1; j < count + 1; )
                {
                    // j is raised before each request, so the first request of the loop is for
                    // page 2.
                    j++;
                    paras.Remove("pageindex");
                    paras["pageindex"] = j.ToString();
                    xmlResponse = client.Get(apiGetRefundId, shopSetting.cSessionKey, paras);
                    if (ParseResponse(client, shopSetting, xmlResponse, out xmlDoc, out errInfo))
                    {
                        refndNodes = xmlDoc.DocumentElement.SelectNodes("data/data");
                        // The loop ends as soon as a page comes back with no rows, returning what
                        // has been collected.
                        if (refndNodes == null || refndNodes.Count == 0)
                            return refunds;
                        foreach (XmlNode node in refndNodes)
                        {
                            Refund refund = GetRefundOrder(shopSetting, client, node);
                            if (refund != null)
                                refunds.Add(refund);
                        }
                    }
                }
            }
            else
            {
                err = errInfo.Msg;
            }

            return refunds;
        }


        /// <summary>
        /// Fetches one sale return by its number and maps header and detail lines into a Refund. It
        /// returns null when a 200 reply has no data, and a non-200 reply throws.
        /// </summary>
        private Refund GetRefundOrder(ShopSetting shopSetting, UMallAPI umallAPI, XmlNode refundid)
        {
            Refund currentOrder = null;
            string plantid = XmlHelper.GetNodeValue(refundid, "cSaleReturnNo");
            string count = XmlHelper.GetNodeValue(refundid, "count");
            Dictionary<string, string> paras = new Dictionary<string, string>();
            paras.Add("cSaleReturnNos", plantid);

            string apiGetRefundInfo = "";
            apiGetRefundInfo = "/Orders/getSaleReturns";
            int pagesize = 100;
            paras.Add("pagesize", pagesize.ToString());
            paras.Add("pageindex", "1");
            string xmlResponse = umallAPI.Get(apiGetRefundInfo, shopSetting.cSessionKey, paras);
            ErrorResponse errInfo = null;
            XmlDocument xmlDoc = null;
            if (ParseResponse(umallAPI, shopSetting, xmlResponse, out xmlDoc, out errInfo))
            {
                string status = "";
                XmlNode root = xmlDoc.DocumentElement.SelectSingleNode("data");
                currentOrder = new Refund();
                currentOrder.tXmlRefund = root.OuterXml;
                RefundForXml xRefund = new RefundForXml();
                xRefund.refund_id = XmlHelper.GetNodeValue(root, "cSaleReturnNo");
                xRefund.tid = XmlHelper.GetNodeValue(root, "cOrderNo");
                // The receiver name from the return header fills buyer_nick.
                xRefund.buyer_nick = XmlHelper.GetNodeValue(root, "cReceiver");
                status = XmlHelper.GetNodeValue(root, "cSaleReturnStatus");
                xRefund.status = GetStandardRefundStatus(status);
                xRefund.created = XmlHelper.GetNodeValue(root, "dCreatedTime").ToString();

                XmlNodeList refundDetailNodes = root.SelectNodes("oSaleReturnDetails");
                decimal refundTotalFee = 0;
                decimal totalFee = 0;
                string oid = string.Empty;
                xRefund.refunddetails = new List<RefundDetail>();
                // Sums fReturnMoney into refund_fee and fSalePrice into total_fee. Two lines
                // returning 20 and 15 at sale prices 25 and 30 give 35 and 55. decimal.Parse
                // throws on an empty amount.
                foreach (XmlNode wholeItemNode in refundDetailNodes)
                {
                    RefundDetail refundDetail = new RefundDetail();
                    refundDetail.oid = XmlHelper.GetNodeValue(wholeItemNode, "iDetailId");
                    oid = XmlHelper.GetNodeValue(wholeItemNode, "iDetailId");
                    refundDetail.num_iid = XmlHelper.GetNodeValue(wholeItemNode, "cProductCode");
                    // sku_id and outer_sku_id both take iSKUId.
                    refundDetail.sku_id = XmlHelper.GetNodeValue(wholeItemNode, "iSKUId");
                    refundDetail.outer_sku_id = XmlHelper.GetNodeValue(wholeItemNode, "iSKUId");
                    refundDetail.num = XmlHelper.GetNodeValue(wholeItemNode, "fReturnQuantity");
                    refundDetail.refund_fee = XmlHelper.GetNodeValue(wholeItemNode, "fReturnMoney");
                    refundTotalFee += decimal.Parse(refundDetail.refund_fee);
                    totalFee += decimal.Parse(XmlHelper.GetNodeValue(wholeItemNode, "fSalePrice"));
                    xRefund.refunddetails.Add(refundDetail);
                }
                // Only the last detail line's id is kept at header level; it stays empty when
                // there are no detail lines.
                xRefund.oid = oid;//取最后一组
                xRefund.refund_fee = refundTotalFee.ToString();
                xRefund.total_fee = totalFee.ToString();
                currentOrder.xRefund = xRefund;
                // The stored XML is the serialized RefundForXml, replacing the raw data set
                // earlier.
                currentOrder.tXmlRefund = StringUtil.GetXMLStringOfRefund(xRefund);
            }
            return currentOrder;
        }

        /// <summary>
        /// 将退款退货状态转换为U8标准状态
        /// </summary>
        /// <param name="status"></param>
        /// <returns></returns>
        private string GetStandardRefundStatus(string status)
        {
            // Maps four return states to standard names; any other value, empty included, is
            // returned unchanged, so "X" stays "X".
            string sStatus = "";
            switch (status)
            {
                case "SUBMITSALERETURN": sStatus = "WAIT_SELLER_AGREE"; break;
                case "CONFIRMSALERETURNORDER": sStatus = "WAIT_SELLER_CONFIRM_GOODS"; break;
                case "ENDSALERETURN": sStatus = "SUCCESS"; break;
                case "OPPOSESALERETURN": sStatus = "SELLER_REFUSE_BUYER"; break;
            }
            if (sStatus == "")
            {
                sStatus = status;
            }
            return sStatus;
        }
        /// <summary>
        /// 下载分销交易，暂不实现
        /// </summary>
        /// <param name="client"></param>
        /// <param name="shopID"></param>
        /// <returns></returns>
        List<Trade> IEBPlatAgent.GetFenxiaoTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas,out string err)
        {
            // Calls always throw; this agent does not download distribution trades.
            throw new NullReferenceException();
        }


        /// <summary>
        /// 分销商请求接口
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        string IEBPlatAgent.GetDistributorBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            // Calls always throw; no distributor request is made for this platform.
            throw new NullReferenceException();
        }

        /// <summary>
        /// 货品流转
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        string IEBPlatAgent.GetTraceInfo(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            // Returns an empty result with a not-supported message in err, without calling the
            // platform.
            err = "此平台不支持此功能";
            return "";
        }

        /// <summary>
        /// Maps six order states. CLOSEORDER becomes the literal "40" rather than a named status,
        /// and unmapped codes pass through unchanged.
        /// </summary>
        private string GetStandardStatus(string ebStatus)
        {
            string sStatus = "";
            switch (ebStatus)
            {
                case "PAYMONEY": sStatus = "WAIT_BUYER_PAY"; break;
                case "DELIVERGOODS": sStatus = "WAIT_SELLER_SEND_GOODS"; break;
                case "TAKEDELIVERY": sStatus = "WAIT_BUYER_CONFIRM_GOODS"; break;
                case "ENDORDER": sStatus = "TRADE_FINISHED"; break;
                case "SALERETURN": sStatus = "REFUND_GOODS"; break;
                case "CLOSEORDER": sStatus = "40"; break;
            }

            if (sStatus == "")
            {
                sStatus = ebStatus;
            }
            return sStatus;
        }

        string IEBPlatAgent.GetUserID(EBPlatSetting platSetting, ShopSetting shopSetting, out string err)
        {
            // No platform call; err carries a not-supported message and the id is empty.
            err = "当前平台不支持下载用户ID";
            return "";
        }

        /// <summary>
        /// 获取菜鸟物流宝运单号
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="trade"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        WlbBillInfo IEBPlatAgent.GetWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, objtrade_order_info_cols trade, out string err)
        {
            // No platform call; returns null with a not-supported message in err.
            err = "当前平台不支持获取物流宝运单号";
            return null;
        }

        /// <summary>
        /// 物品下架
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <returns></returns>
        string IEBPlatAgent.SetItemDelisting(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            Dictionary<string, string> paras = new Dictionary<string, string>();

            // The product code from num_iid is sent as cCodes; a missing key throws
            // KeyNotFoundException.
            string cCode = (string)qryParas["num_iid"];
            paras.Add("cCodes", cCode);


            string api = "/Products/down";

            UMallAPI client = CreateAPI(shopSetting.iShopID, api, "commodity", "", EnumTransferDirection.Download);
            client.RestUrl = platSetting.cUrl;
            client.AppKey = shopSetting.cAppKey;
            client.AppSecret = shopSetting.cAppSecret;
            string xmlResponse = client.Post(api, shopSetting.cSessionKey, paras);

            StringBuilder errmsg = new StringBuilder();
            ErrorResponse errInfo = null;
            XmlDocument xmlDoc = null;
            // With bThrowException true, a non-200 reply throws ApplicationException, caught here.
            // errInfo was already assigned inside ParseResponse through the out parameter, so its
            // "message(code)" text is available. Success returns an empty string.
            try
            {
                ParseResponse(client, shopSetting, xmlResponse, out xmlDoc, out errInfo);
            }
            catch (Exception ex)
            {
                errmsg.Append(cCode + ":" + errInfo.Msg + ";");
            }

            return errmsg.ToString();
        }


        /// <summary>
        /// Mirrors SetItemDelisting against /Products/up, but sends the request with Get instead of
        /// Post.
        /// </summary>
        string IEBPlatAgent.SetItemListing(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            Dictionary<string, string> paras = new Dictionary<string, string>();

            string cCode = (string)qryParas["num_iid"];
            paras.Add("cCodes", cCode);


            string api = "/Products/up";

            UMallAPI client = CreateAPI(shopSetting.iShopID, api, "commodity", "", EnumTransferDirection.Download);
            client.RestUrl = platSetting.cUrl;
            client.AppKey = shopSetting.cAppKey;
            client.AppSecret = shopSetting.cAppSecret;
            string xmlResponse = client.Get(api, shopSetting.cSessionKey, paras);

            StringBuilder errmsg = new StringBuilder();
            ErrorResponse errInfo = null;
            XmlDocument xmlDoc = null;
            try
            {
                // Errors surface the same way as in delisting: "code:message(status);" on failure,
                // empty on success.
                ParseResponse(client, shopSetting, xmlResponse, out xmlDoc, out errInfo);
            }
            catch (Exception ex)
            {
                errmsg.Append(cCode + ":" + errInfo.Msg + ";");
            }

            return errmsg.ToString();
        }

        /// <summary>
        /// 物品上传(U8->EB)
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <returns></returns>
        string IEBPlatAgent.CommodityUpload(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            Dictionary<string, string> paras = new Dictionary<string, string>();

            // newProducts holds an XML document, which is turned into JSON with Json.NET before
            // sending.
            string cCode = (string)qryParas["newProducts"];

            XmlDocument xmlDocNews = new XmlDocument();
            xmlDocNews.LoadXml(cCode);
            string strCode = JsonConvert.SerializeXmlNode(xmlDocNews);

            // Placeholder {"editprop":...} objects are removed. Within arrays the forms with a
            // trailing comma go first, so [{"editprop":"0"},{"a":"b"}] becomes [{"a":"b"}]. A bare
            // object then becomes []. Doing the bare replacement first would leave [[],{"a":"b"}].
            strCode = strCode.Replace("{\"editprop\":\"1\"},", "");
            strCode = strCode.Replace("{\"editprop\":\"0\"},", "");
            strCode = strCode.Replace("{\"editprop\":\"0\"}", "[]");
            strCode = strCode.Replace("{\"editprop\":\"1\"}", "[]");
            paras.Add("newProducts", strCode);


            string api = "/Products/add";

            UMallAPI client = CreateAPI(shopSetting.iShopID, api, "commodity", "", EnumTransferDirection.Download);
            client.RestUrl = platSetting.cUrl;
            client.AppKey = shopSetting.cAppKey;
            client.AppSecret = shopSetting.cAppSecret;
            string xmlResponse = client.Post(api, shopSetting.cSessionKey, paras);

            StringBuilder errmsg = new StringBuilder();
            ErrorResponse errInfo = null;
            XmlDocument xmlDoc = null;
            try
            {
                // A failure is returned as "message(code);" without a product code prefix; success
                // returns an empty string.
                ParseResponse(client, shopSetting, xmlResponse, out xmlDoc, out errInfo);
            }
            catch (Exception ex)
            {
                errmsg.Append(errInfo.Msg + ";");
            }

            return errmsg.ToString();
        }

        //20130705 对账 EB平台暂不支持此接口
        string IEBPlatAgent.GetStatement(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {

            // Statement download is not available for this platform and always throws
            // NotSupportedException.
            throw new NotSupportedException();
        }


        /// <summary>
        /// Always throws NotSupportedException; customer credit is not uploaded to this platform.
        /// </summary>
        string IEBPlatAgent.UploadCusCredit(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Always throws NotSupportedException; price adjustments are not uploaded to this
        /// platform.
        /// </summary>
        string IEBPlatAgent.UploadPriceJust(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotSupportedException();
        }
        /// <summary>
        /// 2013-07-21 退货退款确认并上传
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <returns></returns>
        string IEBPlatAgent.RefundConfirm(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            // Calls always throw; refund confirmation is not sent to this platform.
            throw new NullReferenceException();
        }


        string IEBPlatAgent.CallCommonAPI(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, string callType, string apiName)
        {
            // Calls always throw; no generic API pass-through exists here.
            throw new NullReferenceException();
        }

        string IEBPlatAgent.DeleteFHD(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            // Calls always throw; nothing is deleted on the platform.
            throw new NullReferenceException();
        }


        string IEBPlatAgent.GetXmlTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            // Calls always throw; trades are obtained through GetSimpleTrades and GetTradeDetail
            // instead.
            throw new NullReferenceException();
        }

        string IEBPlatAgent.GetTradeDetailXml(EBPlatSetting platSetting, ShopSetting shopSetting, string oSimpleTrade, out string err)
        {
            // Calls always throw; detail XML comes from GetTradeDetail through tXmlTrade.
            throw new NullReferenceException();
        }




        CaiNiaoWlbBillInfo IEBPlatAgent.GetCaiNiaoWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, param_waybill_cloud_print_apply_new_request trade, out string err)
        {
            // Calls always throw; no waybill is requested from this platform.
            throw new NullReferenceException();
        }

        List<Trade> IEBPlatAgent.GetTradeDetailList(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            // Calls always throw; details are fetched one at a time through GetTradeDetail.
            throw new NullReferenceException();
        }

    }
}
