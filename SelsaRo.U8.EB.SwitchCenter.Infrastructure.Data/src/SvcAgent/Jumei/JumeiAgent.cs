/*
 * Connects the switch center to the Jumei platform. Each supported interface call builds a
 * JumeiAPI around a fresh TransferDetail, fills in the platform URL and shop credentials, posts
 * its parameters and hands the reply to ParseResponse. ParseResponse loads the XML reply and
 * treats an error value other than "0" under a root element as a failure. On failure it logs a
 * failed transfer and, by default, throws, so callers normally parse the document only on success.
 * Order, product, stock and after-sales replies are mapped into Trade, Commodity, SKU and Refund
 * objects, with platform status codes translated to standard names. Interface members the platform
 * does not offer either throw NullReferenceException or return an empty result with a message in
 * err.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Data.SqlClient;
using SelsaRo.U8.Framework.LoginContext;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Jumei
{
    /// <summary>
    /// Implements IEBPlatAgent for Jumei on top of CoreEBPlatAgent. Its calls rely on the inherited
    /// RepositoryFactory and UserData for API metadata, error texts, transfer logging and the
    /// handler name.
    /// </summary>
    public class JumeiAgent : CoreEBPlatAgent, IEBPlatAgent
    {
        /// <summary>
        /// Passes the user and repository factory to the base class. The agent keeps no state of
        /// its own, so each method call builds its own API objects.
        /// </summary>
        public JumeiAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory)
            : base(oUserData, oRepositoryFactory)
        {
        }

        /// <summary>
        /// 解析聚美接口的XMl格式的字符串
        /// </summary>
        /// <param name="jumeiApi"></param>
        /// <param name="shopSetting"></param>
        /// <param name="xmlReponse"></param>
        /// <param name="docResponse"></param>
        /// <param name="err"></param>
        /// <param name="bThrowException"></param>
        /// <returns></returns>
        public bool ParseResponse(JumeiAPI jumeiApi, ShopSetting shopSetting, string xmlReponse, out XmlDocument docResponse, out ErrorResponse err, bool bThrowException = true)
        {
            // err is assigned before the XML is parsed, so the caller's ErrorResponse variable is
            // already non-null even when LoadXml throws on a malformed reply.
            err = new ErrorResponse();
            XmlDocument xmlDoc = new XmlDocument();
            docResponse = xmlDoc;
            // LoadXml throws XmlException on an empty or malformed reply. Nothing here catches it,
            // so no failed transfer is recorded in that case.
            xmlDoc.LoadXml(xmlReponse);
            // Only a document element whose name contains "root" is checked for an error code. Any
            // other reply shape falls through to the final return true without inspection.
            if (xmlDoc.DocumentElement.Name.Contains("root"))
            {
                string sErrCode = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "error");
                // Success is exactly the string "0"; any other value, including a missing error
                // node, takes the failure branch.
                if (sErrCode == "0")
                {
                    return true;
                }
                else
                {
                    //记录错误对象
                    err.Code = sErrCode;
                    err.Msg = sErrCode;//默认返回错误码
                    IErrResponseRepository errPlatRepo = RepositoryFactory.GetRepository("ErrResponseRepository") as IErrResponseRepository;
                    // The message starts as the raw code and is replaced only when the error
                    // repository has a non-empty text for this platform and code.
                    string sErrMsg = errPlatRepo.GetErrMsg(shopSetting.cEbPlatform, err.Code);
                    if (sErrMsg != "")
                    {
                        err.Msg = sErrMsg;
                    }
                    jumeiApi.TransDetail.cMemo = err.Msg;//错误信息放到交易明细的备注上
                    // The failed status, the time and the message go onto the TransferDetail that
                    // CreateJumeiAPI built for this API object, and Add persists it. Successful
                    // replies are not logged here.
                    jumeiApi.TransDetail.TransferStatus = EnumTransferStatus.TransferFailed;
                    // The timestamp is local time, formatted as a string with the current culture.
                    jumeiApi.TransDetail.dCreated = DateTime.Now.ToString();
                    ITransferDetailRepository repo = RepositoryFactory.GetRepository("TransferDetailRepository") as ITransferDetailRepository;
                    repo.Add(jumeiApi.TransDetail);

                    // With the default bThrowException of true, this method never returns false:
                    // it either returns true or throws. Callers' else branches therefore run only
                    // when they pass false, as UpdateItemQuantity does.
                    if (bThrowException)
                    {
                        throw new ApplicationException(err.Msg);
                    }
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 创建聚美API对象
        /// </summary>
        /// <param name="shopID"></param>
        /// <param name="apiName"></param>
        /// <param name="ItemKey"></param>
        /// <param name="itemDetail"></param>
        /// <param name="dir"></param>
        /// <returns></returns>
        JumeiAPI CreateJumeiAPI(string shopID, string apiName, string ItemKey, string itemDetail, EnumTransferDirection dir)
        {
            // API metadata is looked up by name. srvApis[apiName] throws KeyNotFoundException when
            // the name is not registered in the service API repository.
            ISrvApiRepository srvApiRepo = RepositoryFactory.GetRepository("SrvApiRepository") as ISrvApiRepository;
            Dictionary<string, SrvApi> srvApis = srvApiRepo.GetSrvApis();
            // Each call gets a new TransferDetail carrying shop, item key, item detail and
            // direction. That detail is shared by every Post made through the returned API object,
            // including the page loops below.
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
            JumeiAPI api = new JumeiAPI(detail, RepositoryFactory);
            return api;
        }

        #region API接口
        List<SimpleTrade> IEBPlatAgent.GetSimpleTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            List<SimpleTrade> simpTrades = new List<SimpleTrade>();
            Dictionary<string, string> apiParams = new Dictionary<string, string>();
            // qryParas must contain start_created and end_created; a missing key throws
            // KeyNotFoundException before any request is made.
            apiParams.Add("start_date", qryParas["start_created"]);
            apiParams.Add("end_date", qryParas["end_created"]);
            apiParams.Add("status", "2,7");//2：商家已确认；7：等待退款。表示要下载的订单状态
            string apiName = "";
            apiName = "/Order/GetOrderIds";
            // The item key "tradeOrder" with an empty item detail marks this as an order-list
            // download in the transfer log.
            JumeiAPI api = CreateJumeiAPI(shopSetting.iShopID, apiName, "tradeOrder", "", EnumTransferDirection.Download);
            api.RestUrl = platSetting.cUrl;
            api.AppKey = shopSetting.cAppKey;
            api.AppSecret = shopSetting.cAppSecret;
            api.iPostPlatform = platSetting.cEbPlatform;
            // The reply string goes straight to ParseResponse in its throwing mode, so a platform
            // error surfaces as an ApplicationException from this method.
            string strPost = api.Post(apiName, shopSetting.cSessionKey, apiParams);
            err = "";
            ErrorResponse errResponse = null;
            XmlDocument retanalysis = null;
            if (ParseResponse(api, shopSetting, strPost, out retanalysis, out errResponse))
            {//xml文档成功校验解析
                // Each result element's inner text is taken as one order ID. The returned trades
                // hold only the shop and the ID; the full order is left to GetTradeDetail.
                XmlNodeList xn = retanalysis.DocumentElement.SelectNodes("result");
                foreach (XmlNode tradesnode in xn)
                {
                    Trade trade = new Trade() { iShopID = shopSetting.iShopID, cTradeID = tradesnode.InnerText };
                    simpTrades.Add(trade);
                }
            }
            else
            {//http请求没有成功或xml文档返回成功但校验失败
                err = errResponse.Msg;//把错误日志放到Error中
            }
            return simpTrades;
        }

        Trade IEBPlatAgent.GetTradeDetail(EBPlatSetting platSetting, ShopSetting shopSetting, SimpleTrade oSimpleTrade, out string err)
        {
            string tid = oSimpleTrade.cTradeID;
            Dictionary<string, string> apiParams = new Dictionary<string, string>();
            // The single order ID from the simple trade is both the request parameter and the item
            // detail in the transfer log.
            apiParams.Add("order_id", tid);
            string apiName = "";
            apiName = "/Order/GetOrderById";
            JumeiAPI api = CreateJumeiAPI(shopSetting.iShopID, apiName, "tradeOrder", tid, EnumTransferDirection.Download);
            api.RestUrl = platSetting.cUrl;
            api.AppKey = shopSetting.cAppKey;
            api.AppSecret = shopSetting.cAppSecret;
            api.iPostPlatform = platSetting.cEbPlatform;
            string strPost = api.Post(apiName, shopSetting.cSessionKey, apiParams);
            err = "";
            ErrorResponse errResponse = null;
            XmlDocument retanalysis = null;
            if (ParseResponse(api, shopSetting, strPost, out retanalysis, out errResponse))
            {//xml文档成功校验解析
                // Only the first result element is mapped; GetTradeFromXml builds the Trade and
                // its serialized XML from it.
                XmlNode xn = retanalysis.DocumentElement.SelectSingleNode("result");
                Trade trade = GetTradeFromXml(shopSetting, xn, oSimpleTrade);
                string sStatus = trade.cStatus;
                // The check is a substring test on the raw status, so any status containing '2'
                // triggers the stock call, while "7" returns the trade without it.
                if (sStatus.Contains("2"))//标记订单完成
                {
                    // A second, upload-direction API object with its own TransferDetail sends the
                    // order ID to /Order/SetOrderStock before the trade is returned.
                    apiName = "/Order/SetOrderStock";
                    tid = oSimpleTrade.cTradeID;

                    JumeiAPI apiForEB = CreateJumeiAPI(shopSetting.iShopID, apiName, "logisticsStatus", tid, EnumTransferDirection.Upload);
                    apiForEB.RestUrl = platSetting.cUrl;
                    apiForEB.AppKey = shopSetting.cAppKey;
                    apiForEB.AppSecret = shopSetting.cAppSecret;
                    apiForEB.iPostPlatform = platSetting.cEbPlatform;
                    Dictionary<string, string> apiParamsForEB = new Dictionary<string, string>();
                    apiParamsForEB.Add("order_ids", tid);
                    string strPostForEB = apiForEB.Post(apiName, shopSetting.cSessionKey, apiParamsForEB);
                    ErrorResponse errResponseForEb = null;
                    XmlDocument retanalysisForEB = null;
                    // A failed stock call throws from ParseResponse, so the caller gets an
                    // exception instead of the order that was already downloaded.
                    if (ParseResponse(apiForEB, shopSetting, strPostForEB, out retanalysisForEB, out errResponseForEb))
                    {//xml文档成功校验解析
                        return trade;
                    }
                    else
                    {//http请求没有成功或xml文档返回成功但校验失败                        
                        throw new ApplicationException(errResponse.Msg);
                    }
                }
                else
                {
                    return trade;
                }
            }
            else
            {//http请求没有成功或xml文档返回成功但校验失败                        
                return null;
            }
        }

        /// <summary>
        /// 根据XML字符串返回交易对象
        /// </summary>
        /// <param name="rootDoc"></param>
        /// <returns></returns>
        public Trade GetTradeFromXml(ShopSetting shopSetting, XmlNode rootDoc,SimpleTrade oSimpleTrade)
        {
            // rootDoc is one order result node. All order fields, and the receiver_infos and
            // product_infos children, are read relative to it.
            XmlNode xNode = rootDoc;
            Trade trade = new Trade();
            trade.iShopID = shopSetting.iShopID;
            trade.cTradeID = XmlHelper.GetNodeValue(xNode, "order_id");

            // creation_time is in seconds and converted by StringUtil.GetDateTimeFromSec. The same
            // value fills both the created and modified dates.
            trade.dCreated = StringUtil.GetDateTimeFromSec(XmlHelper.GetNodeValue(xNode, "creation_time"));
            trade.dModified = StringUtil.GetDateTimeFromSec(XmlHelper.GetNodeValue(xNode, "creation_time"));
            trade.cBuyerNick = XmlHelper.GetNodeValue(xNode, "uid");
            trade.cStatus = XmlHelper.GetNodeValue(xNode, "status");//2、7可以下载
            trade.cType = XmlHelper.GetNodeValue(xNode, "payment_method");
            trade.cCodStatus = "";

            // TradeForXml is the standardized order shape. It is serialized into tXmlTrade at the
            // end, so all its fields must be filled before GetXMLStringOfTrade runs.
            TradeForXml xTrade = new TradeForXml();
            // Pay time comes from the timestamp field, also in seconds, and is stored as a string.
            xTrade.pay_time = StringUtil.GetDateTimeFromSec(XmlHelper.GetNodeValue(xNode, "timestamp")).ToString();
            xTrade.buyer_nick = XmlHelper.GetNodeValue(xNode, "uid");
            xTrade.cod_status = "";
            xTrade.created = trade.dCreated.ToString();
            xTrade.modified = trade.dModified.ToString();
            xTrade.type = trade.cType;
            xTrade.invoice_name = XmlHelper.GetNodeValue(xNode, "invoice_header");
            string cWeek = XmlHelper.GetNodeValue(xNode, "prefer_delivery_time_note");//周末还是工作日
            // The delivery preference is turned into a seller memo: "weekend" and "weekday" get a
            // restricted note, and any other value, including empty, gets the note that either is
            // acceptable.
            if (cWeek == "weekend")
            {
                xTrade.seller_memo = "只周末送货";
            }
            else if (cWeek == "weekday")
            {
                xTrade.seller_memo = "只工作日送货";
            }
            else
            {
                xTrade.seller_memo = "周末和工作日均可";
            }
            //收件人信息
            XmlNode rInfo = rootDoc.SelectSingleNode("receiver_infos");
            // The address is split on '-' into state, city and district parts. Fewer than three
            // parts make addarr[2] throw IndexOutOfRangeException.
            string rAddress = XmlHelper.GetNodeValue(rInfo, "address");
            string[] addarr = rAddress.Split('-');
            // The district keeps addarr[2] up to and including the first '区' at index 1 or later,
            // so "X区Y路" gives "X区". If no such character exists, IndexOf returns -1 and
            // Substring(0, 0) yields an empty district. An empty third part throws, because start
            // index 1 exceeds its length.
            string cDistrict = addarr[2].Substring(0, addarr[2].IndexOf('区', 1) + 1);
            xTrade.receiver_address = XmlHelper.GetNodeValue(rInfo, "address");
            xTrade.receiver_state = addarr[0];
            xTrade.receiver_city = addarr[1];
            xTrade.receiver_district = cDistrict;
            xTrade.receiver_mobile = XmlHelper.GetNodeValue(rInfo, "hp");
            xTrade.receiver_name = XmlHelper.GetNodeValue(rInfo, "receiver_name");
            xTrade.receiver_phone = XmlHelper.GetNodeValue(rInfo, "phone");
            xTrade.buyer_email = XmlHelper.GetNodeValue(rInfo, "email");
            xTrade.receiver_zip = XmlHelper.GetNodeValue(rInfo, "postalcode");
            // Discount and post fees are copied as the platform's raw strings, without parsing.
            xTrade.discount_fee = XmlHelper.GetNodeValue(xNode, "price_discount_amount");
            xTrade.post_fee = XmlHelper.GetNodeValue(xNode, "delivery_fee");
            // The raw platform status is translated by GetStandardStatus. trade.cStatus keeps the
            // raw code, which GetTradeDetail's '2' check relies on.
            xTrade.status = GetStandardStatus(XmlHelper.GetNodeValue(xNode, "status"));
            xTrade.tid = trade.cTradeID;
            //product_infos    
            string tmptid = trade.cTradeID;
            // Order lines are built from every product_infos child of the order node, and the
            // order ID is passed in to build the line IDs.
            xTrade.items = GetOrderItemsAndPresent(rootDoc.SelectNodes("product_infos"), tmptid);
            trade.tXmlTrade = StringUtil.GetXMLStringOfTrade(xTrade);
            trade.xTrade = xTrade;
            return trade;
        }

        private List<OrderItem> GetOrderItemsAndPresent(XmlNodeList tradeNodes, string tmptid)
        {
            List<OrderItem> items = new List<OrderItem>();

            foreach (XmlNode childNode in tradeNodes)
            {
                OrderItem item = new OrderItem();
                // quantity stays a string on the item, but the fee lines below int.Parse it, so a
                // non-integer quantity throws FormatException.
                item.num = XmlHelper.GetNodeValue(childNode, "quantity");
                item.num_iid = XmlHelper.GetNodeValue(childNode, "deal_hash_id");
                // The line ID is the order ID, an underscore and the deal hash ID, so order 1001
                // with deal hash H7 gives "1001_H7". Two lines with the same deal hash share one
                // oid.
                item.oid = tmptid + "_" + XmlHelper.GetNodeValue(childNode, "deal_hash_id").ToString();
                item.outer_sku_id = XmlHelper.GetNodeValue(childNode, "upc_code");
                decimal amountear;
                decimal totolear;
                // An unparsable deal_price leaves amountear at 0 through TryParse, which gives a
                // zero total rather than an error.
                decimal.TryParse(XmlHelper.GetNodeValue(childNode, "deal_price"), out amountear);
                // total_fee is quantity times deal price, for example 3 × 19.90 = 59.70. The
                // product is written as a string and parsed back with TryParse.
                decimal.TryParse((int.Parse(item.num) * amountear).ToString(), out totolear);
                item.total_fee = totolear.ToString();
                decimal settlementPrice;
                decimal payment;
                // payment is computed the same way from settlement_price, so quantity 2 at 15.50
                // gives 31.00. price keeps the raw deal_price text.
                decimal.TryParse(XmlHelper.GetNodeValue(childNode, "settlement_price"), out settlementPrice);
                decimal.TryParse((int.Parse(item.num) * settlementPrice).ToString(), out payment);
                item.payment = payment.ToString();
                item.price = XmlHelper.GetNodeValue(childNode, "deal_price");
                item.sku_id = XmlHelper.GetNodeValue(childNode, "sku_no");
                // Whitespace is stripped from the attribute and title before they become the SKU
                // property text and the line title.
                item.sku_properties_name = XmlHelper.GetNodeValue(childNode, "attribute").Trim();
                item.title = XmlHelper.GetNodeValue(childNode, "deal_short_name").TrimEnd();
                item.belongProductsPromoID = "";
                items.Add(item);
            }
            return items;
        }


        List<Trade> IEBPlatAgent.GetTradeDetailByBatch(EBPlatSetting platSetting, ShopSetting shopSetting, AsyncApiSettingCollection apiSettings, List<string> tids, out string err)
        {
            // Batch detail download is not provided for this platform; the method throws instead
            // of returning a list.
            throw new NullReferenceException();
        }

        void AddItemIDToList(EBPlatSetting platSetting, ShopSetting shopSetting, XmlDocument xmlDoc, List<Commodity> items, bool hasSKU)
        {
            string reRootkey = "";
            // Products are read from message/products under the document element of one
            // /Product/GetProductsByStatus reply page.
            reRootkey = "message/products";
            XmlNodeList messagelist = xmlDoc.DocumentElement.SelectNodes(reRootkey);
            Commodity oCommodity;
            foreach (XmlNode childrenNode in messagelist)
            {
                // Each product node yields a new Commodity with the hash ID, the trimmed title and
                // the discounted price as its price.
                oCommodity = new Commodity();
                oCommodity.num_iid = XmlHelper.GetNodeValue(childrenNode, "hash_id");
                oCommodity.title = XmlHelper.GetNodeValue(childrenNode, "title").TrimEnd();
                oCommodity.price = XmlHelper.GetNodeValue(childrenNode, "discounted_price");
                XmlNodeList skuNodeList = childrenNode.SelectNodes("sku_data");
                // skus is set to a list before any SKU is read, so a product without sku_data
                // children gets an empty list rather than null.
                oCommodity.skus = new List<SKU>();
                if (skuNodeList != null && skuNodeList.Count > 0)
                {
                    GetSKU(oCommodity, skuNodeList);
                }
                items.Add(oCommodity);
            }
        }

        void GetSKU(Commodity commodity, XmlNodeList subNodes)
        {
            // Each sku_data node adds one SKU with the UPC as outer ID, the platform SKU number
            // and the trimmed name. No stock quantity is read here.
            SKU sku;
            foreach (XmlNode childNode in subNodes)
            {
                sku = new SKU();
                sku.outer_id = XmlHelper.GetNodeValue(childNode, "upc_code");
                sku.sku_id = XmlHelper.GetNodeValue(childNode, "sku_no");
                sku.properties_name = XmlHelper.GetNodeValue(childNode, "name").TrimEnd();
                commodity.skus.Add(sku);
            }
        }

        //获取聚美平台，商品基本信息
        string IEBPlatAgent.GetCommodityItems(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            // Fetches every page of products for the requested status and returns them serialized
            // by StringUtil.SerializeCommoditiesToXML.
            List<Commodity> items = GetCommodityItemByStatus(platSetting, shopSetting, qryParas);
            return StringUtil.SerializeCommoditiesToXML(items);
        }

        public List<Commodity> GetCommodityItemByStatus(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            string apiName = "";

            apiName = "/Product/GetProductsByStatus";

            JumeiAPI api = CreateJumeiAPI(shopSetting.iShopID, apiName, "commodity", "", EnumTransferDirection.Download);
            api.RestUrl = platSetting.cUrl;
            api.AppKey = shopSetting.cAppKey;
            api.AppSecret = shopSetting.cAppSecret;
            api.iPostPlatform = platSetting.cEbPlatform;
            IDictionary<string, string> apiParams = new Dictionary<string, string>();
            // A query status of "onSale" maps to 1 and "inStock" to 2; a missing or unknown status
            // also requests 1.
            if (qryParas.ContainsKey("status") && qryParas["status"] == "onSale")
            {
                apiParams.Add("status", "1");
            }
            else if (qryParas.ContainsKey("status") && qryParas["status"] == "inStock")
            {
                apiParams.Add("status", "2");
            }
            else
            {
                apiParams.Add("status", "1");
            }

            // Pages hold 100 products. The page parameter is removed and re-added on each pass
            // because Dictionary.Add throws on a duplicate key.
            int pageSize = 100;
            apiParams.Add("count", pageSize.ToString());
            int pageNo = 1;
            // pageCount starts at Int32.MaxValue so the first page is always requested; the real
            // count is known only from that reply.
            int pageCount = Int32.MaxValue;

            List<Commodity> items = new List<Commodity>();

            while (pageNo <= pageCount)
            {
                apiParams.Remove("page");
                apiParams.Add("page", pageNo.ToString());
                string strPost = api.Post(apiName, shopSetting.cSessionKey, apiParams);
                ErrorResponse errResponse = null;
                XmlDocument retanalysis = null;
                if (ParseResponse(api, shopSetting, strPost, out retanalysis, out errResponse))
                {
                    XmlNode messageNode = retanalysis.DocumentElement.SelectSingleNode("message");
                    AddItemIDToList(platSetting, shopSetting, retanalysis, items, false);
                    // totalCount must parse as an int or the call throws FormatException. The same
                    // API object and TransferDetail serve every page.
                    int iTotalCount = int.Parse(XmlHelper.GetNodeValue(messageNode, "totalCount"));
                    // Page count is the ceiling of total divided by page size: 250 products give 2
                    // + 1 = 3 pages, 200 give exactly 2, and 0 gives 0, which ends the loop after
                    // the first request.
                    pageCount = iTotalCount / pageSize + (iTotalCount % pageSize > 0 ? 1 : 0);
                    pageNo++;
                }
                else
                {
                    // No partial list is returned: a failing page ends the call with an exception,
                    // and products from earlier pages are discarded.
                    throw new ApplicationException(errResponse.Msg);
                }
            }
            return items;
        }

        string IEBPlatAgent.ConfirmShipped(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            string apiName = "";
            apiName = "/Order/SetShipping";
            // tid, company_code and delivery_no must all be present in qryParas. They are sent as
            // order_id, logistic_id and logistic_track_no.
            string tid = qryParas["tid"];
            string company_code = qryParas["company_code"];
            string delivery_no = qryParas["delivery_no"];
            string sData = tid + ":" + company_code + ":" + delivery_no;//1:自定义:1

            JumeiAPI api = CreateJumeiAPI(shopSetting.iShopID, apiName, "logisticsStatus", tid, EnumTransferDirection.Upload);
            api.RestUrl = platSetting.cUrl;
            api.AppKey = shopSetting.cAppKey;
            api.AppSecret = shopSetting.cAppSecret;
            api.iPostPlatform = platSetting.cEbPlatform;
            Dictionary<string, string> apiParams = new Dictionary<string, string>();
            apiParams.Add("order_id", tid);
            apiParams.Add("logistic_id", company_code);
            apiParams.Add("logistic_track_no", delivery_no);
            ErrorResponse errResponse = null;
            XmlDocument retanalysis = null;
            string strPost = api.Post(apiName, shopSetting.cSessionKey, apiParams);
            ParseResponse(api, shopSetting, strPost, out retanalysis, out errResponse);//http请求返回值不用管            
            // ParseResponse runs in throwing mode here, so a platform error leaves as an
            // ApplicationException. On success, the returned Msg is whatever the ErrorResponse
            // created by ParseResponse holds.
            return errResponse.Msg;
        }

        string IEBPlatAgent.UpdateItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            string apiName = "";
            apiName = "/Stock/StockSync";
            // coutskuid and quantity must be present in qryParas; the first is sent as the UPC
            // code and the second as enable_num.
            string outskuid = qryParas["coutskuid"];
            string quantity = qryParas["quantity"];
            JumeiAPI api = CreateJumeiAPI(shopSetting.iShopID, apiName, "commdity", "", EnumTransferDirection.Upload);
            api.RestUrl = platSetting.cUrl;
            api.AppKey = shopSetting.cAppKey;
            api.AppSecret = shopSetting.cAppSecret;
            api.iPostPlatform = platSetting.cEbPlatform;
            Dictionary<string, string> apiParams = new Dictionary<string, string>();
            apiParams.Add("upc_code", outskuid);
            apiParams.Add("enable_num", quantity);//要修改的数量。
            string strPost = api.Post(apiName, shopSetting.cSessionKey, apiParams);
            ErrorResponse errResponse = null;
            XmlDocument retanalysis = null;
            // Passing false turns a platform error into the return value instead of an exception.
            // The failure is still logged, and Msg then holds the repository text or the raw error
            // code.
            ParseResponse(api, shopSetting, strPost, out retanalysis, out errResponse, false);
            return errResponse.Msg;
        }

        string IEBPlatAgent.GetItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qyrParas)
        {
            string apiName = "";
            apiName = "/Product/GetProductsByUpccode";
            JumeiAPI api = CreateJumeiAPI(shopSetting.iShopID, apiName, "commodity", "", EnumTransferDirection.Download);
            api.RestUrl = platSetting.cUrl;
            api.AppKey = shopSetting.cAppKey;
            api.AppSecret = shopSetting.cAppSecret;
            api.iPostPlatform = platSetting.cEbPlatform;
            Dictionary<string, string> apiParams = new Dictionary<string, string>();
            // The items and their UPC codes come from the local ItemID repository; only the stock
            // figures are read from Jumei.
            IItemIDRepository iIIDRepo = RepositoryFactory.GetRepository("ItemIDRepository") as IItemIDRepository;
            List<string> itemNoSKUIDs = new List<string>();
            List<string> skuNoUpc = new List<string>();
            List<Commodity> items = new List<Commodity>();
            XmlDocument retDoc = new XmlDocument();
            StringBuilder sbError = new StringBuilder();
            //获取需要下载的商品ID，有SKU
            itemNoSKUIDs = iIIDRepo.GetHasSkuItemID(shopSetting.iShopID);
            //查询有SKU
            if (itemNoSKUIDs.Count > 0)
            {
                foreach (string cItemID in itemNoSKUIDs)
                {
                    // For each item, the repository returns its Jumei UPC codes. The upcnumber
                    // guard below lets only the first one be posted, so one request is made per
                    // item.
                    List<string> cSKUID = iIIDRepo.GetjumeiSkuID(shopSetting.iShopID, cItemID);
                    Commodity tmpItem = new Commodity();
                    tmpItem.num_iid = cItemID;
                    tmpItem.skus = new List<SKU>();
                    int itemumber = 0;
                    int upcnumber = 0;
                    foreach (string strupc in cSKUID)
                    {
                        if (upcnumber <= 0)
                        {
                            // The shared apiParams dictionary is overwritten through the indexer,
                            // so each request carries exactly one upc_codes value.
                            apiParams["upc_codes"] = strupc;
                            string strPost = api.Post(apiName, shopSetting.cSessionKey, apiParams);
                            ErrorResponse errResponse = null;
                            XmlDocument retanalysis = null;
                            try
                            {
                                if (ParseResponse(api, shopSetting, strPost, out retanalysis, out errResponse))
                                {
                                    // Every message/sku_data node in the reply becomes a SKU, and
                                    // their stock values are summed into the item's total. A
                                    // non-integer stock throws and is caught below.
                                    XmlNodeList messayNodes = retanalysis.DocumentElement.SelectNodes("message/sku_data");
                                    foreach (XmlNode childNode in messayNodes)
                                    {
                                        SKU tmpSKU = new SKU();
                                        tmpSKU.outer_id = XmlHelper.GetNodeValue(childNode, "upc_code");
                                        tmpSKU.sku_id = XmlHelper.GetNodeValue(childNode, "sku_no");
                                        tmpSKU.quantity = XmlHelper.GetNodeValue(childNode, "stock");
                                        itemumber += int.Parse(tmpSKU.quantity);
                                        tmpItem.skus.Add(tmpSKU);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // Failures are collected as "upc:message;" and the loop moves on
                                // to the next item. errResponse is already set, because
                                // ParseResponse assigns it before parsing.
                                sbError.Append(strupc + ":" + errResponse.Msg + ";");
                            }
                            upcnumber += 1;
                        }
                    }
                    // An item whose request failed is still added, with the stock summed from
                    // whatever SKUs were read before the failure, which is "0" if none.
                    tmpItem.num = itemumber.ToString();
                    items.Add(tmpItem);
                }
            }
            // Items are serialized first, and the collected errors are then written into an ErrMsg
            // child of the document element, which is empty when every request succeeded.
            retDoc.LoadXml(StringUtil.SerializeCommoditiesToXML(items));
            //把错误写入返回XML
            XmlHelper.CreateNode(retDoc.DocumentElement, "ErrMsg", false).InnerText = sbError.ToString();
            return retDoc.InnerXml;
        }

        List<string> GetSkuItemID(string cShopID, string pid)
        {
            List<string> skuIDs = new List<string>();
            string sql = "select distinct(cOutSKUID) from EB_ItemInvContrapose where cShopOID = @cShopOID and cEBItemCode= @cEBItemCode ";
            // The agent holds no DBContext, so the command runs on the signed-in user's database,
            // connected as CoreApp.SetDBContext does (the provider part before ';' dropped).
            SqlCommand cmd = new SqlCommand(sql, new SqlConnection(UserData.ConnString.Substring(UserData.ConnString.IndexOf(";") + 1)));
            cmd.Connection.Open();
            // Null shop or item codes are sent as empty strings. distinct returns each outer SKU
            // ID once for that shop and platform item code.
            cmd.Parameters.AddWithValue("@cShopOID", cShopID ?? "");
            cmd.Parameters.AddWithValue("@cEBItemCode", pid ?? "");
            SqlDataReader reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                skuIDs.Add(reader["cOutSKUID"].ToString());
            }
            reader.Close();
            cmd.Connection.Close();
            return skuIDs;
        }

        List<Refund> IEBPlatAgent.GetRefundBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            // Delegates to GetTradeRefund, which fills err only in its branch for a reply reported
            // as failed.
            return GetTradeRefund(platSetting, shopSetting, qryParas, out err);
        }

        //获取聚美售后单
        List<Refund> GetTradeRefund(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            List<Refund> refunds = new List<Refund>();
            err = "";
            var apiParams = new Dictionary<string, string>();

            apiParams.Add("status", "1,2,3");//状态集
            // start_modified and end_modified are required in qryParas; they become start_time and
            // end_time.
            apiParams.Add("start_time", qryParas["start_modified"]);
            apiParams.Add("end_time", qryParas["end_modified"]);

            string apiName = "";
            apiName = "/Rma/getRmaBillsBatch";

            JumeiAPI api = CreateJumeiAPI(shopSetting.iShopID, apiName, "Refund", "", EnumTransferDirection.Download);
            api.RestUrl = platSetting.cUrl;
            api.AppKey = shopSetting.cAppKey;
            api.AppSecret = shopSetting.cAppSecret;
            api.iPostPlatform = platSetting.cEbPlatform;
            int pageNo = 1;
            // Page 1 is requested before the loop, and its reply also carries the pageCount used
            // for the remaining requests.
            apiParams.Add("page", pageNo.ToString());
            string strPost = api.Post(apiName, shopSetting.cSessionKey, apiParams);
            ErrorResponse errResponse = null;
            XmlDocument retanalysis = null;
            if (ParseResponse(api, shopSetting, strPost, out retanalysis, out errResponse))
            {
                String refund_status = "";

                XmlNodeList response = retanalysis.DocumentElement.SelectNodes("result/response");
                //获取page的总数
                XmlNode pagenumber = retanalysis.DocumentElement.SelectSingleNode("result");
                foreach (XmlNode childNode in response)
                {

                    #region 获取售后单列表
                    Refund refund = new Refund();
                    // tXmlRefund first holds the raw response node. It is replaced by the
                    // serialized RefundForXml once a product line has been read.
                    refund.tXmlRefund = childNode.OuterXml;
                    RefundForXml xrefund = new RefundForXml();
                    xrefund.refund_id = XmlHelper.GetNodeValue(childNode, "rma_id");
                    xrefund.tid = XmlHelper.GetNodeValue(childNode, "order_id"); //退款对应的订单号
                    refund_status = XmlHelper.GetNodeValue(childNode, "bill_status");//状态
                    // bill_status goes through GetStandardRefundStatus for status, while
                    // order_status keeps the raw code.
                    xrefund.status = GetStandardRefundStatus(refund_status);
                    xrefund.created = StringUtil.GetDateTimeFromSec(XmlHelper.GetNodeValue(childNode, "create_time")).ToString();
                    xrefund.refund_fee = XmlHelper.GetNodeValue(childNode, "refund_amount");//退款金额
                    // oid repeats the order ID, and every refund detail copies it, so the details
                    // are tied to the order rather than to separate lines.
                    xrefund.oid = XmlHelper.GetNodeValue(childNode, "order_id");//退款的订单id
                    xrefund.company_name = XmlHelper.GetNodeValue(childNode, "logistic_name");//物流公司名称
                    xrefund.reason = XmlHelper.GetNodeValue(childNode, "return_reason");//退货原因
                    xrefund.order_status = XmlHelper.GetNodeValue(childNode, "bill_status");//订单状态

                    #region 退款商品
                    XmlNodeList reportlist = childNode.SelectNodes("products_info");
                    xrefund.refunddetails = new List<RefundDetail>();
                    foreach (XmlNode reportnode in reportlist)
                    {
                        RefundDetail orderItem = new RefundDetail();
                        orderItem.oid = xrefund.oid; //退款对应的订单号
                        orderItem.num_iid = XmlHelper.GetNodeValue(reportnode, "deal_hash_id");
                        orderItem.sku_id = XmlHelper.GetNodeValue(reportnode, "sku_no");
                        orderItem.outer_sku_id = XmlHelper.GetNodeValue(reportnode, "upc_code");
                        orderItem.num = XmlHelper.GetNodeValue(reportnode, "quantity");
                        orderItem.refund_fee = XmlHelper.GetNodeValue(reportnode, "settlement_price");//退款金额
                        xrefund.refunddetails.Add(orderItem);
                        // xRefund is set and the refund re-serialized on each product, so after
                        // the last pass tXmlRefund contains every detail line.
                        refund.xRefund = xrefund;
                        refund.tXmlRefund = StringUtil.GetXMLStringOfRefund(xrefund);
                    }
                    // A refund with no products_info children is dropped from the result.
                    if (reportlist.Count > 0)
                    {
                        refunds.Add(refund);
                    }
                    #endregion

                    #endregion
                }

                #region 循环其他页的数据

                //循环其他页的数据
                int pages = int.Parse(XmlHelper.GetNodeValue(pagenumber, "pageCount"));
                // pageCount is read from the result node of page 1; a non-integer value throws
                // FormatException.
                if (pages > 0)
                {
                    // The loop runs pages times and increments pageNo first, so with a pageCount
                    // of 3 it requests pages 2, 3 and 4 after page 1.
                    for (int m = 1; m < pages + 1; m++)
                    {
                        pageNo++;
                        apiParams.Remove("page");
                        apiParams["page"] = pageNo.ToString();
                        strPost = api.Post(apiName, shopSetting.cSessionKey, apiParams);
                        // Later pages also use the throwing ParseResponse, so a failure on any of
                        // them ends the call with an exception and no refunds are returned.
                        if (ParseResponse(api, shopSetting, strPost, out retanalysis, out errResponse))
                        {
                            refund_status = "";
                            response = retanalysis.DocumentElement.SelectNodes("result/response");
                            foreach (XmlNode childNode in response)
                            {
                                #region 获取售后单列表
                                // Each later page's refunds are built with the same field mapping
                                // and product filter as on page 1.
                                Refund refund = new Refund();
                                refund.tXmlRefund = childNode.OuterXml;
                                RefundForXml xrefund = new RefundForXml();
                                xrefund.refund_id = XmlHelper.GetNodeValue(childNode, "rma_id");
                                xrefund.tid = XmlHelper.GetNodeValue(childNode, "order_id"); //退款对应的订单号
                                refund_status = XmlHelper.GetNodeValue(childNode, "bill_status");//状态
                                xrefund.status = GetStandardRefundStatus(refund_status);
                                xrefund.created = StringUtil.GetDateTimeFromSec(XmlHelper.GetNodeValue(childNode, "create_time")).ToString();
                                xrefund.refund_fee = XmlHelper.GetNodeValue(childNode, "refund_amount");//退款金额
                                xrefund.oid = XmlHelper.GetNodeValue(childNode, "order_id");//退款的订单id
                                xrefund.company_name = XmlHelper.GetNodeValue(childNode, "logistic_name");//物流公司名称
                                xrefund.reason = XmlHelper.GetNodeValue(childNode, "return_reason");//退货原因
                                xrefund.order_status = XmlHelper.GetNodeValue(childNode, "bill_status");//订单状态

                                #region 退款商品
                                XmlNodeList reportlist = childNode.SelectNodes("products_info");
                                xrefund.refunddetails = new List<RefundDetail>();
                                foreach (XmlNode reportnode in reportlist)
                                {
                                    RefundDetail orderItem = new RefundDetail();
                                    orderItem.oid = xrefund.oid; //退款对应的订单号
                                    orderItem.num_iid = XmlHelper.GetNodeValue(reportnode, "deal_hash_id");
                                    orderItem.sku_id = XmlHelper.GetNodeValue(reportnode, "sku_no");
                                    orderItem.outer_sku_id = XmlHelper.GetNodeValue(reportnode, "upc_code");
                                    orderItem.num = XmlHelper.GetNodeValue(reportnode, "quantity");
                                    orderItem.refund_fee = XmlHelper.GetNodeValue(reportnode, "settlement_price");//退款金额
                                    xrefund.refunddetails.Add(orderItem);
                                    refund.xRefund = xrefund;
                                    refund.tXmlRefund = StringUtil.GetXMLStringOfRefund(xrefund);
                                }
                                if (reportlist.Count > 0)
                                {
                                    refunds.Add(refund);
                                }
                                #endregion
                                #endregion
                            }
                        }
                    }
                }
                #endregion
            }
            else
            {
                err = errResponse.Msg;
            }
            return refunds;
        }

        private string GetStandardRefundStatus(string status)
        {
            // "1", "2" and "3" become WAIT_SELLER_AGREE, SUCCESS and WAIT_SELLER_CONFIRM_GOODS.
            // Any other code is returned unchanged, so an empty input stays empty.
            string StandardStatus = "";
            switch (status)
            {
                case "1":
                    StandardStatus = "WAIT_SELLER_AGREE";
                    break;
                case "2":
                    StandardStatus = "SUCCESS";
                    break;
                case "3":
                    StandardStatus = "WAIT_SELLER_CONFIRM_GOODS";
                    break;
            }
            if (StandardStatus == "")
            {
                StandardStatus = status;
            }
            return StandardStatus;
        }

        List<Trade> IEBPlatAgent.GetFenxiaoTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            // Distribution orders and distributor lists are not offered for this platform; both
            // methods throw.
            throw new NullReferenceException();
        }

        string IEBPlatAgent.GetDistributorBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }

        string IEBPlatAgent.GetTraceInfo(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            // Trace info is unsupported but reported softly: the method returns an empty string
            // and sets err instead of throwing.
            err = "此平台不支持此功能";
            return "";
        }

        #region IEBPlatAgent 成员
        //统一订单状态
        private string GetStandardStatus(string ebStatus)
        {
            // Both downloadable codes, "2" and "7", map to WAIT_SELLER_SEND_GOODS; other codes
            // pass through unchanged.
            string StandardStatus = "";
            switch (ebStatus)
            {
                case "2":
                    StandardStatus = "WAIT_SELLER_SEND_GOODS";
                    break;
                case "7":
                    StandardStatus = "WAIT_SELLER_SEND_GOODS";
                    break;
            }
            if (StandardStatus == "")
            {
                StandardStatus = ebStatus;
            }
            return StandardStatus;
        }
        #endregion //IEBPlatAgent 成员
        //获取当前店铺的用户名
        string IEBPlatAgent.GetUserID(EBPlatSetting platSetting, ShopSetting shopSetting,out string err)
        {
            // Like GetTraceInfo, this returns an empty result with a message in err rather than
            // throwing.
            err = "当前平台不支持下载用户ID";
            return "";
        }

        SelsaRo.U8.EB.SwitchCenter.Domain.WlbBillInfo IEBPlatAgent.GetWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, SelsaRo.U8.EB.SwitchCenter.Domain.objtrade_order_info_cols trade, out string err)
        {
            //聚美无物流宝运单
            err = "当前平台不支持获取物流宝运单号";
            // Returns null with a message in err, so callers must check for the null result.
            return null;
        }

        string IEBPlatAgent.SetItemDelisting(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qyrParas)
        {
            // Delisting and listing, refund confirmation, commodity upload, common API calls,
            // DeleteFHD and the XML trade calls all throw NullReferenceException here.
            throw new NullReferenceException();
        }

        string IEBPlatAgent.SetItemListing(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qyrParas)
        {
            throw new NullReferenceException();
        }

        string IEBPlatAgent.RefundConfirm(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            throw new NullReferenceException();
        }

        string IEBPlatAgent.CommodityUpload(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            throw new NullReferenceException();
        }

        string IEBPlatAgent.CallCommonAPI(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, string callType, string apiName)
        {
            throw new NullReferenceException();
        }

        string IEBPlatAgent.DeleteFHD(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            throw new NullReferenceException();
        }

        string IEBPlatAgent.GetXmlTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }

        string IEBPlatAgent.GetTradeDetailXml(EBPlatSetting platSetting, ShopSetting shopSetting, string oSimpleTrade, out string err)
        {
            throw new NullReferenceException();
        }

        #region 获得菜鸟物流宝运单接口
        CaiNiaoWlbBillInfo IEBPlatAgent.GetCaiNiaoWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, param_waybill_cloud_print_apply_new_request trade, out string err)
        {
            // Cainiao waybill requests are not served by this agent and throw as well.
            throw new NullReferenceException();
        }
        #endregion

        List<Trade> IEBPlatAgent.GetTradeDetailList(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            // Trade detail lists also throw; single orders go through GetTradeDetail.
            throw new NullReferenceException();
        }
        #endregion

        // Jumei offers no account statement and no customer credit or price upload; like the
        // other calls the platform lacks, these throw.
        string IEBPlatAgent.GetStatement(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }

        string IEBPlatAgent.UploadCusCredit(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }

        string IEBPlatAgent.UploadPriceJust(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }
    }
}
