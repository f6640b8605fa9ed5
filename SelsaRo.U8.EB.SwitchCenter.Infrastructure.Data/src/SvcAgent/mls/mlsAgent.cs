/*
 * Adapts a store's open API to the IEBPlatAgent contract: it downloads orders and commodities and
 * uploads shipment confirmations. Each call goes the same way. CreatemlsAPI builds a request
 * carrying a TransferDetail record. The request is filled with the platform URL and the shop's
 * keys and posted with the session key. The XML reply then goes through ParseResponse, which on an
 * error code logs the TransferDetail and by default throws. Order nodes become Trade objects
 * through GetTradeFromXml and GetOrderItemsAndPresent. The interface members this platform does
 * not serve either throw or return an empty result with an error message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.Framework.LoginContext;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.mls
{
    public partial class mlsAgent : CoreEBPlatAgent, IEBPlatAgent
    {
        /// <summary>
        /// Passes the user data and repository factory to the base agent; the methods here read
        /// them back as UserData and RepositoryFactory.
        /// </summary>
        public mlsAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory)
            : base(oUserData, oRepositoryFactory)
        { }


        /// <summary>
        /// 解析返回值
        /// </summary>
        public bool ParseResponse(mlsAPI mlsApi, ShopSetting shopSetting, String xmlReponse, out XmlDocument docResponse, out ErrorResponse err, bool bThrowException = true)
        {
            // Both out values are created before anything else, so callers always receive non-null
            // objects even on the success paths that return early.
            err = new ErrorResponse();
            docResponse = new XmlDocument();
            // LoadXml throws an XmlException on a reply that is not well-formed XML, before any
            // status check or transfer logging happens.
            docResponse.LoadXml(xmlReponse);
            // Only a root element named "response" is checked for a status code; a reply with any
            // other root element is taken as success without inspection.
            if (docResponse.DocumentElement.Name == "response")
            {
                string code = XmlHelper.GetNodeValue(docResponse.DocumentElement, "status/code");
                // "0000000" is the only code treated as success; any other value, including an
                // empty one from a missing status/code node, falls through to the error handling.
                if (code == "0000000")
                {
                    return true;
                }
                err.Code = code;
                err.Msg = XmlHelper.GetNodeValue(docResponse.DocumentElement, "status/msg");
                // A message stored locally for this platform and code takes priority over the
                // message the platform sent, which is kept only when the lookup returns an empty
                // string.
                var repErrRespository = RepositoryFactory.GetRepository("ErrResponseRepository") as IErrResponseRepository;
                string cErrMsg = repErrRespository.GetErrMsg(shopSetting.cEbPlatform, err.Code);
                if (cErrMsg != "")
                {
                    err.Msg = cErrMsg;
                }
                // The TransferDetail prepared by CreatemlsAPI is completed here with the message,
                // an exception status and the current time, then saved as a record of the failed
                // call.
                mlsApi.TransDetail.cMemo = err.Msg;
                mlsApi.TransDetail.TransferStatus = EnumTransferStatus.TransferException;
                mlsApi.TransDetail.dCreated = DateTime.Now.ToString();
                var repTransDetail = RepositoryFactory.GetRepository("TransferDetailRepository") as ITransferDetailRepository;
                repTransDetail.Add(mlsApi.TransDetail);

                // With the default bThrowException of true the caller never sees a false return,
                // because the ApplicationException carrying the resolved message is raised
                // instead.
                if (bThrowException)
                {
                    throw new ApplicationException(err.Msg);
                }
                return false;

            }
            else
            {
                return true;
            }

        }

        /// <summary>
        /// Looks up the API by name in the repository's dictionary, so an apiName missing from it
        /// throws KeyNotFoundException. The TransferDetail it builds, holding the shop, item key,
        /// detail and direction, travels inside the returned request and is the record
        /// ParseResponse saves on failure.
        /// </summary>
        private mlsAPI CreatemlsAPI(string shopID, string apiName, string ItemKey, string itemDetail, EnumTransferDirection dir)
        {
            ISrvApiRepository repsrvApi = RepositoryFactory.GetRepository("SrvApiRepository") as ISrvApiRepository;
            Dictionary<string, SrvApi> srvApis = repsrvApi.GetSrvApis();
            TransferDetail transDetail = new TransferDetail()
            {
                cApiID = srvApis[apiName].cApiID,
                cApiName = apiName,
                cHandler = UserData == null ? "" : UserData.UserName,
                cItemKey = ItemKey,
                cItemDetail = itemDetail,
                cShopID = shopID,
                TransferDirection = dir
            };

            mlsAPI mlsApi = new mlsAPI(transDetail, RepositoryFactory);
            return mlsApi;
        }


        #region IEBPlatAgent 成员

        /// <summary>
        /// Queries sold orders created between start_created and end_created, reading 50 per page,
        /// and returns one entry per order node, keeping only those whose orderStatus was asked
        /// for.
        /// </summary>
        List<SimpleTrade> IEBPlatAgent.GetSimpleTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            List<SimpleTrade> arrTrade = new List<SimpleTrade>();
            Dictionary<string, string> dictParams = new Dictionary<string, string>();
            bool isMutiStatus = false;

            // The indexer throws KeyNotFoundException when start_created or end_created is missing
            // from qryParas, so both keys are required.
            dictParams.Add("startCreated", qryParas["start_created"].ToString());//开始时间
            dictParams.Add("endCreated", qryParas["end_created"].ToString());//截止时间
            List<string> lstStatus = new List<string>();
            // A single status is sent to the platform as orderStatus. Several comma-separated
            // statuses are not sent; every order is fetched and the list is filtered locally. No
            // status at all means only ORDER_PAID orders are asked for.
            if (qryParas.ContainsKey("status") && qryParas["status"] != "")
            {
                // For example "ORDER_PAID,ORDER_SHIPPED" gives two entries, so isMutiStatus is set
                // and each order's orderStatus must match one of them exactly, spaces included.
                lstStatus = qryParas["status"].Split(',').ToList();
                if (lstStatus.Count == 1)
                {
                    dictParams.Add("orderStatus", qryParas["status"]);
                }
                else
                {
                    isMutiStatus = true;
                }
            }
            else
            {
                dictParams.Add("orderStatus", "ORDER_PAID");//订单状态
            }
            dictParams.Add("page", "1");
            int pageSize = 50;
            dictParams.Add("pageSize", pageSize.ToString());//每页条数
            string apiName = "xiaodian.trade.sold.get";

            mlsAPI req = CreatemlsAPI(shopSetting.iShopID, apiName, "tradeOrder", "", EnumTransferDirection.Download);
            req.RestUrl = platSetting.cUrl;
            req.AppKey = shopSetting.cAppKey;
            req.AppSecret = shopSetting.cAppSecret;
            req.IsHasParam = true;
            string xmlRsp = req.Post(apiName, shopSetting.cSessionKey, dictParams);
            err = "";
            ErrorResponse errResponse = null;
            XmlDocument xDocResponse = null;
            if (ParseResponse(req, shopSetting, xmlRsp, out xDocResponse, out errResponse))
            {
                // totalNum must parse as an integer; int.Parse throws on a missing or non-numeric
                // value.
                int totalCount = int.Parse(XmlHelper.GetNodeValue(xDocResponse.DocumentElement, "result/data/totalNum"));

                if (totalCount <= 0)
                {
                    return arrTrade;
                }
                // Ceiling division: 120 orders at 50 per page gives 2 full pages plus 1 for the
                // remaining 20, so 3 pages, of which 2 and 3 are fetched by the loop below.
                int totalPages = (totalCount / pageSize) + ((totalCount % pageSize) > 0 ? 1 : 0);
                int pageNum = 1;
                // The first page's orders are already in this response, so the loop below starts
                // from page 2 and reuses the same request object and parameter dictionary.
                XmlNodeList tradesNode = xDocResponse.DocumentElement.SelectNodes("result/data/openApiOrderDetailResDtos");
                if (tradesNode == null || tradesNode.Count == 0)
                {
                    return arrTrade;
                }
                Trade tempTrade;
                foreach (XmlNode tradeNode in tradesNode)
                {
                    if (isMutiStatus)
                    {
                        // Only orders whose status is in the requested list are converted; the
                        // others are skipped.
                        if (lstStatus.Contains(XmlHelper.GetNodeValue(tradeNode, "orderStatus")))
                        {
                            tempTrade = new Trade();
                            tempTrade = GetTradeFromXml(shopSetting, tradeNode, null);
                            arrTrade.Add(tempTrade);
                        }
                    }
                    else
                    {
                        tempTrade = new Trade();
                        tempTrade = GetTradeFromXml(shopSetting, tradeNode,null);
                        arrTrade.Add(tempTrade);
                    }
                }
                while (pageNum < totalPages)
                {
                    pageNum++;
                    // Only the page number changes between requests; the date range, status filter
                    // and page size stay as set for page 1.
                    dictParams["page"] = pageNum.ToString();
                    xmlRsp = req.Post(apiName, shopSetting.cSessionKey, dictParams);
                    if (ParseResponse(req, shopSetting, xmlRsp, out xDocResponse, out errResponse))
                    {
                        tradesNode = xDocResponse.DocumentElement.SelectNodes("result/data/openApiOrderDetailResDtos");
                        foreach (XmlNode tradeNode in tradesNode)
                        {
                            if (isMutiStatus)
                            {
                                if (lstStatus.Contains(XmlHelper.GetNodeValue(tradeNode, "orderStatus")))
                                {
                                    Trade oTrade = new Trade();
                                    oTrade = GetTradeFromXml(shopSetting, tradeNode, null);
                                    arrTrade.Add(oTrade);
                                }
                            }
                            else
                            {
                                Trade oTrade = new Trade();
                                oTrade = GetTradeFromXml(shopSetting, tradeNode, null);
                                arrTrade.Add(oTrade);
                            }
                        }
                    }
                }
            }
            else
            {
                err = errResponse.Msg;
            }
            return arrTrade;
        }
        /// <summary>
        /// Runs the same paged query and status filtering as GetSimpleTrades and returns the full
        /// Trade objects; a change to the query in one method has to be made in the other as well.
        /// </summary>
        List<Trade> IEBPlatAgent.GetTradeDetailList(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            List<Trade> arrTrade = new List<Trade>();
            Dictionary<string, string> dictParams = new Dictionary<string, string>();
            bool isMutiStatus = false;

            dictParams.Add("startCreated", qryParas["start_created"].ToString());//开始时间
            dictParams.Add("endCreated", qryParas["end_created"].ToString());//截止时间
            List<string> lstStatus = new List<string>();
            if (qryParas.ContainsKey("status") && qryParas["status"] != "")
            {
                lstStatus = qryParas["status"].Split(',').ToList();
                if (lstStatus.Count == 1)
                {
                    dictParams.Add("orderStatus", qryParas["status"]);
                }
                else
                {
                    isMutiStatus = true;
                }
            }
            else
            {
                dictParams.Add("orderStatus", "ORDER_PAID");//订单状态
            }
            dictParams.Add("page", "1");
            int pageSize = 50;
            dictParams.Add("pageSize", pageSize.ToString());//每页条数
            string apiName = "xiaodian.trade.sold.get";

            mlsAPI req = CreatemlsAPI(shopSetting.iShopID, apiName, "tradeOrder", "", EnumTransferDirection.Download);
            req.RestUrl = platSetting.cUrl;
            req.AppKey = shopSetting.cAppKey;
            req.AppSecret = shopSetting.cAppSecret;
            req.IsHasParam = true;
            string xmlRsp = req.Post(apiName, shopSetting.cSessionKey, dictParams);
            err = "";
            ErrorResponse errResponse = null;
            XmlDocument xDocResponse = null;
            if (ParseResponse(req, shopSetting, xmlRsp, out xDocResponse, out errResponse))
            {
                int totalCount = int.Parse(XmlHelper.GetNodeValue(xDocResponse.DocumentElement, "result/data/totalNum"));

                if (totalCount <= 0)
                {
                    return arrTrade;
                }
                // Same ceiling division as in GetSimpleTrades: 51 orders at 50 per page gives 1 +
                // 1 = 2 pages.
                int totalPages = (totalCount / pageSize) + ((totalCount % pageSize) > 0 ? 1 : 0);
                int pageNum = 1;
                XmlNodeList tradesNode = xDocResponse.DocumentElement.SelectNodes("result/data/openApiOrderDetailResDtos");
                if (tradesNode == null || tradesNode.Count == 0)
                {
                    return arrTrade;
                }
                Trade tempTrade;
                foreach (XmlNode tradeNode in tradesNode)
                {
                    if (isMutiStatus)
                    {
                        if (lstStatus.Contains(XmlHelper.GetNodeValue(tradeNode, "orderStatus")))
                        {
                            tempTrade = new Trade();
                            tempTrade = GetTradeFromXml(shopSetting, tradeNode, null);
                            arrTrade.Add(tempTrade);
                        }
                    }
                    else
                    {
                        tempTrade = new Trade();
                        tempTrade = GetTradeFromXml(shopSetting,tradeNode,null);
                        arrTrade.Add(tempTrade);
                    }
                }
                // Pages after the first are read until pageNum reaches totalPages, each appending
                // its matching orders to the same list.
                while (pageNum < totalPages)
                {
                    pageNum++;
                    dictParams["page"] = pageNum.ToString();
                    xmlRsp = req.Post(apiName, shopSetting.cSessionKey, dictParams);
                    if (ParseResponse(req, shopSetting, xmlRsp, out xDocResponse, out errResponse))
                    {
                        tradesNode = xDocResponse.DocumentElement.SelectNodes("result/data/openApiOrderDetailResDtos");
                        foreach (XmlNode tradeNode in tradesNode)
                        {
                            if (isMutiStatus)
                            {
                                if (lstStatus.Contains(XmlHelper.GetNodeValue(tradeNode, "orderStatus")))
                                {
                                    Trade oTrade = new Trade();
                                    oTrade=GetTradeFromXml(shopSetting,tradeNode,null);
                                    arrTrade.Add(oTrade);
                                }
                            }
                            else
                            {
                                Trade oTrade = new Trade();
                                oTrade = GetTradeFromXml(shopSetting, tradeNode, null);
                                arrTrade.Add(oTrade);
                            }
                        }
                    }
                }
            }
            else
            {
                err = errResponse.Msg;
            }
            return arrTrade;
        }


        /// <summary>
        /// Fetches one order by the ID in oSimpleTrade. The ID is sent as a JSON object
        /// {"shopOrderId": id} in the openApiOrderDetailReqDto parameter, and the reply's
        /// result/data node is converted with the caller's SimpleTrade passed through.
        /// </summary>
        Trade IEBPlatAgent.GetTradeDetail(EBPlatSetting platSetting, ShopSetting shopSetting, SimpleTrade oSimpleTrade, out string err)
        {
            string tradeID = oSimpleTrade.cTradeID;
            Dictionary<string, string> dictParams = new Dictionary<string, string>();
            JObject oJSData = new JObject();
            oJSData.Add(new JProperty("shopOrderId",tradeID));
            dictParams.Add("openApiOrderDetailReqDto", JsonConvert.SerializeObject(oJSData));
            string apiName = "xiaodian.trade.get";

            // The order ID is stored as the transfer detail, so a failure recorded by
            // ParseResponse names the order that failed.
            mlsAPI req = CreatemlsAPI(shopSetting.iShopID, apiName, "tradeOrder", tradeID, EnumTransferDirection.Download);
            req.RestUrl = platSetting.cUrl;
            req.AppKey = shopSetting.cAppKey;
            req.AppSecret = shopSetting.cAppSecret;
            req.iPostPlatform = platSetting.cEbPlatform;
            req.IsHasParam = false;
            string xmlRsp = req.Post(apiName, shopSetting.cSessionKey, dictParams);
            err = "";
            ErrorResponse errResponse = null;
            XmlDocument xDocResponse = null;
            if (ParseResponse(req, shopSetting, xmlRsp, out xDocResponse, out errResponse))
            {
                XmlNode rootDoc = xDocResponse.DocumentElement.SelectSingleNode("result/data");
                Trade oTrade = GetTradeFromXml(shopSetting, rootDoc, oSimpleTrade);
                return oTrade;
            }
            // Reached only when ParseResponse returns false without throwing; the caller then gets
            // null and err stays empty.
            return null;
        }
        /// <summary>
        /// 从XML中获取交易信息
        /// </summary>
        /// <param name="rootDoc">源XML文档</param>
        /// <param name="oSimpleTrade">创建交易所使用的信息，可传空</param>
        /// <returns>交易信息</returns>
        public Trade GetTradeFromXml(ShopSetting shopSetting,XmlNode rootDoc, SimpleTrade oSimpleTrade)
        {
            // Without a SimpleTrade from the caller, one is filled from the same node, using the
            // same status-based choice of modified time as the Trade below.
            if (oSimpleTrade == null)
            {
                oSimpleTrade = new SimpleTrade();
                oSimpleTrade.cBuyerNick = XmlHelper.GetNodeValue(rootDoc, "buyerName");
                oSimpleTrade.cCodStatus = "";
                oSimpleTrade.cStatus = XmlHelper.GetNodeValue(rootDoc, "orderStatus");
                oSimpleTrade.cTradeID = XmlHelper.GetNodeValue(rootDoc, "shopOrderId");
                oSimpleTrade.cType = "";
                // DateTime.Parse throws a FormatException when createdStr or the chosen time field
                // does not parse, so each order node needs valid time strings.
                oSimpleTrade.dCreated = DateTime.Parse(XmlHelper.GetNodeValue(rootDoc, "createdStr"));
                oSimpleTrade.dModified = DateTime.Parse(XmlHelper.GetNodeValue(rootDoc, "createdStr"));
                oSimpleTrade.iShopID = shopSetting.iShopID;

                switch (oSimpleTrade.cStatus)
                {
                    case "ORDER_CLOSED":
                        break;
                    case "ORDER_CREATED":
                        oSimpleTrade.dModified = DateTime.Parse(XmlHelper.GetNodeValue(rootDoc, "createdStr"));
                        break;
                    case "ORDER_PAID":
                        oSimpleTrade.dModified = DateTime.Parse(XmlHelper.GetNodeValue(rootDoc, "payTimeStr"));
                        break;
                    case "ORDER_SHIPPED":
                        oSimpleTrade.dModified = DateTime.Parse(XmlHelper.GetNodeValue(rootDoc, "shipTimeStr"));
                        break;
                    case "ORDER_COMPLETED":
                        oSimpleTrade.dModified = DateTime.Parse(XmlHelper.GetNodeValue(rootDoc, "receiveTimeStr"));
                        break;
                    default:
                        break;
                }
            }
            // The Trade is always read from the node itself, so its ID, status and dates come from
            // the XML whether or not a SimpleTrade was supplied.
            Trade oTrade = new Trade();
            oTrade.iShopID = shopSetting.iShopID;
            oTrade.cTradeID = XmlHelper.GetNodeValue(rootDoc, "shopOrderId");
            oTrade.cStatus = XmlHelper.GetNodeValue(rootDoc, "orderStatus");
            oTrade.dCreated = DateTime.Parse(XmlHelper.GetNodeValue(rootDoc, "createdStr"));
            // The modified time defaults to the creation time and is replaced by the time of the
            // order's current stage. An ORDER_SHIPPED order takes shipTimeStr, while ORDER_CLOSED
            // and unknown statuses keep createdStr.
            oTrade.dModified = DateTime.Parse(XmlHelper.GetNodeValue(rootDoc, "createdStr"));

            switch (oTrade.cStatus)
            {
                case "ORDER_CLOSED":
                    break;
                case "ORDER_CREATED":
                    oTrade.dModified = DateTime.Parse(XmlHelper.GetNodeValue(rootDoc, "createdStr"));
                    break;
                case "ORDER_PAID":
                    oTrade.dModified = DateTime.Parse(XmlHelper.GetNodeValue(rootDoc, "payTimeStr"));
                    break;
                case "ORDER_SHIPPED":
                    oTrade.dModified = DateTime.Parse(XmlHelper.GetNodeValue(rootDoc, "shipTimeStr"));
                    break;
                case "ORDER_COMPLETED":
                    oTrade.dModified = DateTime.Parse(XmlHelper.GetNodeValue(rootDoc, "receiveTimeStr"));
                    break;
                default:
                    break;
            }

            oTrade.cBuyerNick = XmlHelper.GetNodeValue(rootDoc, "buyerName");
            // Every order from this platform gets the same fixed type label, and the COD status is
            // always empty.
            oTrade.cType = "在线支付";
            oTrade.cCodStatus = "";

            TradeForXml oTradeXmlObj = new TradeForXml();
            oTradeXmlObj.tid = oTrade.cTradeID;
            oTradeXmlObj.pay_time = XmlHelper.GetNodeValue(rootDoc, "payTimeStr");
            oTradeXmlObj.buyer_nick = oTrade.cBuyerNick;
            oTradeXmlObj.cod_status = "";
            oTradeXmlObj.created = oTrade.dCreated.ToString();
            oTradeXmlObj.modified = oTrade.dModified.ToString();
            oTradeXmlObj.type = oTrade.cType;
            oTradeXmlObj.buyer_message = XmlHelper.GetNodeValue(rootDoc, "buyerComment");
            oTradeXmlObj.seller_memo = XmlHelper.GetNodeValue(rootDoc, "sellerComment");
            // Amounts in the reply are divided by 100 for the trade record: a shipExpense of 1250
            // gives a post_fee of 12.5. A missing, unparsable or non-positive value gives "0".
            decimal dPostFee = 0.0M;
            decimal.TryParse(XmlHelper.GetNodeValue(rootDoc, "shipExpense"), out dPostFee);
            if (dPostFee > 0.0M)
            {
                oTradeXmlObj.post_fee = (dPostFee / 100.0M).ToString();
            }
            else
            {
                oTradeXmlObj.post_fee = "0";
            }
            decimal dPlatMoney = 0.0M;
            decimal dStoreMoney = 0.0M;
            decimal.TryParse(XmlHelper.GetNodeValue(rootDoc, "platformPromotionAmount"), out dPlatMoney);
            decimal.TryParse(XmlHelper.GetNodeValue(rootDoc, "promotionAmount"), out dStoreMoney);
            // The platform and store promotions are summed into one discount: 300 and 200 give
            // (300 + 200) / 100 = 5. If the sum is zero or below the discount is "0".
            if ((dPlatMoney + dStoreMoney) > 0.0M)
            {
                oTradeXmlObj.iEBPlatDiscount = ((dPlatMoney + dStoreMoney) / 100.0M).ToString();
            }
            else
            {
                oTradeXmlObj.iEBPlatDiscount = "0";
            }


            // The platform status is stored in its mapped standard form, while oTrade.cStatus
            // above keeps the raw platform value.
            oTradeXmlObj.status = GetStandardStatus(XmlHelper.GetNodeValue(rootDoc, "orderStatus"));//获取标准交易状态
            oTradeXmlObj.receiver_address = XmlHelper.GetNodeValue(rootDoc, "receiverAddress");
            oTradeXmlObj.receiver_state = XmlHelper.GetNodeValue(rootDoc, "receiverProvince");
            oTradeXmlObj.receiver_city = XmlHelper.GetNodeValue(rootDoc, "receiverCity");
            oTradeXmlObj.receiver_district = XmlHelper.GetNodeValue(rootDoc, "receiverArea");
            oTradeXmlObj.receiver_mobile = XmlHelper.GetNodeValue(rootDoc, "receiverMobile");
            oTradeXmlObj.receiver_name = XmlHelper.GetNodeValue(rootDoc, "receiverName");
            oTradeXmlObj.receiver_phone = XmlHelper.GetNodeValue(rootDoc, "receiverPhone");
            oTradeXmlObj.receiver_card_id = XmlHelper.GetNodeValue(rootDoc, "cardInfo/cardId");
            oTradeXmlObj.receiver_zip = XmlHelper.GetNodeValue(rootDoc, "receiverZip");
            // shipType codes "0" to "5" each map to a fixed label; any other code, or a missing
            // one, leaves shipping_type unset.
            switch (XmlHelper.GetNodeValue(rootDoc, "shipType"))
            {
                case "0":
                    oTradeXmlObj.shipping_type = "快递";
                    break;
                case "1":
                    oTradeXmlObj.shipping_type = "小店卖家直接发货";
                    break;
                case "2":
                    oTradeXmlObj.shipping_type = "海淘-转运";
                    break;
                case "3":
                    oTradeXmlObj.shipping_type = "海淘-商业快件";
                    break;
                case "4":
                    oTradeXmlObj.shipping_type = "虚拟交易";
                    break;
                case "5":
                    oTradeXmlObj.shipping_type = "保税仓";
                    break;
                default:
                    break;
            }
            // Each itemOrderInfos child becomes one order item, and the finished TradeForXml is
            // both serialized into tXmlTrade and kept as xTrade.
            oTradeXmlObj.items = GetOrderItemsAndPresent(rootDoc.SelectNodes("itemOrderInfos"));
            oTrade.tXmlTrade = StringUtil.GetXMLStringOfTrade(oTradeXmlObj);
            oTrade.xTrade = oTradeXmlObj;

            return oTrade;
        }
        /// <summary>
        /// Turns each item order node into an OrderItem. payment and total_fee are both the line
        /// total, computed as quantity times nowPrice divided by 100.
        /// </summary>
        private List<OrderItem> GetOrderItemsAndPresent(XmlNodeList tradeNodes)
        {
            List<OrderItem> listDetail = new List<OrderItem>();
            OrderItem tempItem;
            foreach (XmlNode node in tradeNodes)//循环订单
            {
                tempItem = new OrderItem();

                tempItem.num = XmlHelper.GetNodeValue(node, "number");
                tempItem.num_iid = XmlHelper.GetNodeValue(node, "itemId");
                tempItem.outer_iid = XmlHelper.GetNodeValue(node, "itemCode");
                tempItem.oid = XmlHelper.GetNodeValue(node, "itemOrderId");
                tempItem.sku_id = XmlHelper.GetNodeValue(node, "skuId");
                tempItem.outer_sku_id = XmlHelper.GetNodeValue(node, "skuCode");
                
                decimal price = 0.00M;
                decimal fee = 0.00M;
                decimal.TryParse(XmlHelper.GetNodeValue(node, "nowPrice"), out price);
                // int.Parse throws when number is missing or not an integer. With number 3 and
                // nowPrice 1990 the fee is 3 * 1990 / 100 = 59.7, passed through ToString and
                // TryParse back into a decimal.
                decimal.TryParse((int.Parse(tempItem.num) * price / 100M).ToString(), out fee);
                tempItem.payment = fee.ToString();
                tempItem.total_fee = fee.ToString();
                // No item here is linked to a promotion, so this field is always empty.
                tempItem.belongProductsPromoID = "";

                // price is nowPrice divided by 100, the same scaling applied to payment
                // and total_fee.
                tempItem.price = (price / 100M).ToString();
                // Each sku attribute adds its key and then its value with no separator, and the
                // result is trimmed at both ends.
                XmlNodeList nodesSku = node.SelectNodes("skuAttributes");
                string skuInfo = "";
                foreach (XmlNode skuNode in nodesSku)
                {
                    skuInfo += XmlHelper.GetNodeValue(skuNode, "key");
                    skuInfo += XmlHelper.GetNodeValue(skuNode, "value");
                }
                tempItem.sku_properties_name = skuInfo.TrimEnd().TrimStart();

                tempItem.title = XmlHelper.GetNodeValue(node, "title").TrimEnd();
                listDetail.Add(tempItem);
            }
            return listDetail;
        }
        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Throws on every call, so batch detail requests cannot be served by this agent.
        /// </summary>
        List<Trade> IEBPlatAgent.GetTradeDetailByBatch(EBPlatSetting platSetting, ShopSetting shopSetting, AsyncApiSettingCollection apiSettings, List<string> tids, out string err)
        {
            throw new NullReferenceException();
        }
        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Maps the requested status to the platform's shelf flag: "onSale" or "0" give "0", any
        /// other non-empty value gives "1", and a missing or empty status means "0". Details are
        /// then fetched for the IDs found and serialized to XML, or an empty list is serialized
        /// when none are found.
        /// </summary>
        string IEBPlatAgent.GetCommodityItems(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            List<string> lstItemIDs = new List<string>();

            if (qryParas.ContainsKey("status") && qryParas["status"] != "")
            {
                lstItemIDs = GetCommodityItemIDByStatus(platSetting, shopSetting, qryParas["status"] == "onSale" || qryParas["status"] == "0" ? "0" : "1");
            }
            else
            {
                lstItemIDs = GetCommodityItemIDByStatus(platSetting, shopSetting, "0");//默认获取已上架
            }
            List<Commodity> commodities = new List<Commodity>();
            if (lstItemIDs != null && lstItemIDs.Count > 0)
            {
                commodities = GetCommodityItemByID(platSetting, shopSetting, lstItemIDs);
            }
            return StringUtil.SerializeCommoditiesToXML(commodities);
        }



        /// <summary>
        /// Collects every item ID with the given shelf flag, reading 30 per page.
        /// </summary>
        public List<string> GetCommodityItemIDByStatus(EBPlatSetting platSetting, ShopSetting shopSetting, string status)//获取商品ID列表
        {
            string apiName = "";
            apiName = "xiaodian.item.onsale.get";
            mlsAPI req = CreatemlsAPI(shopSetting.iShopID, apiName, "commodity", "", EnumTransferDirection.Download);
            req.RestUrl = platSetting.cUrl;
            req.AppKey = shopSetting.cAppKey;
            req.AppSecret = shopSetting.cAppSecret;
            req.iPostPlatform = platSetting.cEbPlatform;
            req.IsHasParam = false;

            IDictionary<string, string> dictPrs = new Dictionary<string, string>();

            dictPrs.Add("isShelf", status);
            dictPrs.Add("page", "1");
            int pageSize = 30;
            dictPrs.Add("pageSize", pageSize.ToString());

            int pageNum = 1;
            // Starting at int.MaxValue makes the loop request page 1 before the real total is
            // known; the total from each reply then resets the page count.
            int totalPages = int.MaxValue;
            List<string> lstCommodit = new List<string>();
            while (pageNum <= totalPages)
            {
                // The page entry is removed and added again because IDictionary.Add throws on a
                // key that already exists.
                dictPrs.Remove("page");
                dictPrs.Add("page", pageNum.ToString());

                string xmlRsp = req.Post(apiName, shopSetting.cSessionKey, dictPrs);
                ErrorResponse errResponse = null;
                XmlDocument xDocResponse = null;
                XmlNodeList nodeitems = null;

                if (ParseResponse(req, shopSetting, xmlRsp, out xDocResponse, out errResponse))
                {

                    nodeitems = xDocResponse.DocumentElement.SelectNodes("result/data/items");

                    foreach (XmlNode node in nodeitems)
                    {
                        lstCommodit.Add(XmlHelper.GetNodeValue(node, "itemId"));
                    }
                    int totalCount = int.Parse(XmlHelper.GetNodeValue(xDocResponse.DocumentElement.SelectSingleNode("result/data"), "total"));
                    // With a total of 65 items this gives 65 / 30 = 2 plus 1 for the remaining 5,
                    // so 3 pages. A total of 0 gives 0 pages and ends the loop after page 1.
                    totalPages = (totalCount / pageSize) + ((totalCount % pageSize) > 0 ? 1 : 0);

                    pageNum++;
                }
                else
                {
                    // Any failed page stops the whole collection with an ApplicationException, so
                    // no partial ID list is returned.
                    throw new ApplicationException(errResponse.Msg);
                }
            }
            return lstCommodit;
        }

        /// <summary>
        /// Issues one request per ID, reusing a single request object, and builds a Commodity with
        /// its SKUs from each reply's result/data node. The first failed ID throws and discards the
        /// commodities already read.
        /// </summary>
        public List<Commodity> GetCommodityItemByID(EBPlatSetting platSetting, ShopSetting shopSetting, List<string> ids)
        {
            string apiName = "";
            apiName = "xiaodian.item.get";
            mlsAPI req = CreatemlsAPI(shopSetting.iShopID, apiName, "commodity", "", EnumTransferDirection.Download);
            req.RestUrl = platSetting.cUrl;
            req.AppKey = shopSetting.cAppKey;
            req.AppSecret = shopSetting.cAppSecret;
            req.iPostPlatform = platSetting.cEbPlatform;
            req.IsHasParam = false;

            IDictionary<string, string> dictPrs = new Dictionary<string, string>();

            List<Commodity> lstCommodit = new List<Commodity>();

            ErrorResponse errResponse = null;
            XmlDocument xDocResponse = null;
            XmlNode commodityNode = null;
            foreach (string id in ids)
            {
                // The dictionary is cleared for each ID so that exactly one itemId is sent per
                // request.
                dictPrs.Clear();
                dictPrs.Add("itemId", id);

                string xmlRsp = req.Post(apiName, shopSetting.cSessionKey, dictPrs);

                if (ParseResponse(req, shopSetting, xmlRsp, out xDocResponse, out errResponse))
                {
                    commodityNode = xDocResponse.DocumentElement.SelectSingleNode("result/data");
                    Commodity tempComm = new Commodity();
                    tempComm.num_iid = XmlHelper.GetNodeValue(commodityNode, "itemId");
                    tempComm.outer_id = XmlHelper.GetNodeValue(commodityNode, "code");
                    // Trailing whitespace is trimmed and every space inside the title is removed.
                    tempComm.title = XmlHelper.GetNodeValue(commodityNode, "title").TrimEnd().Replace(" ", "");
                    tempComm.price = XmlHelper.GetNodeValue(commodityNode, "price");
                    tempComm.num = XmlHelper.GetNodeValue(commodityNode, "stock");
                    // An isShelf of "0" becomes "onSale"; every other value, including empty,
                    // becomes "inStock".
                    tempComm.approve_status = XmlHelper.GetNodeValue(commodityNode, "isShelf").TrimEnd() == "0" ? "onSale" : "inStock";
                    XmlNodeList nodesSku = commodityNode.SelectNodes("skus");
                    tempComm.skus = new List<SKU>();
                    if (nodesSku != null && nodesSku.Count > 0)
                    {
                        foreach (XmlNode skuNode in nodesSku)
                        {
                            SKU tempsku = new SKU();
                            tempsku.outer_id = XmlHelper.GetNodeValue(skuNode, "code");
                            tempsku.price = XmlHelper.GetNodeValue(skuNode, "price");
                            tempsku.sku_id = XmlHelper.GetNodeValue(skuNode, "skuId");
                            tempsku.quantity = XmlHelper.GetNodeValue(skuNode, "stock");
                            // As with order items, the attribute keys and values are joined with
                            // no separator and trimmed at both ends.
                            XmlNodeList nodeskus = skuNode.SelectNodes("attrs");
                            string skuStr = "";
                            foreach (XmlNode node in nodeskus)
                            {
                                skuStr += XmlHelper.GetNodeValue(node, "key");
                                skuStr += XmlHelper.GetNodeValue(node, "value");
                            }
                            tempsku.properties_name = skuStr.TrimEnd().TrimStart();

                            tempComm.skus.Add(tempsku);

                        }
                    }


                    lstCommodit.Add(tempComm);
                }
                else
                {
                    throw new ApplicationException(errResponse.Msg);
                }
            }
            return lstCommodit;
        }

        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Requires the keys tid, company_code and delivery_no in qryParas; a missing key throws
        /// KeyNotFoundException. They are sent as a JSON object with expressCode, expressId and
        /// orderId in the shipOrderForOpenApiReqDTO parameter. The call is recorded as an upload
        /// keyed by the order ID.
        /// </summary>
        string IEBPlatAgent.ConfirmShipped(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            string apiName = "";
            apiName = "xiaodian.logistics.send";
            string tid = qryParas["tid"];
            string strCompanyCode = qryParas["company_code"];
            string strTranNo = qryParas["delivery_no"];

            mlsAPI req = CreatemlsAPI(shopSetting.iShopID, apiName, "logisticsStatus", tid, EnumTransferDirection.Upload);
            req.RestUrl = platSetting.cUrl;
            req.AppKey = shopSetting.cAppKey;
            req.AppSecret = shopSetting.cAppSecret;
            req.iPostPlatform = platSetting.cEbPlatform;
            req.IsHasParam = false;
            IDictionary<string, string> dictPrs = new Dictionary<string, string>();
            JObject oJSData = new JObject();
            oJSData.Add(new JProperty("expressCode", strCompanyCode));
            oJSData.Add(new JProperty("expressId", strTranNo));
            oJSData.Add(new JProperty("orderId", tid));
            dictPrs.Add("shipOrderForOpenApiReqDTO", JsonConvert.SerializeObject(oJSData));
            ErrorResponse errResponse = null;
            XmlDocument xDocResponse = null;
            string xmlRsp = req.Post(apiName, shopSetting.cSessionKey, dictPrs);
            // The boolean result is not checked; a failure shows up as the exception ParseResponse
            // throws by default.
            ParseResponse(req, shopSetting, xmlRsp, out xDocResponse, out errResponse);
            return errResponse.Msg;
        }

        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Throws on every call; stock updates cannot be pushed through this agent.
        /// </summary>
        string IEBPlatAgent.UpdateItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {

            throw new NullReferenceException();
        }

        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Throws on every call; stock levels cannot be read through this agent.
        /// </summary>
        string IEBPlatAgent.GetItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qyrParas)
        {
            throw new NullReferenceException();
        }
        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Delegates to GetTradeRefund, which throws, so a refund download through this agent
        /// always ends in an exception.
        /// </summary>
        List<Refund> IEBPlatAgent.GetRefundBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            return GetTradeRefund(platSetting, shopSetting, qryParas, out err);
        }

        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Throws on every call; distribution orders cannot be downloaded through this agent.
        /// </summary>
        List<Trade> IEBPlatAgent.GetFenxiaoTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }

        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Throws on every call; distributor data cannot be downloaded through this agent.
        /// </summary>
        string IEBPlatAgent.GetDistributorBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }

        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Unlike most unsupported members this one does not throw: it sets err to a fixed message
        /// and returns an empty string.
        /// </summary>
        string IEBPlatAgent.GetTraceInfo(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            err = "此平台不支持此功能";
            return "";
        }

        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Translates platform order statuses into the standard names used elsewhere. ORDER_PAID
        /// becomes WAIT_SELLER_SEND_GOODS, for example, and any unknown status is returned
        /// unchanged, so an empty input gives an empty result.
        /// </summary>
        private string GetStandardStatus(string ebStatus)//获取标准的状态
        {
            string strStatus = "";
            switch (ebStatus)
            {
                case "ORDER_CREATED":
                    strStatus = "WAIT_BUYER_PAY";
                    break;
                case "ORDER_PAID":
                    strStatus = "WAIT_SELLER_SEND_GOODS";
                    break;
                case "ORDER_SHIPPED":
                    strStatus = "WAIT_BUYER_CONFIRM_GOODS";
                    break;
                case "ORDER_COMPLETED":
                    strStatus = "TRADE_FINISHED";
                    break;
                case "ORDER_CLOSED":   //交易关闭保留起下来
                    strStatus = "ORDER_FINISH";
                    break;
                default:
                    break;
            }
            if (strStatus == "")
            {
                strStatus = ebStatus;
            }
            return strStatus;
        }

        /// <summary>
        /// Returns an empty string for every input status.
        /// </summary>
        private string GetStandardRefundStatus(string status)//获取标准的退款状态 
        {
            string strStatus = "";
            return strStatus;
        }
        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Reports through err instead of throwing, and returns an empty user ID.
        /// </summary>
        string IEBPlatAgent.GetUserID(EBPlatSetting platSetting, ShopSetting shopSetting, out string err)
        {
            err = "当前平台不支持下载用户ID";
            return "";
        }

        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Reports through err instead of throwing, and returns null in place of waybill
        /// information.
        /// </summary>
        WlbBillInfo IEBPlatAgent.GetWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, objtrade_order_info_cols trade, out string err)
        {
            err = "当前平台不支持获取物流宝运单号";
            return null;
        }
        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Throws on every call; items cannot be taken off shelf through this agent.
        /// </summary>
        string IEBPlatAgent.SetItemDelisting(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            throw new NullReferenceException();
        }

        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Throws on every call; items cannot be put on shelf through this agent.
        /// </summary>
        string IEBPlatAgent.SetItemListing(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            throw new NullReferenceException();
        }

        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Throws on every call; commodities cannot be uploaded through this agent.
        /// </summary>
        string IEBPlatAgent.CommodityUpload(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            throw new NullReferenceException();
        }
        #endregion


        #region IEBPlatAgent 成员

        /// <summary>
        /// Throws on every call; refunds cannot be confirmed through this agent.
        /// </summary>
        string IEBPlatAgent.RefundConfirm(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            throw new NullReferenceException();
        }

        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Throws on every call; no generic API passthrough is offered by this agent.
        /// </summary>
        string IEBPlatAgent.CallCommonAPI(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, string callType, string apiName)
        {
            throw new NullReferenceException();
        }

        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Throws on every call; no cloud-print waybill can be requested through this agent.
        /// </summary>
        CaiNiaoWlbBillInfo IEBPlatAgent.GetCaiNiaoWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, param_waybill_cloud_print_apply_new_request trade, out string err)
        {
            throw new NullReferenceException();
        }

        #endregion


        #region IEBPlatAgent 成员

        /// <summary>
        /// Throws on every call, whatever the query parameters.
        /// </summary>
        string IEBPlatAgent.DeleteFHD(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            throw new NullReferenceException();
        }

        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Throws on every call; raw trade XML cannot be listed through this agent.
        /// </summary>
        string IEBPlatAgent.GetXmlTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }


        #endregion

        #region IEBPlatAgent 成员
        /// <summary>
        /// Throws on every call; single-trade XML is only available through GetTradeDetail.
        /// </summary>
        string IEBPlatAgent.GetTradeDetailXml(EBPlatSetting platSetting, ShopSetting shopSetting, string oSimpleTrade, out string err)
        {
            throw new NullReferenceException();
        }

        #endregion

        // The store's open API gives no refund list, no account statement and no customer credit
        // or price upload; like the other calls the platform lacks, these throw.
        private List<Refund> GetTradeRefund(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            // Throws before err is assigned, so callers such as GetRefundBatch never receive an
            // err value.
            throw new NullReferenceException();
        }

        /// <summary>
        /// Throws on every call; statements cannot be downloaded through this agent.
        /// </summary>
        string IEBPlatAgent.GetStatement(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }

        /// <summary>
        /// Throws on every call, whatever the query parameters.
        /// </summary>
        string IEBPlatAgent.UploadCusCredit(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }

        /// <summary>
        /// Throws on every call, whatever the query parameters.
        /// </summary>
        string IEBPlatAgent.UploadPriceJust(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }
    }
}
