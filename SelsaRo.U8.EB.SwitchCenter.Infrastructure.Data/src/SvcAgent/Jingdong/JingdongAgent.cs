/*
 * Talks to the JD open platform for one shop and turns its XML replies into the order, refund,
 * commodity, stock and tracking data the switch center works with. Most operations pick a REST
 * method name by platform (the 360buy or jingdong names for JD, the …4U8 names otherwise), build a
 * JingdongAPI through CreateJindongAPI with the shop's URL, key and secret, post a parameter
 * dictionary with the session key, and hand the reply to ParseResponse. ParseResponse logs
 * failures as ERROR transfer details and then either throws or returns false. List calls read a
 * total from the first reply and post again with a rising page number. Trade and commodity
 * documents are reshaped in place before the base class's ConvertTrade or ConvertCommodity runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using Microsoft.Win32;
using System.Diagnostics; //Debug调试用
using System.Web;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common.APIXml;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Jingdong
{
     /// <summary>
     /// 京东代理类
     /// </summary>
     public class JingdongAgent:CoreEBPlatAgent, IEBPlatAgent
     {
          /// <summary>
          /// Canned failure reply with code 400 and a Chinese retry-later message. GetCommodityXml
          /// loads it when the first ware search fails. Its root is error_response, the same root
          /// ParseResponse treats as failure, and it reaches callers of GetCommodityItems and
          /// GetItemQuantity as the result XML.
          /// </summary>
          protected string error_rspXML = "<error_response><code>400</code><zh_desc>京东服务器出现异常，请稍后重试</zh_desc><en_desc>null</en_desc></error_response>";

          /// <summary>
          /// 构造函数
          /// </summary>
          /// <param name="oUserData"></param>
          /// <param name="oRepositoryFactory"></param>
          public JingdongAgent(UserData oUserData,
               IRepositoryFactory oRepositoryFactory)
               : base(oUserData, oRepositoryFactory)
          { }

          #region 调用平台API下载数据

          /// <summary>
          ///     创建京东API对象
          /// </summary>
          /// <param name="apiName">具体API名</param>
          /// <param name="ItemKey">item主键</param>
          /// <param name="itemDetail">详细信息</param>
          /// <param name="dir">接口数据传输方向,0=Upload;1=Download;</param>
          /// <returns></returns>
          private JingdongAPI CreateJindongAPI(string shopID, string apiName, string ItemKey, string itemDetail, EnumTransferDirection dir)
          {
               // The API catalogue is read again on every call. The srvApiDic[apiName] lookup
               // below throws KeyNotFoundException when the REST method name has no SrvApi entry,
               // so any new method name needs a catalogue entry first.
               ISrvApiRepository srvApiRepository = this.RepositoryFactory.GetRepository("SrvApiRepository") as ISrvApiRepository;
               Dictionary<string, SrvApi> srvApiDic = srvApiRepository.GetSrvApis();

               // The TransferDetail is the record of this exchange. The item key and detail (an
               // order id, a waybill, or "tid:logistics:waybill") identify what was sent, and
               // cHandler is empty when there is no UserData. ParseResponse stores this same
               // object through TransferDetailRepository when a reply fails.
               TransferDetail transDetail = new TransferDetail
               {
                    cApiID = srvApiDic[apiName].cApiID,
                    cApiName = apiName,
                    cHandler = UserData == null ? "" : UserData.UserName,
                    cItemKey = ItemKey,
                    cItemDetail = itemDetail,
                    cShopID = shopID,
                    TransferDirection = dir
               };
               // The API comes back without URL, keys or platform. Callers set RestUrl, AppKey and
               // AppSecret before the first Post, and all of them except the refund download also
               // set iPostPlatform.
               JingdongAPI jdApi = new JingdongAPI(transDetail, this.RepositoryFactory);
               return jdApi;
          }

          /// <summary>
          /// Decides from the root element name alone whether a reply failed. An error_response
          /// root is a failure. A root containing "jingdong_afsservice" is a failure unless its
          /// code is "0". Any other root counts as success. On failure, err gets the code and
          /// message, and the API's TransferDetail is marked ERROR with the message as memo and
          /// added to the repository. The method then throws ApplicationException or, with
          /// bThrowException false, returns false.
          /// </summary>
          public bool ParseResponse(JingdongAPI jdApi, ShopSetting shopSetting, XmlDocument docResponse, out ErrorResponse err, bool bThrowException = true)
          {
               // err is assigned before any test, so callers can read er.Msg on every path
               // including success, as ConfirmShipped and UpdateItemQuantity do.
               err = new ErrorResponse();
               //失败时虽然带的是error_response标签，但是HTTP的status却是200，所以必须判断
               if (docResponse.DocumentElement.Name == "error_response")
               {
                    string code = XmlHelper.GetNodeValue(docResponse.DocumentElement, "code");
                    err.Code = code;
                    // zh_desc from the reply is the default message; the repository lookup below
                    // replaces it when a message is configured for this platform and code.
                    err.Msg = XmlHelper.GetNodeValue(docResponse.DocumentElement, "zh_desc");
                    IErrResponseRepository oIErrResponseRepository = this.RepositoryFactory.GetRepository("ErrResponseRepository") as IErrResponseRepository;
                    // An empty string from the lookup means no configured text, so err.Msg keeps
                    // the platform's own zh_desc.
                    string errMsg = oIErrResponseRepository.GetErrMsg(shopSetting.cEbPlatform, err.Code);
                    if (errMsg != "")
                    {
                         err.Msg = errMsg;
                    }
                    jdApi.TransDetail.cMemo = err.Msg;
                    jdApi.TransDetail.TransferStatus = EnumTransferStatus.ERROR;
                    ITransferDetailRepository oTransferDetailRepository = this.RepositoryFactory.GetRepository("TransferDetailRepository") as ITransferDetailRepository;
                    // The failure is stored before the throw, so it stays recorded even when the
                    // caller catches the exception.
                    oTransferDetailRepository.Add(jdApi.TransDetail);

                    // bThrowException defaults to true. Callers that poll many items (SKU pages,
                    // refund details, shipment checks, ware search pages) pass false to carry on
                    // after one failed reply.
                    if (bThrowException)
                    {
                         throw new ApplicationException(err.Msg);
                    }
                    return false;
               }

               // After-sales replies use their own root names and report failure through a code
               // element instead of an error_response root, with "0" meaning success. Unlike the
               // branch above, err.Msg here comes only from the repository lookup and never from
               // the reply text.
               if (docResponse.DocumentElement.Name.Contains("jingdong_afsservice"))
               {
                    string code = XmlHelper.GetNodeValue(docResponse.DocumentElement, "code");
                    if (code == "0")
                    {
                         return true;
                    }
                    err.Code = code;
                    IErrResponseRepository oIErrResponseRepository = this.RepositoryFactory.GetRepository("ErrResponseRepository") as IErrResponseRepository;
                    string errMsg = oIErrResponseRepository.GetErrMsg(shopSetting.cEbPlatform, err.Code);
                    if (errMsg != "")
                    {
                         err.Msg = errMsg;
                    }
                    jdApi.TransDetail.cMemo = err.Msg;
                    jdApi.TransDetail.TransferStatus = EnumTransferStatus.ERROR;
                    ITransferDetailRepository oTransferDetailRepository = this.RepositoryFactory.GetRepository("TransferDetailRepository") as ITransferDetailRepository;
                    oTransferDetailRepository.Add(jdApi.TransDetail);
                    if (bThrowException)
                    {
                         // This branch alone writes a log line before throwing.
                         LoggerUtils.Logger("****jingdong ParseResponse ApplicationException方法--bThrowException:"+err.Msg.ToString()+"；****");
                         throw new ApplicationException(err.Msg);
                    }
                    return false;
               }

               // Any other root, such as an order search or ware reply, is taken as success
               // without further checks.
               return true;
          }

          /// <summary>
          /// Turns each order_info_list node of an order-search reply into a Trade holding only the
          /// header fields the search requested: id, start and modified times, pay type and state.
          /// The Trade is appended to a List&lt;SimpleTrade&gt;, so it is a SimpleTrade subtype.
          /// DateTime.Parse throws FormatException when order_start_time or modified is missing or
          /// is not a date.
          /// </summary>
          private void ParseOrders(ShopSetting shopSetting, XmlDocument docTrade, List<SimpleTrade> trades)
          {
               XmlNodeList orders = docTrade.DocumentElement.SelectNodes("order_search/order_info_list");

               Trade td;
               foreach (XmlNode order in orders)
               {
                    td = new Trade
                    {
                         iShopID = shopSetting.iShopID,
                         cTradeID = XmlHelper.GetNodeValue(order, "order_id"),
                         dCreated = DateTime.Parse(XmlHelper.GetNodeValue(order, "order_start_time")),
                         dModified = DateTime.Parse(XmlHelper.GetNodeValue(order, "modified")),
                         cType = XmlHelper.GetNodeValue(order, "pay_type"),
                         cStatus = XmlHelper.GetNodeValue(order, "order_state"),
                         cCodStatus = ""
                    };

                    trades.Add(td);
               }
          }

          /// <summary>
          /// 根据交易状态 创建下载使用的状态组合字符串，并用“，”隔开
          /// </summary>
          /// <returns></returns>
          private string CreateOrderStatusFilter()
          {
               // Example: conditions with statuses A and B build "A,B," and return "A,B" once the
               // trailing comma is removed. The conditions are read from the repository on every
               // call.
               ITradeDownConditionRepository oITDCRepository = this.RepositoryFactory.GetRepository("TradeDownConditionRepository") as ITradeDownConditionRepository;
               List<TradeDownCondition> tradeDownConditions = oITDCRepository.GetConditions(EnumEBPlatform.JD);
               StringBuilder orderStatusFilter = new StringBuilder();
               foreach (TradeDownCondition tdc in tradeDownConditions)
               {
                    orderStatusFilter.Append(tdc.status).Append(",");
               }
               // With no JD conditions the builder is empty, and Remove(-1, 1) throws
               // ArgumentOutOfRangeException.
               orderStatusFilter.Remove(orderStatusFilter.Length - 1, 1);
               return orderStatusFilter.ToString();
          }

          /// <summary>
          ///     获取指定修改时间范围内的简单订单列表
          /// </summary>
          /// <param name="shopSetting"></param>
          /// <param name="qryParas"></param>
          /// <param name="err"></param>
          /// <returns></returns>
          /// <exception cref="ApplicationException">
          ///     当网络不可访问，或返回的消息不是合法的xml时抛出异常
          /// </exception>
          List<SimpleTrade> IEBPlatAgent.GetSimpleTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
          {
               // qryParas must contain start_created and end_created, or the indexer throws
               // KeyNotFoundException. A non-empty status is sent as order_state; otherwise the
               // configured filter from CreateOrderStatusFilter is used. Orders from every page
               // are gathered into one list.
               List<SimpleTrade> trades = new List<SimpleTrade>();

               Dictionary<string, string> jdParas = new Dictionary<string, string>();
               // optional_fields asks for exactly the fields ParseOrders reads, which keeps each
               // page small.
               string optional_fields = "order_id,order_start_time,modified,pay_type,order_state";
               jdParas.Add("start_date", qryParas["start_created"]);
               jdParas.Add("end_date", qryParas["end_created"]);
               if (qryParas.ContainsKey("status") && qryParas["status"] != "")
               {
                    jdParas.Add("order_state", qryParas["status"]);
               }
               else
               {
                    jdParas.Add("order_state", CreateOrderStatusFilter()); //根据交易状态 创建下载使用的状态组合字符串
               }
               jdParas.Add("optional_fields", optional_fields);
               jdParas.Add("page", "1");
               //下载依据修改：1为以订单下单时间为依据；2以订单修改时间为依据；；
               jdParas.Add("dateType", "1");
               // page_size is both sent to JD and used below to count pages, so the two stay in
               // step only through this one variable.
               int page_size = 100;
               jdParas.Add("page_size", page_size.ToString());
               //京东平台接口区分开
               string restMethod = "";
               // JD gets the 360buy method name. Every other platform value, peldavikJD included,
               // uses orderSearch4U8 through this same agent.
               if (platSetting.cEbPlatform == EnumEBPlatform.JD)
               {
                    restMethod = "360buy.order.search";
               }
               else
               {
                    restMethod = "orderSearch4U8";
               }
               // "tradeOrder" with an empty detail marks this as an order search in the transfer
               // record. The same jdApi and its TransDetail are reused for every page.
               JingdongAPI jdApi = CreateJindongAPI(shopSetting.iShopID, restMethod, "tradeOrder", "", EnumTransferDirection.Download);
               jdApi.RestUrl = platSetting.cUrl;
               jdApi.AppKey = shopSetting.cAppKey;
               jdApi.AppSecret = shopSetting.cAppSecret;
               jdApi.iPostPlatform = platSetting.cEbPlatform;
               XmlDocument docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);

               
               err = "";
               ErrorResponse er = null;
               // ParseResponse throws by default here, so an error reply ends the whole download
               // with ApplicationException after it has been logged.
               if (ParseResponse(jdApi, shopSetting, docResponse, out er))
               {
                    ParseOrders(shopSetting, docResponse, trades);

                    // order_total may be absent. An empty value leaves it at 0, so only the first
                    // page's orders are kept.
                    int order_total = 0;
                    if (!string.IsNullOrEmpty(XmlHelper.GetNodeValue(docResponse.DocumentElement, "order_search/order_total")))
                    {
                         order_total = int.Parse(XmlHelper.GetNodeValue(docResponse.DocumentElement, "order_search/order_total"));
                    }

                    // Ceiling division: 250 orders at 100 per page give 2 + 1 = 3 pages. Page 1 is
                    // already parsed, so the loop posts pages 2 and 3. A total of 0 gives 0 pages
                    // and no loop.
                    int pageSize = order_total / page_size + (order_total % page_size > 0 ? 1 : 0);
                    int pageIndex = 1;
                    while (pageIndex < pageSize)
                    {
                         pageIndex++;
                         // Only the page key is rewritten between posts; every other parameter is
                         // sent again unchanged.
                         jdParas["page"] = pageIndex.ToString();
                         docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);
                         if (ParseResponse(jdApi, shopSetting, docResponse, out er))
                         {
                              ParseOrders(shopSetting, docResponse, trades);
                         }
                    }
               }
               else
               {
                    err = er.Msg;
               }



               return trades;
          }

          /// <summary>
          /// Item lines of a detailed order are the item_info_list children of order/orderInfo.
          /// HandleTradeFee adds total_fee and discount_fee to these same nodes.
          /// </summary>
          protected override XmlNodeList GetTradeBodyNodesToMap(XmlDocument docTrade)
          {
               return docTrade.DocumentElement.SelectNodes("order/orderInfo/item_info_list");
          }

          /// <summary>
          ///     处理订单的一些特殊需求
          /// </summary>
          /// <param name="docResult"></param>
          protected override void HandleTradeSpecialInfo(XmlDocument docResult)
          {
               //发票处理
               //发票抬头
               string strTemp = XmlHelper.RegexReplace(XmlHelper.GetNodeValue(docResult.DocumentElement, "invoice_name"));
               // Invoice text arrives as one string in invoice_name, for example "发票抬头:X;发票类型:Y".
               // strm keeps the full text because invoice_name is overwritten below with the title
               // alone.
               string strm = strTemp;
               string strInvoicePreFix = "发票抬头:";
               // The prefix is five characters long, which is why the Substring below starts at
               // iHeadDateStart + 5.
               int iHeadDateStart = strTemp.IndexOf(strInvoicePreFix);
               string invoice_title = "";
               if (iHeadDateStart >= 0)
               {
                    // The title ends at the next ';' or, when there is none, at the end of the
                    // string. For "发票抬头:X;发票类型:Y" the prefix is at 0 and ';' is at 6, so
                    // Substring(5, 1) gives "X".
                    int iHeadDateEnd = strTemp.IndexOf(";", iHeadDateStart);
                    if (iHeadDateEnd < 0)
                    {
                         iHeadDateEnd = strTemp.Length;
                    }
                    string strInvoiceHead = strTemp.Substring(iHeadDateStart + 5, iHeadDateEnd - (iHeadDateStart + 5));
                    if (strInvoiceHead != "")
                    {
                         invoice_title = strInvoiceHead;
                    }
                    // invoice_name is overwritten whenever the prefix was found, even with an
                    // empty title. The node has to exist, otherwise SelectSingleNode returns null
                    // and the assignment throws NullReferenceException.
                    docResult.DocumentElement.SelectSingleNode("invoice_name").InnerText = strInvoiceHead;
               }

               //发票类型和发票内容
               if (strm != "")
               {
                    string strKindInfo = "发票类型:";
                    string strContextInfo = "发票内容:";
                    int istrKindBegin = strm.IndexOf(strKindInfo);
                    int istrContextBegin = strm.IndexOf(strContextInfo);

                    //原字符串中有发票抬头信息，则把它分开，把网上发票主信息，和发票信息分开
                    if (invoice_title != "")
                    {
                         // The remainder goes to trade_memo only when a title was found and type
                         // or content text is also present. For example, "发票抬头:X;发票类型:Y" loses
                         // "发票抬头:X;", and "发票类型:Y" is cleaned by RegexReplace and written to
                         // trade_memo, which has to exist.
                         if (istrKindBegin >= 0 || istrContextBegin >= 0)
                         {
                              
                              string strLeft = strm.Replace("发票抬头:"+invoice_title.ToString() + ";", "");
                              docResult.DocumentElement.SelectSingleNode("trade_memo").InnerText =
                                   XmlHelper.RegexReplace(strLeft);
                         }
                    }
               }

               // Each order line under orders/order with an empty oid gets a new GUID, so such ids
               // differ on every download. An empty title falls back to sku_properties_name. The
               // oid, title and sku_properties_name nodes all have to exist.
               XmlNodeList xnlOrders = docResult.DocumentElement.SelectNodes("orders/order");
               foreach (XmlNode xnOrder in xnlOrders)
               {
                    XmlNode xnOid = xnOrder.SelectSingleNode("oid");
                    if (xnOid.InnerText == "")
                    {
                         xnOid.InnerText = Guid.NewGuid().ToString(); ;
                    }

                    XmlNode xnTitle = xnOrder.SelectSingleNode("title");
                    if (xnTitle.InnerText == "")
                    {
                         xnTitle.InnerText = xnOrder.SelectSingleNode("sku_properties_name").InnerText;
                    }
               }
          }

          /// <summary>
          ///     获取tid指定的交易详情
          /// </summary>
          /// <param name="shopSetting"></param>
          /// <param name="tid"></param>
          /// <param name="err"></param>
          /// <returns></returns>
          Trade IEBPlatAgent.GetTradeDetail(EBPlatSetting platSetting, ShopSetting shopSetting, SimpleTrade oSimpleTrade, out string err)
          {
               // Downloads one order by oSimpleTrade.cTradeID with the full field list. It
               // prepares fees with HandleTradeFee and maps order/orderInfo to a Trade through
               // ConvertTrade. An error reply throws from ParseResponse after being logged.
               LoggerUtils.Logger("****进入jingdong-GetTradeDetail方法***");
               string tid = oSimpleTrade.cTradeID;

               Dictionary<string, string> jdParas = new Dictionary<string, string>();
               jdParas.Add("order_id", tid);
               // The field list covers what HandleTradeFee and the mapping read:
               // coupon_detail_list for discounts, item_info_list for lines, plus invoice,
               // consignee and store_order data.
               string optional_fields = "order_id,vender_id,pay_type,order_total_price,order_payment,order_seller_price,freight_price,seller_discount,order_state,order_state_remark,delivery_type,invoice_info,order_remark,pin,vender_remark,order_start_time,order_end_time,payment_confirm_time,store_order,consignee_info,item_info_list,coupon_detail_list,waybill,vat_invoice_info";
               jdParas.Add("optional_fields", optional_fields);
               //京东平台接口区分开
               string restMethod = "";
               if (platSetting.cEbPlatform == EnumEBPlatform.JD)
               {
                    restMethod = "360buy.order.get";
               }
               else
               {
                    restMethod = "orderGet4U8";
               }

               JingdongAPI jdApi = CreateJindongAPI(shopSetting.iShopID, restMethod, "tradeOrder", tid, EnumTransferDirection.Download);
               jdApi.RestUrl = platSetting.cUrl;
               jdApi.AppKey = shopSetting.cAppKey;
               jdApi.AppSecret = shopSetting.cAppSecret;
               jdApi.iPostPlatform = platSetting.cEbPlatform;
               LoggerUtils.Logger("****jingdong-GetTradeDetail方法--调用post下载开始***");
               XmlDocument docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);
               LoggerUtils.Logger("****jingdong-GetTradeDetail方法--调用post下载结束：" + docResponse.OuterXml + "***");
               err = "";
               ErrorResponse er = null;
               LoggerUtils.Logger("****jingdong-GetTradeDetail方法--解析xml开始***");
               if (ParseResponse(jdApi, shopSetting, docResponse, out er))
               {
                         
                    LoggerUtils.Logger("****jingdong-GetTradeDetail方法--处理特殊费用信息开始***");
                    // HandleTradeFee runs first so that the promotion_details, total_fee and
                    // discount nodes it adds are already in the orderInfo node ConvertTrade
                    // receives.
                    HandleTradeFee(docResponse);

                    LoggerUtils.Logger("****jingdong-GetTradeDetail方法--转换订单对象开始***");
                    Trade td = ConvertTrade(shopSetting, docResponse.DocumentElement.SelectSingleNode("order/orderInfo"), oSimpleTrade);
                    LoggerUtils.Logger("****jingdong-GetTradeDetail方法--转换订单对象结束，返回***");
                         //京东侧标识京仓订单类型为京仓订单，U8侧存储无京仓订单类型，故将值转换为ECDeliver
                         if (XmlHelper.GetNodeValue(docResponse.DocumentElement.SelectSingleNode("order/orderInfo"), "store_order") == "京仓订单")
                         {
                              docResponse.DocumentElement.SelectSingleNode("order/orderInfo/store_order").InnerText = "ECDeliver";
                         }
                    return td;
               }
               return null;
          }

          /// <summary>
          ///     处理各种费用转换.
          /// </summary>
          /// <param name="docTrade"></param>
          private void HandleTradeFee(XmlDocument docTrade)
          {
               // Turns JD coupon details into the fee nodes the mapping reads, in three passes.
               // Pass one sorts each coupon that has a type and a positive price. SKU-level
               // coupons are queued per sku_id and all others go to an order-level list, and each
               // such coupon also becomes a promotion_detail. Pass two gives every item a
               // total_fee and the next unused coupon for its SKU. Pass three sums the order-level
               // coupons into order nodes, writing each node only when its sum is above zero.
               Dictionary<string, List<XmlNode>> skuList = new Dictionary<string, List<XmlNode>>();
               List<XmlNode> promotionDetailList = new List<XmlNode>();
               //取订单商品优惠详情列表
               XmlNodeList couponDetailList = docTrade.DocumentElement.SelectNodes("order/orderInfo/coupon_detail_list");
               XmlNode orderInfoNode = docTrade.DocumentElement.SelectSingleNode("order/orderInfo");
               //订单优惠详情列表
               XmlNode promotionDetailsNode = null;
               // promotion_details is created only when coupons exist. The loop below runs only in
               // that case too, so the null start value never reaches CreateNode.
               if (couponDetailList.Count > 0)
               {
                    promotionDetailsNode = XmlHelper.CreateNode(orderInfoNode, "promotion_details", false);
               }
               foreach (XmlNode couponNode in couponDetailList)
               {
                    string coupon_type = XmlHelper.GetNodeValue(couponNode, "coupon_type");
                    decimal coupon_price = 0;
                    // A missing or unparsable coupon_price stays 0, and such a coupon is ignored
                    // entirely, as is one with an empty type.
                    Decimal.TryParse(XmlHelper.GetNodeValue(couponNode, "coupon_price"), out coupon_price);
                    if (coupon_type != "" && coupon_price > 0)
                    {
                         if (IsItemSkuDiscount(coupon_type))
                         {
                              string sku_id = XmlHelper.GetNodeValue(couponNode, "sku_id");
                              if (skuList.ContainsKey(sku_id))
                              {
                                   skuList[sku_id].Add(couponNode);
                              }
                              else
                              {
                                   List<XmlNode> tempXmlNodes = new List<XmlNode>();
                                   tempXmlNodes.Add(couponNode);
                                   // Coupons for the same SKU queue in document order, and pass
                                   // two hands them out one per item line in that order.
                                   skuList.Add(sku_id, tempXmlNodes);
                              }
                         }
                         else
                         {
                              promotionDetailList.Add(couponNode);
                         }
                         // promotion_id joins the coupon's order id and its type, for example
                         // order 123 with type T gives "123_T". Name and description both carry
                         // the raw type.
                         XmlNode promotionDetailNode = XmlHelper.CreateNode(promotionDetailsNode, "promotion_detail", true);
                         XmlHelper.CreateNode(promotionDetailNode, "discount_fee", false).InnerText = coupon_price.ToString();
                         XmlHelper.CreateNode(promotionDetailNode, "id", false).InnerText = XmlHelper.GetNodeValue(couponNode, "order_id");
                         XmlHelper.CreateNode(promotionDetailNode, "promotion_id", false).InnerText = XmlHelper.GetNodeValue(couponNode, "order_id") + "_" + coupon_type;
                         XmlHelper.CreateNode(promotionDetailNode, "promotion_name", false).InnerText = coupon_type;
                         XmlHelper.CreateNode(promotionDetailNode, "promotion_desc", false).InnerText = coupon_type;
                    }
               }
               XmlNodeList itemNodes = docTrade.DocumentElement.SelectNodes("order/orderInfo/item_info_list");
               foreach (XmlNode itemNode in itemNodes)
               {
                    double item_total = 0;
                    Double.TryParse(XmlHelper.GetNodeValue(itemNode, "item_total"), out item_total);
                    double jd_price = 0;
                    Double.TryParse(XmlHelper.GetNodeValue(itemNode, "jd_price"), out jd_price);
                    // total_fee is quantity times JD price, rounded to two decimals: item_total 3
                    // and jd_price 19.9 give 59.7. Unparsable values count as 0.
                    XmlHelper.CreateNode(itemNode, "total_fee", false).InnerText = Math.Round(item_total * jd_price, 2).ToString();
                    string sku_id = XmlHelper.GetNodeValue(itemNode, "sku_id");
                    // With two coupons for SKU S and two lines of S, the first line takes the
                    // first coupon's price and the second line the second. A third line of S gets
                    // no discount_fee.
                    if (skuList.ContainsKey(sku_id) && skuList[sku_id].Count > 0)
                    {
                         XmlHelper.CreateNode(itemNode, "discount_fee", false).InnerText = XmlHelper.GetNodeValue(skuList[sku_id][0], "coupon_price");
                         skuList[sku_id].RemoveAt(0);//只对应一个，所以，去除
                    }
               }
               double orderDiscount = 0;
               double couponOrderDiscount = 0;
               double jdCouponMobileN = 0, jdCouponCardN = 0, jdCouponTicketN = 0, jdCouponJingdouN = 0;
               foreach (XmlNode couponDetailNode in promotionDetailList)
               {
                    double fee = 0;
                    Double.TryParse(XmlHelper.GetNodeValue(couponDetailNode, "coupon_price"), out fee);
                    // Matching uses substrings of coupon_type, and the first matching branch wins.
                    // Every matched branch adds to couponOrderDiscount, which is written as
                    // iEBPlatDiscount, and to one jd_coupon_* sum. Anything else counts in
                    // orderDiscount. Example: a coupon of 5 whose type contains "39" and one of 10
                    // that matches nothing give jd_coupon_jingdou 5, iEBPlatDiscount 5 and
                    // discount_fee 10.
                    if (XmlHelper.GetNodeValue(couponDetailNode, "coupon_type").Contains("41") || XmlHelper.GetNodeValue(couponDetailNode, "coupon_type").Contains("34"))
                    {
                         couponOrderDiscount += fee;
                         jdCouponTicketN += fee;
                    }
                    else if (XmlHelper.GetNodeValue(couponDetailNode, "coupon_type").Contains("34"))
                    {
                         couponOrderDiscount += fee;
                         jdCouponMobileN += fee;
                    }
                    else if (XmlHelper.GetNodeValue(couponDetailNode, "coupon_type").Contains("39"))
                    {
                         couponOrderDiscount += fee;
                         jdCouponJingdouN += fee;
                    }
                    else if (XmlHelper.GetNodeValue(couponDetailNode, "coupon_type").Contains("52"))
                    {
                         couponOrderDiscount += fee;
                         jdCouponCardN += fee;
                    }
                    else
                    {
                         orderDiscount += fee;
                    }
               }
               // Nodes are created only for positive sums, so an order without order-level coupons
               // carries none of them.
               if (orderDiscount > 0)
               {
                    XmlHelper.CreateNode(orderInfoNode, "discount_fee", false).InnerText = orderDiscount.ToString();
               }
               if (couponOrderDiscount > 0)
               {
                    XmlHelper.CreateNode(orderInfoNode, "iEBPlatDiscount", false).InnerText = couponOrderDiscount.ToString();
               }
               if (jdCouponMobileN > 0)
               {
                    XmlHelper.CreateNode(orderInfoNode, "jd_coupon_mobile", false).InnerText = jdCouponMobileN.ToString();
               }
               if (jdCouponCardN > 0)
               {
                    XmlHelper.CreateNode(orderInfoNode, "jd_coupon_card", false).InnerText = jdCouponCardN.ToString();
               }
               if (jdCouponTicketN > 0)
               {
                    XmlHelper.CreateNode(orderInfoNode, "jd_coupon_ticket", false).InnerText = jdCouponTicketN.ToString();
               }
               if (jdCouponJingdouN > 0)
               {
                    XmlHelper.CreateNode(orderInfoNode, "jd_coupon_jingdou", false).InnerText = jdCouponJingdouN.ToString();
               }
          }

          /// <summary>
          /// Returns true only when the text before the first '-' is exactly "30": "30-1" counts as
          /// SKU-level, "300-1" does not. A type with no '-' makes IndexOf return -1, and Substring
          /// then throws ArgumentOutOfRangeException, which escapes HandleTradeFee.
          /// </summary>
          private bool IsItemSkuDiscount(string type)
          {
               bool isItemSkuDiscount = false;
               int postionMid = type.IndexOf("-");
               string typeFirst = type.Substring(0, postionMid);
               if (typeFirst == "30")
               {
                    isItemSkuDiscount = true;
               }
               return isItemSkuDiscount;
          }
          #endregion

          /// <summary>
          /// Collects the ware_id of every ware_infos node of a ware-search reply into itemIds, in
          /// reply order.
          /// </summary>
          private void ParseCommodityItemID(XmlDocument docResponse, List<string> itemIds)
          {
               XmlNodeList itemNodes = docResponse.DocumentElement.SelectNodes("ware_infos");
               foreach (XmlNode item in itemNodes)
               {
                    itemIds.Add(XmlHelper.GetNodeValue(item, "ware_id"));
               }
          }

          /// <summary>
          ///     获取指定修改时间范围内的商品aritleNumberId列表
          /// </summary>
          /// <param name="shopSetting"></param>
          /// <param name="qryParas"></param>
          /// <returns></returns>
          private List<string> GetCommodityItemIds(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
          {
               // Pages through the ware search to gather the ids of wares, optionally limited by
               // modified range. Status "onSale" is sent as ware_status 1 and "inStock" as 2; any
               // other status sends no status filter. A failed page throws through ParseResponse,
               // and a missing total makes int.Parse throw.
               string restMethod = "";
               if (platSetting.cEbPlatform == EnumEBPlatform.JD)
               {
                    restMethod = "360buy.wares.search";
               }
               else
               {
                    restMethod = "wareSearch4U8";
               }

               JingdongAPI jdApi = CreateJindongAPI(shopSetting.iShopID, restMethod, "commodity", "", EnumTransferDirection.Download);
               jdApi.RestUrl = platSetting.cUrl;
               jdApi.AppKey = shopSetting.cAppKey;
               jdApi.AppSecret = shopSetting.cAppSecret;
               jdApi.iPostPlatform = platSetting.cEbPlatform;
               string fields = "ware_id";
               Dictionary<string, string> jdParas = new Dictionary<string, string>();
               // Only ware_id is requested here; the detail fields are fetched later in groups
               // through the list call in GetCommodityItems.
               jdParas.Add("fields", fields);
               if (qryParas.ContainsKey("start_modified") && qryParas["start_modified"] != "")
               {
                    jdParas.Add("start_modified", qryParas["start_modified"]);
               }
               if (qryParas.ContainsKey("end_modified") && qryParas["end_modified"] != "")
               {
                    jdParas.Add("end_modified", qryParas["end_modified"]);
               }
               if (qryParas.ContainsKey("status") && qryParas["status"] != "")
               {
                    if (qryParas["status"] == "onSale")
                    {
                         jdParas.Add("ware_status", "1");
                    }
                    else if (qryParas["status"] == "inStock")
                    {
                         jdParas.Add("ware_status", "2");
                    }
               }
               jdParas.Add("page", "1");
               int page_size = 100;
               jdParas.Add("page_size", page_size.ToString());
               XmlDocument docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);
               ErrorResponse er = null;
               if (ParseResponse(jdApi, shopSetting, docResponse, out er))
               {
                    List<string> itemIds = new List<string>();
                    ParseCommodityItemID(docResponse, itemIds);

                    int totalItem = int.Parse(XmlHelper.GetNodeValue(docResponse.DocumentElement, "total"));
                    // More pages are fetched only when page 1 did not already hold everything. 230
                    // wares at 100 per page give 3 pages, of which pages 2 and 3 are posted here.
                    if (totalItem > itemIds.Count)
                    {
                         int totalPage = totalItem / page_size + (totalItem % page_size > 0 ? 1 : 0);
                         int curPage = 1;
                         while (curPage < totalPage)
                         {
                              curPage++;
                              jdParas["page"] = curPage.ToString();
                              docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);
                              if (ParseResponse(jdApi, shopSetting, docResponse, out er))
                              {
                                   ParseCommodityItemID(docResponse, itemIds);
                              }
                         }
                    }

                    return itemIds;
               }
               else
               {
                    throw new ApplicationException(er.Msg);
               }
          }

          /// <summary>
          /// For JD, the list reply puts repeated skus elements directly under each ware. Every
          /// other platform value expects skus/sku, the shape GetSkuByWareID builds by renaming
          /// tags.
          /// </summary>
          protected override XmlNodeList GetSkuNodesToMap(EBPlatSetting platSetting, XmlNode itemNodeToMap)
          {
               if (platSetting.cEbPlatform == EnumEBPlatform.JD)
               {
                    return itemNodeToMap.SelectNodes("skus");
               }
               return itemNodeToMap.SelectNodes("skus/sku");
          }

          /// <summary>
          /// Turns a property string such as "1000:2000;1001:2001" into the names of attributes
          /// 1000 and 1001, joined by commas, for example "nameA,nameB". An error reply throws from
          /// ParseResponse.
          /// </summary>
          private string GetSkuAttrValue(EBPlatSetting platSetting, ShopSetting shopSetting, string skuProps)
          {
               string restMethod = "";
               if (platSetting.cEbPlatform == EnumEBPlatform.JD)
               {
                    restMethod = "360buy.ware.get.attvalue";
               }
               else
               {
                    restMethod = "categoryAttributeValueGet4U8";
               }
               JingdongAPI jdApi = CreateJindongAPI(shopSetting.iShopID, restMethod, "commodity", "", EnumTransferDirection.Download);
               jdApi.RestUrl = platSetting.cUrl;
               jdApi.AppKey = shopSetting.cAppKey;
               jdApi.AppSecret = shopSetting.cAppSecret;
               jdApi.iPostPlatform = platSetting.cEbPlatform;
               Dictionary<string, string> jdParas = new Dictionary<string, string>();
               jdParas.Add("avs", skuProps);
               jdParas.Add("fields", "aid,vid,name");
               XmlDocument docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);
               ErrorResponse er = null;
               if (ParseResponse(jdApi, shopSetting, docResponse, out er))
               {
                    XmlNodeList skuAttrValueNodes = docResponse.DocumentElement.SelectNodes("att_values");
                    StringBuilder result = new StringBuilder();
                    List<string> skuPropsKeys = new List<string>();
                    // Keys are the part before ':' in each ';' group, kept in input order so the
                    // names come out in the same order.
                    string[] skuPropsGroup = skuProps.Split(';');
                    foreach (string s in skuPropsGroup)
                    {
                         string[] valueGroup = s.Split(':');
                         skuPropsKeys.Add(valueGroup[0]);
                    }

                    Dictionary<string, string> skuPropValues = new Dictionary<string, string>();
                    foreach (XmlNode skuAttrValueNode in skuAttrValueNodes)
                    {
                         // A repeated aid in the reply throws on Dictionary.Add. A requested key
                         // with no matching reply entry throws KeyNotFoundException in the loop
                         // below.
                         skuPropValues.Add(skuAttrValueNode.SelectSingleNode("aid").InnerText, skuAttrValueNode.SelectSingleNode("name").InnerText);
                    }

                    foreach (string skuPropKey in skuPropsKeys)
                    {
                         result.Append(skuPropValues[skuPropKey]).Append(",");
                    }
                    result.Remove(result.Length - 1, 1);

                    return result.ToString();
               }
               return "";
          }

          /// <summary>
          /// 通过商品Id得到sku信息
          /// </summary>
          /// <param name="jdApi"></param>
          /// <param name="docResponse"></param>
          /// <param name="itemIds"></param>
          private void GetSkuByWareID(JingdongAPI jdApi, ShopSetting shopSetting, XmlDocument docResponse, List<string> itemIds)
          {
               // For every data node of a searchWare4Valid page, records its wareId and attaches
               // that ware's SKUs. It asks the SKU list once for totalItem, then posts pages 1..n
               // of 20 and appends each page's SKUs under the data node. Failed replies are logged
               // or skipped without throwing, so a ware can end up with fewer SKUs or none. Each
               // page adds its own skus element, so a ware with several pages gets several skus
               // siblings.
               Dictionary<string, string> jdParasSKU = new Dictionary<string, string>();
               string restSkuApiName = "skuReadSearchSkuList4U8";
               XmlNodeList itemIDNodes = docResponse.DocumentElement.SelectNodes("//jingdong_ware_read_searchWare4Valid_responce/page/data");
               foreach (XmlNode itemID in itemIDNodes)
               {
                    string wareID = XmlHelper.GetNodeValue(itemID, "wareId");
                    itemIds.Add(wareID);

                    // The parameter dictionary is shared across wares. Clearing it drops the
                    // previous ware's pageNo, so the count request for each ware is sent without
                    // one.
                    jdParasSKU.Clear();
                    jdParasSKU.Add("wareId", wareID);
                    jdParasSKU.Add("field", "imgTag,status,saleAttrs,skuName,modified,stockNum,wareTitle,features");

                    XmlDocument docSKUResponse = jdApi.Post(restSkuApiName, shopSetting.cSessionKey, jdParasSKU);
                    ErrorResponse er = null;
                    if (ParseResponse(jdApi, shopSetting, docSKUResponse, out er, false))
                    {
                         int totalSKU = int.Parse(XmlHelper.GetNodeValue(docSKUResponse.DocumentElement, "//jingdong_sku_read_searchSkuList_responce/page/totalItem"));
                         int size = 20;
                         // 45 SKUs give 45/20 = 2, plus 1 for the remainder, so pages 1 to 3 are
                         // posted. Page 1 is fetched again even though the count request already
                         // returned data.
                         int totalPage = totalSKU / size + (totalSKU % size > 0 ? 1 : 0);
                         for (int i = 1; i <= totalPage; i++)
                         {
                              jdParasSKU["pageNo"] = i.ToString();
                              docSKUResponse = jdApi.Post(restSkuApiName, shopSetting.cSessionKey, jdParasSKU);
                              if (ParseResponse(jdApi, shopSetting, docSKUResponse, out er, false))
                              {
                                   string xml = docSKUResponse.InnerXml.ToString();
                                   // A plain text replace turns <page> into <skus> and <data> into
                                   // <sku>, and closing tags too because the match includes '>'.
                                   // The result is the skus/sku shape GetSkuNodesToMap reads for
                                   // non-JD platforms. The text is reloaded because the replace
                                   // works on a string, not on nodes.
                                   xml=xml.Replace("page>","skus>");
                                   xml = xml.Replace("data>", "sku>");
                                    docSKUResponse.LoadXml(xml);
                                   // ImportNode copies the skus subtree into docResponse first,
                                   // because a node belonging to another document cannot be
                                   // appended directly.
                                   XmlNode nodeSkus = docResponse.ImportNode(docSKUResponse.SelectSingleNode("//jingdong_sku_read_searchSkuList_responce/skus"), true);
                                   itemID.AppendChild(nodeSkus);
                              }
                         }
                    }
                    else
                    {
                         LoggerUtils.Logger("****进入jingdong-jingdong_sku_read_searchSkuList_responce错误***"+docSKUResponse.InnerXml.ToString()+"err:"+er.ToString());
                    }
               }
          }
          /// <summary>
          /// 调用1.16.	商品查询接口取得商品
          /// </summary>
          /// <param name="shopSetting"></param>
          /// <param name="qryParas"></param>
          /// <returns></returns>
          private Dictionary<string, XmlDocument> GetCommodityXml(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
          {
               // Downloads the valid-ware search and returns each page's reply, already enriched
               // with SKUs, keyed by page number "1", "2" and so on. A first post with page_size 1
               // only reads totalItem; the real pages use 20. A later page that fails is left out.
               // When the first reply fails, the result is a single entry "1" holding the canned
               // error_rspXML. A totalItem of 0 gives an empty dictionary.
               string restMethod = "";
               if (platSetting.cEbPlatform == EnumEBPlatform.JD)
               {
                    restMethod = "360buy.wares.search";
               }
               else
               {
                    restMethod = "searchWareValid4U8";
               }
              
               JingdongAPI jdApi = CreateJindongAPI(shopSetting.iShopID, restMethod, "commodity", "", EnumTransferDirection.Download);
               jdApi.RestUrl = platSetting.cUrl;
               jdApi.AppKey = shopSetting.cAppKey;
               jdApi.AppSecret = shopSetting.cAppSecret;
               jdApi.iPostPlatform = platSetting.cEbPlatform;
               Dictionary<string, string> jdParas = new Dictionary<string, string>();
               if (qryParas.ContainsKey("start_modified") && qryParas["start_modified"] != "")
               {
                    jdParas.Add("startModifiedTime", qryParas["start_modified"]);
               }
               if (qryParas.ContainsKey("end_modified") && qryParas["end_modified"] != "")
               {
                    jdParas.Add("endModifiedTime", qryParas["end_modified"]);
               }
               if (qryParas.ContainsKey("status") && qryParas["status"] != "")
               {
                    // "onSale" is sent as wareStatusValue 8 and "inStock" as "1,2,4"; any other
                    // status sends no status filter.
                    if (qryParas["status"] == "onSale")
                    {
                         jdParas.Add("wareStatusValue", "8"); //上架
                    }
                    else if (qryParas["status"] == "inStock")
                    {
                         jdParas.Add("wareStatusValue", "1,2,4");
                    }
               }
               jdParas.Add("pageNo", "1");
               int page_size = 1;
               jdParas.Add("page_size", page_size.ToString());
               XmlDocument docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);
               ErrorResponse er = null;
               if (ParseResponse(jdApi, shopSetting, docResponse, out er,false))
               {
                    List<string> itemIds = new List<string>();
                    int totalItem = int.Parse(XmlHelper.GetNodeValue(docResponse.DocumentElement, "//jingdong_ware_read_searchWare4Valid_responce/page/totalItem"));
                    // The page size changes after the count probe, and the sent page_size key is
                    // updated so the request and the page count below agree.
                    page_size = 20;
                    jdParas["page_size"] = page_size.ToString();
                    Dictionary<string,XmlDocument> dicDocuments=new Dictionary<string,XmlDocument>();
                    // itemIds is still empty here, so this test reduces to totalItem > 0. Example:
                    // 41 wares at 20 per page give 3 pages, posted as pageNo 1, 2 and 3 and stored
                    // under keys "1" to "3".
                    if (totalItem > itemIds.Count)
                    {
                         int totalPage = totalItem / page_size + (totalItem % page_size > 0 ? 1 : 0);
                         int curPage = 1;
                         while (curPage <= totalPage)
                         {
                              jdParas["pageNo"] = curPage.ToString();
                              docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);
                              if (ParseResponse(jdApi, shopSetting, docResponse, out er, false))
                              {

                                   // GetSkuByWareID edits docResponse in place, so the stored
                                   // document already holds each ware's SKUs.
                                   GetSkuByWareID(jdApi, shopSetting, docResponse, itemIds);
                                   dicDocuments.Add(curPage.ToString(), docResponse);
                              }
                              curPage++;
                         }
                    }
                    return dicDocuments;
               }
               // The platform's message only goes to the JD log; callers get the fixed
               // error_rspXML document instead.
               LoggerUtils.LoggerJD("****jingdong-GetCommodityXml方法--下载出错***" + er.Msg.ToString());
               Dictionary<string, XmlDocument> errDocuments = new Dictionary<string, XmlDocument>();
               XmlDocument errXmlDocument = new XmlDocument();
               errXmlDocument.LoadXml(error_rspXML);
               errDocuments.Add("1", errXmlDocument);
               return errDocuments;

          }

          /// <summary>
          ///     获取指定修改时间范围内的商品列表
          /// </summary>
          /// <param name="shopSetting"></param>
          /// <param name="qryParas">
          ///     包含的键值：
          ///          start_modified, 不能为空
          ///          end_modified, 不能为空
          ///          status 上架in_stock或下架onsale,为空表示仓库中和上架）
          /// </param>
          /// <returns></returns>
          string IEBPlatAgent.GetCommodityItems(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
          {
               // Merges every downloaded page into the first page's document. Each later
               // document's page node is imported and appended under the first reply's root. Every
               // occurrence of the root's name in the text is then replaced with "items" and the
               // text reloaded, which gives items/page/data for each ware. A wareStatus of "8"
               // becomes onSale and anything else inStock, matching the filter values sent in
               // GetCommodityXml.
               if (platSetting.cEbPlatform == EnumEBPlatform.peldavikJD)
               {
                    Dictionary<string,XmlDocument> dicDocuments = GetCommodityXml(platSetting, shopSetting, qryParas);
                    //合并多个文档
                                        XmlDocument docResult = new XmlDocument();
                    if (dicDocuments.Count == 0)//追加判断:下载不到数据则返回空
                    {
                        docResult.LoadXml("<items></items>");
                        return docResult.InnerXml.ToString();
                    }
                    // When the first download failed this is the canned error document. No
                    // response node is found, no pages are merged and no data nodes exist, so the
                    // error XML itself is returned.
                    docResult = dicDocuments["1"];
                    XmlNode nodeTemp = docResult.SelectSingleNode("//jingdong_ware_read_searchWare4Valid_responce");
                    XmlDocument docDocumentNext = new XmlDocument();
                    foreach (string key in dicDocuments.Keys)
                    {
                         if (key != "1")
                         {
                              docDocumentNext = dicDocuments[key];
                              XmlNode nodeDocumentNext = docResult.ImportNode(docDocumentNext.SelectSingleNode("//jingdong_ware_read_searchWare4Valid_responce/page"), true);
                              nodeTemp.AppendChild(nodeDocumentNext);
                         }
                    }
                    // The replace covers the whole text, closing tags included, and reloading
                    // rebuilds the tree under the new root name.
                    docResult.LoadXml(docResult.InnerXml.Replace("jingdong_ware_read_searchWare4Valid_responce", "items").ToString());
                    //查询wareStatus改为京东传过来的
                    List<XmlNode> tmpDelNodeItem = new List<XmlNode>();
                    XmlNodeList skusNodes = docResult.DocumentElement.SelectNodes("//items/page/data");
                    foreach (XmlNode skuNode in skusNodes)
                    {
                         XmlNode xnStatus = skuNode.SelectSingleNode("wareStatus");
                              if (xnStatus != null)
                              {
                                   xnStatus.InnerText = xnStatus.InnerText == "8" ? "onSale" : "inStock";
                              }
                              // Every data node is collected whatever its status. The list goes to
                              // ConvertCommodity with docResult, and JingdongTransform then
                              // processes the item nodes under the root.
                              tmpDelNodeItem.Add(skuNode);
                    }
                    if (tmpDelNodeItem.Count > 0)
                    {
                         ConvertCommodity(platSetting, shopSetting, docResult, tmpDelNodeItem);
                         ITransform transformerResult = new JingdongTransform();
                         transformerResult.TransformCommodity(docResult.DocumentElement.SelectNodes("item"));
                    }
                    return docResult.InnerXml;
               }
               
                    // For JD and the non-peldavikJD platform, ids come from the search first, and
                    // details are then fetched in groups built by GetCommoItemIdParas with 10.
                    List<string> itemIds = GetCommodityItemIds(platSetting, shopSetting, qryParas);

                    // JD uses 360buy.wares.list.get; every other platform value reaching this path
                    // uses wareListGet4U8.
                    string restMethod = "";
                    if (platSetting.cEbPlatform == EnumEBPlatform.JD)
                    {
                         restMethod = "360buy.wares.list.get";
                    }
                    else
                    {
                         restMethod = "wareListGet4U8";
                    }

                    JingdongAPI jdApi = CreateJindongAPI(shopSetting.iShopID, restMethod, "commodity", "", EnumTransferDirection.Download);
                    jdApi.RestUrl = platSetting.cUrl;
                    jdApi.AppKey = shopSetting.cAppKey;
                    jdApi.AppSecret = shopSetting.cAppSecret;
                    jdApi.iPostPlatform = platSetting.cEbPlatform;
                    Dictionary<string, string> jdParas = new Dictionary<string, string>();
                    // ware_ids is overwritten for each group of ids. The fields include skus,
                    // which GetSkuNodesToMap reads directly for JD.
                    jdParas.Add("ware_ids", "");
                    jdParas.Add("fields", "ware_id,outer_id,item_num,title,desc,jd_price,ware_status,skus");

                    List<string> itemIdsPara = GetCommoItemIdParas(itemIds, 10);

                    XmlDocument docCommoDetailDocument = new XmlDocument();
                    docCommoDetailDocument.LoadXml("<items/>");
                    List<XmlNode> wareNodes = new List<XmlNode>();
                    Dictionary<string, string> skuProps = new Dictionary<string, string>();
                    foreach (string itemIdsTemp in itemIdsPara)
                    {
                         jdParas["ware_ids"] = itemIdsTemp;
                         XmlDocument docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);
                         ErrorResponse er = null;
                         // Errors throw here, so one failed group ends the whole commodity
                         // download.
                         if (ParseResponse(jdApi, shopSetting, docResponse, out er, true))
                         {
                              XmlNodeList skusNodes = docResponse.DocumentElement.SelectNodes("wares");
                              XmlNodeList skusChildren = docResponse.DocumentElement.SelectNodes("wares/skus/attributes");

                              //京东api有错误，它未处理attributes_name节点，所以，增加attributes_name节点为下级节点
                              foreach (XmlNode skusChildNode in skusChildren)
                              {
                                   string skuProp = "";
                                   // The node is added under skus, the parent of attributes, with
                                   // empty text; skuProp stays empty, so every SKU gets an empty
                                   // attributes_name.
                                   XmlHelper.CreateNode(skusChildNode.ParentNode, "attributes_name", skuProp, false);
                              }
                              foreach (XmlNode skusNode in skusNodes)
                              {
                                   XmlNode xnStatus = skusNode.SelectSingleNode("ware_status");
                                   if (xnStatus != null)
                                   {
                                        // ON_SALE becomes onSale and every other value inStock,
                                        // the same words the peldavikJD branch derives from its
                                        // numeric status.
                                        xnStatus.InnerText = xnStatus.InnerText == "ON_SALE" ? "onSale" : "inStock";
                                   }
                                   wareNodes.Add(skusNode);
                              }
                         }
                         else
                         {
                              throw new ApplicationException(er.Msg);
                         }
                    }
                    // With no wares collected the result is the bare "<items/>" document.
                    if (wareNodes.Count > 0)
                    {
                        ConvertCommodity(platSetting, shopSetting, docCommoDetailDocument, wareNodes);
                        ITransform transformer = new JingdongTransform();
                        transformer.TransformCommodity(docCommoDetailDocument.DocumentElement.SelectNodes("item"));
                    }
                   return docCommoDetailDocument.InnerXml;
          }


          /// <summary>
          /// 确认发货信息
          /// </summary>
          /// <param name="platSetting"></param>
          /// <param name="shopSetting"></param>
          /// <param name="qryParas"></param>
          /// <returns>成功时，返回空字符串</returns>
          string IEBPlatAgent.ConfirmShipped(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
          {
               // Uploads the shipment of order tid only when isUploaded reports "UPLOAD". "FINISH"
               // returns "" at once and "FAIL" returns a fixed Chinese message, both without
               // posting. qryParas must hold tid, serial_no, company_code and delivery_no. The
               // result is er.Msg, so a failed upload returns the logged error text and a success
               // returns the Msg of a fresh ErrorResponse.
               string tid = qryParas["tid"];
               string s = isUploaded(platSetting, shopSetting, tid);
               if (s == "FINISH")
               {
                    return "";
               }
               else if (s == "FAIL")
               {
                    return "上传发货状态失败!请检查线上订单状态是否已经发货、交易完成或者存在退款。";
               }

               string restMethod = "";
               if (platSetting.cEbPlatform == EnumEBPlatform.JD)
               {
                    restMethod = "360buy.order.sop.outstorage";
               }
               else
               {
                    restMethod = "orderSopOutstorage4U8";
               }

               string serial_no = qryParas["serial_no"];
               string logistics_id = qryParas["company_code"];
               string waybill = qryParas["delivery_no"];

               // The record detail is "tid:company_code:delivery_no", for example "123:L1:W1".
               string strLoginLog = tid + ":" + logistics_id + ":" + waybill;
               JingdongAPI jdApi = CreateJindongAPI(shopSetting.iShopID, restMethod
                    , "logisticsStatus", strLoginLog
                    , EnumTransferDirection.Upload);
               jdApi.RestUrl = platSetting.cUrl;
               jdApi.AppKey = shopSetting.cAppKey;
               jdApi.AppSecret = shopSetting.cAppSecret;
               jdApi.iPostPlatform = platSetting.cEbPlatform;
               Dictionary<string, string> jdParas = new Dictionary<string, string>();
               // The outgoing names differ from the caller's keys: serial_no is sent as trade_no,
               // company_code as logistics_id and delivery_no as waybill.
               jdParas.Add("trade_no", serial_no);
               jdParas.Add("order_id", tid);
               jdParas.Add("logistics_id", logistics_id);
               jdParas.Add("waybill", waybill);
               LoggerUtils.Logger("****jingdong ConfirmShipped方法--调用Post请求开始。jdParas:trade_no:" + qryParas["serial_no"] + ";order_id:" + qryParas["tid"] + "；logistics_id:" + qryParas["company_code"] + ";waybill:" + qryParas["delivery_no"] + "。****");
               XmlDocument docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);
               if (!string.IsNullOrEmpty(docResponse.InnerXml))
               {
                    LoggerUtils.Logger("****jingdong ConfirmShipped方法--调用Post请求返回信息。Return:docResponse.InnerXml:"+ docResponse.InnerXml.ToString()+"；****");
               }
               else
               {
                    LoggerUtils.Logger("****jingdong ConfirmShipped方法--调用Post请求返回信息。Return:docResponse.InnerXml:null；****");
               }
               ErrorResponse er = null;
               // Errors are not thrown here. ParseResponse still records the failure, and its
               // message becomes the return value.
               ParseResponse(jdApi, shopSetting, docResponse, out er, false);
               if (!string.IsNullOrEmpty(er.Msg))
               {
                    LoggerUtils.Logger("****jingdong ConfirmShipped方法--返回Msg信息。Return:err.Msg:" + er.Msg.ToString() + "；****");
               }
               else
               {
                    LoggerUtils.Logger("****jingdong ConfirmShipped方法--返回Msg信息。Return:err.Msg:null；****");
               }
               return er.Msg;
          }

          /// <summary>
          /// 更新线上数量
          /// </summary>
          /// <param name="platSetting"></param>
          /// <param name="shopSetting"></param>
          /// <param name="qryParas"></param>
          /// <returns></returns>
          string IEBPlatAgent.UpdateItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
          {
               // Sets the online stock of one SKU to the given quantity. qryParas must hold sku_id
               // and quantity, and the result is er.Msg as in ConfirmShipped.
               string restMethod = "";
               if (platSetting.cEbPlatform == EnumEBPlatform.JD)
               {
                    restMethod = "360buy.sku.stock.update";
                    // The later assignment is the name actually posted:
                    // jingdong.stock.write.updateSkuStock for JD, stockWriteUpdateSkuStock4U8
                    // otherwise.
                    restMethod = "jingdong.stock.write.updateSkuStock";
               }
               else
               {
                    restMethod = "skuStockUpdate4U8";
                    restMethod = "stockWriteUpdateSkuStock4U8";
               }

               string trade_no = GetTradeNo();
               string sku_id = qryParas["sku_id"];
               string quantity = qryParas["quantity"];
               
               JingdongAPI jdApi = CreateJindongAPI(shopSetting.iShopID, restMethod
                    , "comodity", ""
                    , EnumTransferDirection.Upload);
               jdApi.RestUrl = platSetting.cUrl;
               jdApi.AppKey = shopSetting.cAppKey;
               jdApi.AppSecret = shopSetting.cAppSecret;
               jdApi.iPostPlatform = platSetting.cEbPlatform;
               Dictionary<string, string> jdParas = new Dictionary<string, string>();
               // skuId and stockNum are passed on as given, with no check that quantity is
               // numeric.
               jdParas.Add("skuId", sku_id);
               jdParas.Add("stockNum", quantity);
                              
                    LoggerUtils.Logger("****jingdong UpdateItemQuantity方法--调用Post请求开始。jdParas:trade_no:skuId:" + qryParas["sku_id"] + "；stockNum：" + qryParas["quantity"] + "；****");
                    XmlDocument docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);
                    if (!string.IsNullOrEmpty(docResponse.InnerXml))
                    {
                         LoggerUtils.Logger("****jingdong UpdateItemQuantity方法--调用Post请求返回信息。Return:docResponse.InnerXml:" + docResponse.InnerXml.ToString() + "；****");
                    }
                    else
                    {
                         LoggerUtils.Logger("****jingdong UpdateItemQuantity方法--调用Post请求返回信息。Return:docResponse.InnerXml:null；****");
                    }
                    ErrorResponse er = null;
                    ParseResponse(jdApi, shopSetting, docResponse, out er, false);
                    if (!string.IsNullOrEmpty(er.Msg))
                    {
                         LoggerUtils.Logger("****jingdong UpdateItemQuantity方法--返回Msg信息。Return:err.Msg:" + er.Msg.ToString() + "；****");
                    }
                    else
                    {
                         LoggerUtils.Logger("****jingdong UpdateItemQuantity方法--返回Msg信息。Return:err.Msg:null；****");
                    }
                    return er.Msg;
          }


          /// <summary>
          ///     获取商品线上数量
          /// </summary>
          /// <param name="shopSetting"></param>
          /// <param name="qryParas"></param>
          /// <returns></returns>
          string IEBPlatAgent.GetItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
          {
               // peldavikJD follows the same merge path as GetCommodityItems but skips the
               // transform step.
               if (platSetting.cEbPlatform == EnumEBPlatform.peldavikJD)
               {
                    // When GetCommodityXml fails on its first page, this branch too returns the
                    // canned error document unchanged, since there is no response node or data
                    // node to process.
                    Dictionary<string, XmlDocument> dicDocuments = GetCommodityXml(platSetting,shopSetting, qryParas);
                    //合并多个文档
                    XmlDocument docResult = new XmlDocument();
                    if (dicDocuments.Count == 0)//追加判断:下载不到数据则返回空
                    {
                        docResult.LoadXml("<items></items>");
                        return docResult.InnerXml.ToString();
                    }
                    docResult = dicDocuments["1"];
                    XmlNode nodeTemp = docResult.SelectSingleNode("//jingdong_ware_read_searchWare4Valid_responce");
                    XmlDocument docDocumentNext = new XmlDocument();
                    foreach (string key in dicDocuments.Keys)
                    {
                         if (key != "1")
                         {
                              docDocumentNext = dicDocuments[key];
                              XmlNode nodeDocumentNext = docResult.ImportNode(docDocumentNext.SelectSingleNode("//jingdong_ware_read_searchWare4Valid_responce/page"), true);
                              nodeTemp.AppendChild(nodeDocumentNext);
                         }
                    }
                    docResult.LoadXml(docResult.InnerXml.Replace("jingdong_ware_read_searchWare4Valid_responce", "items").ToString());
                    //查询wareStatus改为京东传过来的
                    List<XmlNode> tmpDelNodeItem = new List<XmlNode>();
                    XmlNodeList skusNodes = docResult.DocumentElement.SelectNodes("//items/page/data");
                    LoggerUtils.Logger("****peldavikJD GetCommodityXml--返回值。docResult:" + docResult.InnerXml.ToString() + "；****");
                    foreach (XmlNode skuNode in skusNodes)
                    {
                         XmlNode xnStatus = skuNode.SelectSingleNode("wareStatus");
                              if (xnStatus != null)
                              {
                                   xnStatus.InnerText = xnStatus.InnerText == "8" ? "onSale" : "inStock";
                              }
                              tmpDelNodeItem.Add(skuNode);
                    }
                    if (tmpDelNodeItem.Count > 0)
                    {
                         ConvertCommodity(platSetting, shopSetting, docResult, tmpDelNodeItem);
                         LoggerUtils.Logger("****peldavikJD ConvertCommodity--返回值。docResult:" + docResult.InnerXml.ToString() + "；****");
                    }
                    LoggerUtils.Logger("****peldavikJD finally--返回值。docResult:" + docResult.InnerXml.ToString() + "；****");
                    return docResult.InnerXml;
               }

               // Other platforms fetch each stored ware id one at a time, asking only for ware_id,
               // skus and stock_num. A per-ware error is caught and listed as "id:message;" in an
               // ErrMsg node. An "无效app_key" error instead ends the run at once with only that
               // message.
               string restMethod = "";
               if (platSetting.cEbPlatform == EnumEBPlatform.JD)
               {
                    restMethod = "360buy.ware.get";
               }
               else
               {
                    restMethod = "wareGet4U8";
               }

               JingdongAPI jdApi = CreateJindongAPI(shopSetting.iShopID, restMethod, "commodity", "", EnumTransferDirection.Download);
               jdApi.RestUrl = platSetting.cUrl;
               jdApi.AppKey = shopSetting.cAppKey;
               jdApi.AppSecret = shopSetting.cAppSecret;
               jdApi.iPostPlatform = platSetting.cEbPlatform;
               Dictionary<string, string> jdParas = new Dictionary<string, string>();
               jdParas.Add("ware_id", "");
               jdParas.Add("fields", "ware_id,skus,stock_num");

               IItemIDRepository itemIDRepository = this.RepositoryFactory.GetRepository("ItemIDRepository") as IItemIDRepository;
               // The ids come from the shop's stored list rather than from a search, so wares
               // missing from that list are never queried.
               List<string> itemIds = itemIDRepository.GetItemID(shopSetting.iShopID);

               XmlDocument docItems = new XmlDocument();
               docItems.LoadXml("<items/>");
               List<XmlNode> wareNodes = new List<XmlNode>();
               Dictionary<string, string> skuProps = new Dictionary<string, string>();
               StringBuilder strMsg = new StringBuilder();
               foreach (string itemIdsTemp in itemIds)
               {
                    jdParas["ware_id"] = itemIdsTemp;

                    LoggerUtils.Logger("****jingdong GetItemQuantity方法--调用Post请求开始。jdParas:ware_id:" + jdParas["ware_id"] + "；****");
                    XmlDocument docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);
                    LoggerUtils.Logger("****jingdong GetItemQuantity方法--调用Post请求返回。docResponse:" + docResponse.InnerXml.ToString() + "；****");

                    ErrorResponse er = null;
                    try
                    {
                         // Throwing is on so the catch below takes over. By the time ParseResponse
                         // throws, it has already filled er.
                         if (ParseResponse(jdApi, shopSetting, docResponse, out er, true))
                         {
                              // Only the ware nodes are kept; they are handed to ConvertCommodity
                              // with docItems as the target document.
                              XmlNodeList skusNodes = docResponse.DocumentElement.SelectNodes("ware");

                              foreach (XmlNode skusNode in skusNodes)
                              {
                                   wareNodes.Add(skusNode);
                              }
                         }
                    }
                    catch (Exception)
                    {
                         // This message stops the loop at once and returns items holding only this
                         // ErrMsg; wares gathered so far are not returned.
                         if (er.Msg == "无效app_key")
                         {
                              XmlHelper.CreateNode(docItems.DocumentElement, "ErrMsg", false).InnerText = er.Msg;
                              return docItems.InnerXml;
                         }
                         else
                         {
                              strMsg.Append(itemIdsTemp + ":" + er.Msg + ";");
                              continue;
                         }
                    }
               }
               // An ErrMsg node is written whenever wares were found, left empty when no ware
               // failed. With no wares it appears only if some ware failed, and with neither case
               // the result is "<items/>".
               if (wareNodes.Count > 0)
               {
                    ConvertCommodity(platSetting, shopSetting, docItems, wareNodes);
                    XmlHelper.CreateNode(docItems.DocumentElement, "ErrMsg", false).InnerText = strMsg.ToString();
               }
               else if(strMsg.ToString() != "")
               {
                    XmlHelper.CreateNode(docItems.DocumentElement, "ErrMsg", false).InnerText = strMsg.ToString();
               }
               LoggerUtils.Logger("****jingdong GetItemQuantity方法--返回值。docResult:" + docItems.InnerXml.ToString() + "；****");
               return docItems.InnerXml;
          }



          /// <summary>
          /// 获取32个16进制长度的交易号
          /// </summary>
          /// <returns></returns>
          private string GetTradeNo()
          {
               //取时间的微秒..PHP中的microtime是13位左右longint，再取后3位
               ulong random = ((uint)new Random().Next()) % 1000;
               // The tick count times 1000 wraps in the default unchecked context. -1 - x is its
               // bitwise complement, and after the cast to ulong a random value from 0 to 999 is
               // subtracted.
               ulong longtimeLow = (ulong)(-1 - DateTime.Now.Ticks * 1000) - random;

               StringBuilder strBuilder = new StringBuilder();
               foreach (byte b in BitConverter.GetBytes(longtimeLow))
               {
                    // BitConverter gives the eight bytes in machine order, and each is printed as
                    // two uppercase hex digits, so the result is 16 characters long.
                    strBuilder.Append(b.ToString("X2"));
               }
               return strBuilder.ToString();
          }

          /// <summary>
          ///     获取指定修改时间范围内的退款信息列表
          /// </summary>
          /// <param name="shopSetting"></param>
          /// <param name="qryParas"></param>
          /// <param name="err"></param>
          /// <returns></returns>
          /// <exception cref="ApplicationException">
          ///     当网络不可访问，或返回的消息不是合法的xml时抛出异常
          /// </exception>
          List<Refund> IEBPlatAgent.GetRefundBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
          {
               // Lists after-sales applications in the start_modified to end_modified window, 30
               // per page, and builds a Refund for each through one detail call. A failed list
               // page throws; a failed detail is skipped. An empty or missing allAfsService on any
               // page ends the download early with what was gathered so far. The same
               // jingdong.afsservice names are used for every platform.
               List<Refund> refunds = new List<Refund>();

               Dictionary<string, string> jdParas = new Dictionary<string, string>();
               jdParas.Add("afsApplyTimeBegin", qryParas["start_modified"]);
               jdParas.Add("afsApplyTimeEnd", qryParas["end_modified"]);
               jdParas.Add("pageNumber", "1");
               int pageSize = 30;
               jdParas.Add("pageSize", pageSize.ToString());
               //京东平台接口区分开
               string restMethod = "jingdong.afsservice.alltask.get";

               // Recorded as a "Refund" download. This jdApi is also passed to GetRefundOrder, so
               // detail calls reuse its URL, keys and transfer record.
               JingdongAPI jdApi = CreateJindongAPI(shopSetting.iShopID, restMethod, "Refund", "", EnumTransferDirection.Download);
               jdApi.RestUrl = platSetting.cUrl;
               jdApi.AppKey = shopSetting.cAppKey;
               jdApi.AppSecret = shopSetting.cAppSecret;
               XmlDocument docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);

               err = "";
               ErrorResponse er = null;
               if (ParseResponse(jdApi, shopSetting, docResponse, out er))
               {
                    XmlNode xmlNode = docResponse.DocumentElement.SelectSingleNode("publicResultObject/allAfsService");
                    if (xmlNode == null || xmlNode.ChildNodes.Count == 0)
                    {
                         return refunds;
                    }
                    XmlNodeList xmlNodes = xmlNode.SelectNodes("result");

                    foreach (XmlNode refundNode in xmlNodes)
                    {
                         // Each list entry costs one extra request. A null result, from an error
                         // or a missing detail node, is skipped without stopping the page.
                         Refund refund = GetRefundOrder(shopSetting, jdApi, refundNode);
                         if (refund != null)
                         {
                              refunds.Add(refund);
                         }
                    }

                    // totalCount is read only after page 1 has been handled. 65 applications give
                    // 2 + 1 = 3 pages, so pages 2 and 3 follow. A missing totalCount makes
                    // int.Parse throw.
                    int total = int.Parse(XmlHelper.GetNodeValue(xmlNode, "totalCount"));
                    int totalPage = total / pageSize + (total % pageSize > 0 ? 1 : 0);
                    int pageIndex = 1;
                    while (pageIndex < totalPage)
                    {
                         pageIndex++;
                         jdParas["pageNumber"] = pageIndex.ToString();
                         docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);
                         if (ParseResponse(jdApi, shopSetting, docResponse, out er))
                         {
                              xmlNode = docResponse.DocumentElement.SelectSingleNode("publicResultObject/allAfsService");
                              if (xmlNode == null || xmlNode.ChildNodes.Count == 0)
                              {
                                   return refunds;
                              }
                              xmlNodes = xmlNode.SelectNodes("result");
                              foreach (XmlNode refundNode in xmlNodes)
                              {
                                   Refund refund = GetRefundOrder(shopSetting, jdApi, refundNode);
                                   if (refund != null)
                                   {
                                        refunds.Add(refund);
                                   }

                              }
                         }
                    }
               }
               else
               {
                    err = er.Msg;
               }



               return refunds;
          }

          /// <summary>
          /// Fetches one after-sales service by afsServiceId and fills a RefundForXml with the
          /// fields JD supplies. The application id becomes refund_id, the list node's orderId
          /// becomes tid, the creator becomes buyer_nick, and questionDesc becomes both reason and
          /// desc. Money fields are "0", most others are empty, and there is a single empty
          /// RefundDetail. Returns null on an error reply or when afsServiceOut is missing.
          /// </summary>
          private Refund GetRefundOrder(ShopSetting shopSetting, JingdongAPI jdApi, XmlNode refundNode)
          {
               Refund refund = null;
               string afsServiceId = XmlHelper.GetNodeValue(refundNode, "afsServiceId");
               Dictionary<string, string> jdParas = new Dictionary<string, string>();
               jdParas.Add("afsServiceId", afsServiceId);
               string restMethod = "jingdong.afsservice.serviceinfo.get";

               XmlDocument docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);
               ErrorResponse er = null;
               if (ParseResponse(jdApi, shopSetting, docResponse, out er, false))
               {
                    XmlNode detailNode = docResponse.DocumentElement.SelectSingleNode("publicResultObject/afsServiceOut");
                    if (detailNode == null)
                    {
                         return null;
                    }
                    refund = new Refund();
                    RefundForXml refundXml = new RefundForXml();
                    refundXml.refund_id = XmlHelper.GetNodeValue(detailNode, "afsApplyId"); //退款单号                        
                    refundXml.tid = XmlHelper.GetNodeValue(refundNode, "orderId"); //原始交易单号                   
                    refundXml.title = "";
                    refundXml.buyer_nick = XmlHelper.GetNodeValue(detailNode, "createName");
                    refundXml.seller_nick = "";

                    refundXml.total_fee = "0";
                    refundXml.status = "";
                    // afsApplyTime is a millisecond value converted by StringUtil. created holds
                    // the DateTime's ToString text, so its format follows the current culture, and
                    // modified copies it below.
                    refundXml.created = StringUtil.GetDateTimeFromMillSec(XmlHelper.GetNodeValue(detailNode, "afsApplyTime")).ToString();
                    refundXml.refund_fee = "0";
                    refundXml.oid = "0";
                    refundXml.good_status = "";
                    refundXml.company_name = "";
                    refundXml.sid = "";
                    refundXml.payment = "0";

                    refundXml.reason = XmlHelper.GetNodeValue(detailNode, "questionDesc");                 //退换货原因                   
                    refundXml.desc = XmlHelper.GetNodeValue(detailNode, "questionDesc");                  //退换货描述
                    refundXml.has_good_return = XmlHelper.GetNodeValue(detailNode, "has_good_return");
                    refundXml.modified = refundXml.created;
                    refundXml.order_status = "";

                    RefundDetail detail = new RefundDetail();
                    refundXml.refunddetails = new List<RefundDetail>();
                    refundXml.refunddetails.Add(detail);


                    refund.xRefund = refundXml;
                    // tXmlRefund is built from the finished refundXml, so every field has to be
                    // filled before this line.
                    refund.tXmlRefund = StringUtil.GetXMLStringOfRefund(refundXml);
               }
               return refund;
          }

          /// <summary>
          ///     获取订单物流跟踪信息
          /// </summary>
          /// <param name="shopSetting"></param>
          /// <param name="qryParas"></param>
          /// <returns></returns>
          string IEBPlatAgent.GetTraceInfo(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
          {
               // Builds a plain-text trace for waybill qryParas["sid"]. Each trace_api_dtos node
               // gives one line with the operation time as yyyy-MM-dd HH:mm:ss, then title, remark
               // and operator, and each entry is followed by a blank line. err stays empty, and an
               // error reply throws from ParseResponse. An unparsable ope_time throws
               // FormatException.
               err = "";
               Dictionary<string, string> jdParas = new Dictionary<string, string>();
               string waybillCode = qryParas["sid"];
               jdParas.Add("waybillCode", waybillCode);
               string restMethod = "";
               if (platSetting.cEbPlatform == EnumEBPlatform.JD)
               {
                    restMethod = "jingdong.etms.trace.get";
               }
               else
               {
                    restMethod = "getEtmsTrace4U8";
               }
               JingdongAPI jdApi = CreateJindongAPI(shopSetting.iShopID, restMethod, "Trace", waybillCode, EnumTransferDirection.Download);
               jdApi.RestUrl = platSetting.cUrl;
               jdApi.AppKey = shopSetting.cAppKey;
               jdApi.AppSecret = shopSetting.cAppSecret;
               jdApi.iPostPlatform = platSetting.cEbPlatform;
               XmlDocument docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);

               ErrorResponse er = null;
               if (ParseResponse(jdApi, shopSetting, docResponse, out er))
               {
                    XmlNodeList traceNodes = docResponse.DocumentElement.SelectNodes("trace_api_dtos");
                    string strResult = "";
                    foreach (XmlNode traceNode in traceNodes)
                    {
                         strResult += (string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Parse(XmlHelper.GetNodeValue(traceNode, "ope_time")))) + "    " + XmlHelper.GetNodeValue(traceNode, "ope_title") + "   " + XmlHelper.GetNodeValue(traceNode, "ope_remark ") + "  " + XmlHelper.GetNodeValue(traceNode, "ope_name") + "\r\n \r\n";
                    }
                    return strResult;
               }

               return "";
          }
          /// <summary>
          /// Reads only order_state of order tid and sorts it into three results.
          /// WAIT_GOODS_RECEIVE_CONFIRM or FINISHED_L give "FINISH", and WAIT_SELLER_STOCK_OUT
          /// gives "UPLOAD". Any other state, or an error reply, gives "FAIL". ConfirmShipped posts
          /// the shipment only for "UPLOAD".
          /// </summary>
          private string isUploaded(EBPlatSetting platSetting, ShopSetting shopSetting, string tid)
          {
               Dictionary<string, string> jdParas = new Dictionary<string, string>();
               jdParas.Add("order_id", tid);
               string optional_fields = "order_state";
               jdParas.Add("optional_fields", optional_fields);
               //京东平台接口区分开
               string restMethod = "";
               if (platSetting.cEbPlatform == EnumEBPlatform.JD)
               {
                    restMethod = "360buy.order.get";
               }
               else
               {
                    restMethod = "orderGet4U8";
               }

               JingdongAPI jdApi = CreateJindongAPI(shopSetting.iShopID, restMethod, "tradeOrder", tid, EnumTransferDirection.Download);
               jdApi.RestUrl = platSetting.cUrl;
               jdApi.AppKey = shopSetting.cAppKey;
               jdApi.AppSecret = shopSetting.cAppSecret;
               jdApi.iPostPlatform = platSetting.cEbPlatform;
               XmlDocument docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);
               ErrorResponse er = null;
               if (ParseResponse(jdApi, shopSetting, docResponse, out er, false))
               {
                    string orderStatus = XmlHelper.GetNodeValue(docResponse.DocumentElement.SelectSingleNode("order/orderInfo"), "order_state");
                    if (orderStatus == "WAIT_GOODS_RECEIVE_CONFIRM" || orderStatus == "FINISHED_L")
                    {
                         return "FINISH";
                    }
                    else if (orderStatus == "WAIT_SELLER_STOCK_OUT")
                    {
                         return "UPLOAD";
                    }
                    else
                    {
                         return "FAIL";
                    }
               }
               else
               {
                    return "FAIL"; //没有数据时才不能发货
               }

          }

          /// <summary>
          /// 分销
          /// </summary>
          /// <param name="shopSetting"></param>
          /// <param name="err"></param>
          /// <returns></returns>
          List<Trade> IEBPlatAgent.GetFenxiaoTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
          {
               // Every call throws NullReferenceException, as does GetDistributorBatch below; this
               // agent offers no distribution download.
               throw new NullReferenceException();
          }

          string IEBPlatAgent.GetDistributorBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
          {
               throw new NullReferenceException();
          }

          string IEBPlatAgent.GetUserID(EBPlatSetting platSetting, ShopSetting shopSetting, out string err)
          {
               // Instead of throwing, this returns an empty id and puts the reason in err.
               err = "当前平台不支持下载用户ID";
               return "";
          }


          WlbBillInfo IEBPlatAgent.GetWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, objtrade_order_info_cols trade, out string err)
          {
               // Returns null with the reason in err, the same pattern as GetUserID.
               err = "当前平台不支持获取物流宝运单号";
               return null;
          }

          string IEBPlatAgent.SetItemDelisting(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qyrParas)
          {
               // Delisting, listing, refund confirmation, commodity upload and DeleteFHD all throw
               // NullReferenceException on every call.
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

          /// <summary>
          /// Posts any named API with the caller's parameters and returns the raw reply XML without
          /// ParseResponse, so error replies come back as text and are not stored as failed
          /// transfers. jdParas is the caller's qryParas itself, not a copy. iPostPlatform is taken
          /// from shopSetting here, not from platSetting.
          /// </summary>
          string IEBPlatAgent.CallCommonAPI(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, string callType, string apiName)
          {
               Dictionary<string, string> jdParas = new Dictionary<string, string>();
               jdParas = qryParas;
               // apiName must exist in the SrvApi catalogue, or CreateJindongAPI throws. The
               // transfer record uses the "tradeOrder" key whatever API is called.
               JingdongAPI jdApi = CreateJindongAPI(shopSetting.iShopID, apiName, "tradeOrder", "", EnumTransferDirection.Download);
               jdApi.RestUrl = platSetting.cUrl;
               jdApi.AppKey = shopSetting.cAppKey;
               jdApi.AppSecret = shopSetting.cAppSecret;
               jdApi.iPostPlatform = shopSetting.cEbPlatform;

               XmlDocument docResponse = jdApi.Post(apiName, shopSetting.cSessionKey, jdParas);
               return docResponse.InnerXml.ToString();
          }

          string IEBPlatAgent.DeleteFHD(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
          {
               throw new NullReferenceException();
          }

          /// <summary>
          ///     获取指定修改时间范围内的简单订单列表
          /// </summary>
          /// <param name="shopSetting"></param>
          /// <param name="qryParas"></param>
          /// <param name="err"></param>
          /// <returns></returns>
          /// <exception cref="ApplicationException">
          ///     当网络不可访问，或返回的消息不是合法的xml时抛出异常
          /// </exception>
          string IEBPlatAgent.GetXmlTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
          {

               // Runs the same order search as GetSimpleTrades, also asking for vender_remark, but
               // returns raw XML. The result is "NoData" when order_total is 0; otherwise it is
               // "<trades>" with each order_info_list's inner XML wrapped in "<trade>". Here
               // order_total is parsed without a check, so a missing value throws FormatException.
               Dictionary<string, string> jdParas = new Dictionary<string, string>();
               string optional_fields = "order_id,order_start_time,modified,vender_remark,pay_type,order_state";
               jdParas.Add("start_date", qryParas["start_created"]);
               jdParas.Add("end_date", qryParas["end_created"]);
               if (qryParas.ContainsKey("status") && qryParas["status"] != "")
               {
                    jdParas.Add("order_state", qryParas["status"]);
               }
               else
               {
                    jdParas.Add("order_state", CreateOrderStatusFilter()); //根据交易状态 创建下载使用的状态组合字符串
               }
               jdParas.Add("optional_fields", optional_fields);
               jdParas.Add("page", "1");
               //下载依据修改：1为以订单下单时间为依据；2以订单修改时间为依据；；
               jdParas.Add("dateType", "1");
               int page_size = 100;
               jdParas.Add("page_size", page_size.ToString());
               //京东平台接口区分开
               string restMethod = "";
               if (platSetting.cEbPlatform == EnumEBPlatform.JD)
               {
                    restMethod = "360buy.order.search";
               }
               else
               {
                    restMethod = "orderSearch4U8";
               }
               JingdongAPI jdApi = CreateJindongAPI(shopSetting.iShopID, restMethod, "tradeOrder", "", EnumTransferDirection.Download);
               jdApi.RestUrl = platSetting.cUrl;
               jdApi.AppKey = shopSetting.cAppKey;
               jdApi.AppSecret = shopSetting.cAppSecret;
               jdApi.iPostPlatform = platSetting.cEbPlatform;
               XmlDocument docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);


               err = "";
               ErrorResponse er = null;
               StringBuilder XmlResult = new StringBuilder();
               if (ParseResponse(jdApi, shopSetting, docResponse, out er))
               {
                    int order_total = int.Parse(XmlHelper.GetNodeValue(docResponse.DocumentElement, "order_search/order_total"));
                    if (order_total == 0)
                    {
                         return "NoData";
                    }
                    // 101 orders give 1 + 1 = 2 pages; page 1 is written out before the loop posts
                    // page 2.
                    int pageSize = order_total / page_size + (order_total % page_size > 0 ? 1 : 0);
                    int pageIndex = 1;
                    XmlResult.Append(@"<trades>");
                    XmlNodeList orders = docResponse.DocumentElement.SelectNodes("order_search/order_info_list");
                    foreach (XmlNode order in orders)
                    {
                         XmlResult.Append(@"<trade>");
                         XmlResult.Append(order.InnerXml.ToString());
                         XmlResult.Append(@"</trade>");
                    }
                    // The reply reference is dropped once its orders are copied, so across pages
                    // only the builder keeps data.
                    docResponse = null;
                    while (pageIndex < pageSize)
                    {
                         pageIndex++;
                         jdParas["page"] = pageIndex.ToString();
                         docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);
                         if (ParseResponse(jdApi, shopSetting, docResponse, out er))
                         {
                              orders = docResponse.DocumentElement.SelectNodes("order_search/order_info_list");
                              foreach (XmlNode order in orders)
                              {
                                   XmlResult.Append(@"<trade>");
                                   XmlResult.Append(order.InnerXml.ToString());
                                   XmlResult.Append(@"</trade>");
                              }
                              docResponse = null;
                         }
                    }
                    XmlResult.Append(@"</trades>");
               }
               else
               {
                    err = er.Msg;
               }

               return XmlResult.ToString();
          }
          /// <summary>
          /// 从其他方法提炼出来。下载详细订单
          /// </summary>
          /// <param name="platSetting"></param>
          /// <param name="shopSetting"></param>
          /// <param name="oSimpleTrade"></param>
          /// <param name="err"></param>
          /// <returns></returns>
          string IEBPlatAgent.GetTradeDetailXml(EBPlatSetting platSetting, ShopSetting shopSetting, string oSimpleTrade, out string err)
          {
               // Downloads one order by id like GetTradeDetail, converts it and returns the
               // Trade's tXmlTrade, timing the call in the JD log. Any exception, including an
               // error reply thrown by ParseResponse, is caught. In that case err gets the message
               // and the fixed string "Server Error" is returned, which callers have to test for.
               try
               {
                    DateTime dTimeStart = DateTime.Now;
                    LoggerUtils.LoggerJD("**** GetTradeDetailXml方法***详情下载开始[" + dTimeStart.ToString() + "]");

                    string tid = oSimpleTrade;

                    Dictionary<string, string> jdParas = new Dictionary<string, string>();
                    jdParas.Add("order_id", tid);
                    string optional_fields = "order_id,vender_id,pay_type,order_total_price,order_payment,order_seller_price,freight_price,seller_discount,order_state,order_state_remark,delivery_type,invoice_info,order_remark,pin,vender_remark,order_start_time,order_end_time,payment_confirm_time,store_order,consignee_info,item_info_list,coupon_detail_list,waybill,vat_invoice_info";
                    jdParas.Add("optional_fields", optional_fields);
                    //京东平台接口区分开
                    string restMethod = "";
                    if (platSetting.cEbPlatform == EnumEBPlatform.JD)
                    {
                         restMethod = "360buy.order.get";
                    }
                    else
                    {
                         restMethod = "orderGet4U8";
                    }

                    JingdongAPI jdApi = CreateJindongAPI(shopSetting.iShopID, restMethod, "tradeOrder", tid, EnumTransferDirection.Download);
                    jdApi.RestUrl = platSetting.cUrl;
                    jdApi.AppKey = shopSetting.cAppKey;
                    jdApi.AppSecret = shopSetting.cAppSecret;
                    jdApi.iPostPlatform = platSetting.cEbPlatform;
                    XmlDocument docResponse = jdApi.Post(restMethod, shopSetting.cSessionKey, jdParas);
                    err = "";
                    ErrorResponse er = null;
                    if (ParseResponse(jdApi, shopSetting, docResponse, out er))
                    {
                         SimpleTrade simpleTrade = new SimpleTrade();
                         simpleTrade.cTradeID = oSimpleTrade;

                         // Fees and the store_order rewrite both come before ConvertTrade here, so
                         // the conversion sees "ECDeliver".
                         HandleTradeFee(docResponse);
                         //京东侧标识京仓订单类型为京仓订单，U8侧存储无京仓订单类型，故将值转换为ECDeliver
                              if (XmlHelper.GetNodeValue(docResponse.DocumentElement.SelectSingleNode("order/orderInfo"), "store_order") == "京仓订单")
                              {
                                   docResponse.DocumentElement.SelectSingleNode("order/orderInfo/store_order").InnerText = "ECDeliver";
                              }

                         Trade td = ConvertTrade(shopSetting, docResponse.DocumentElement.SelectSingleNode("order/orderInfo"), simpleTrade);
                         DateTime dTimeEnd = DateTime.Now;
                         TimeSpan elapsed = dTimeEnd.Subtract(dTimeStart);

                         string strInfodTime = "****GetTradeDetailXml方法***详情下载结束[" + DateTime.Now.ToString() + "],用时[" + elapsed.TotalSeconds + "秒]";
                         LoggerUtils.LoggerJD(strInfodTime);

                         //对象转回XML
                         return td.tXmlTrade;

                    }
                    return null;


               }
               catch (Exception ex)
               {
                    // err carries the exception message, and the log entry name includes a new
                    // GUID, so each failure gets its own entry.
                    err = "Error In GetTradeDetailXml:" + ex.Message;
                    LoggerUtils.LoggerForMutiThread("Error in gettradedetailXml:" + Guid.NewGuid().ToString(), "****Post方法-post开始***详情下载开始err :[" + err.ToString() + "]");
                    return "Server Error";
               }
          }

          CaiNiaoWlbBillInfo IEBPlatAgent.GetCaiNiaoWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, param_waybill_cloud_print_apply_new_request trade, out string err)
          {
               // GetCaiNiaoWlbWaybillCode and GetTradeDetailList throw NullReferenceException on
               // every call as well.
               throw new NullReferenceException();
          }

          List<Trade> IEBPlatAgent.GetTradeDetailList(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
          {
               throw new NullReferenceException();
          }

          // JD offers no account statement, no asynchronous batch download of orders and no
          // customer credit or price upload; like the other calls the platform lacks, these throw.
          string IEBPlatAgent.GetStatement(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
          {
               throw new NullReferenceException();
          }

          List<Trade> IEBPlatAgent.GetTradeDetailByBatch(EBPlatSetting platSetting, ShopSetting shopSetting, AsyncApiSettingCollection apiSettings, List<string> tids, out string err)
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
