/*
 * Adapts the DangDang shop platform to the shared IEBPlatAgent contract: it downloads order lists,
 * order details, commodity and stock listings, and uploads shipment confirmations and stock
 * counts. Each call builds a DangDangAPI through CreateAPI, which attaches a TransferDetail record
 * for the shop. The call then copies the URL from the platform settings and the app key, app
 * secret and session key from the shop settings before calling Get or SendGoodsNew. Replies are
 * XML: hasError and ParseResponse look for an Error node, and list calls keep fetching pages until
 * they reach the totalInfo/pageTotal count read from each reply. Parsed values are mapped onto the
 * shared Trade, OrderItem, PromotionItem, Commodity and SKU types, while several interface members
 * only throw or return a message.
 */
using System;
using System.Collections.Generic;
using System.Text;

using SelsaRo.U8.Framework.LoginContext;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;

using System.Xml;


namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.DangDang
{
    /// <summary>
    /// Most interface members are implemented explicitly, so callers reach them through an
    /// IEBPlatAgent reference. The public helpers GetTradesFromXML, GetTradeFromXml,
    /// GetCommodityItemIds and ParseResponse can be called on the class directly.
    /// </summary>
    public class DangDangAgent : CoreEBPlatAgent, IEBPlatAgent
    {
        public DangDangAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory)
            : base(oUserData, oRepositoryFactory)
        { }

        /// <summary>
        /// Builds the API client with a TransferDetail describing the call: shop, api name, item
        /// key and detail, direction, and the current user's name, or an empty handler when no
        /// UserData is set. Callers still have to set RestUrl, AppKey, AppSecret and SessionKey on
        /// the returned object before calling Get. Otherwise the request goes out without the
        /// shop's credentials.
        /// </summary>
        private DangDangAPI CreateAPI(string shopID, string apiName, string ItemKey, string itemDetail, EnumTransferDirection dir)
        {
            TransferDetail detail = new TransferDetail()
            {
                cApiName = apiName,
                cHandler = (UserData == null ? "" : UserData.UserName),
                cItemKey = ItemKey,
                cItemDetail = itemDetail,
                cShopID = shopID,
                TransferDirection = dir
            };

            DangDangAPI api = new DangDangAPI(detail, RepositoryFactory);

            return api;
        }

        /// <summary>
        /// Maps the shared Field enum to DangDang query parameter names. For example, Field.OrderID
        /// becomes "o" and Field.OrderStatus becomes "os". GetTradeDetail and fieldsMap read from
        /// it. It is public, static and mutable, so a change made anywhere affects every agent
        /// instance.
        /// </summary>
        public static IDictionary<Common.Field, string> searchOrdersParam = new Dictionary<Common.Field, string>()
        { 
            {Field.OrderID, "o"},  //订单ID
            {Field.OrderStatus,"os"}, //订单状态
            {Field.DeliveryMode,"sm"},//配送方式 
            {Field.PaymentMode ,"pm"}, //支付方式
            {Field.Receiver, "name"}, //收货人
            {Field.FromOrderTime, "osd"}, //订单顺序起始时间
            {Field.ToOrderTime, "oed"}, //订单顺序截至时间
            {Field.FromShipTime, "sgsd"}, //发货起始时间
            {Field.ToShipTime, "sged"}, //发货截至时间
            {Field.OrderMarque,"ol"}, //订单标示
            {Field.PageSize, "pageSize"},//每页显示的记录数
            {Field.PageNO ,"p"}, //页码
            {Field.ShopID ,"gShopID"}, //店铺ID
            {Field.SIGN ,"validateString"}, //签名
            {Field.FromModifiedTime ,"lastModifyTime_start"}, //修改开始时间
            {Field.ToModifiedTime ,"lastModifyTime_end"} //修改截至时间
        };

        //和当前API参数的Name不相同时，可从此哈希表中查找
        private static  IDictionary<string, string> fieldsMap = new Dictionary<string, string> 
        {
            {"start_created" , searchOrdersParam[Field.FromOrderTime]},
            {"end_created",searchOrdersParam[Field.ToOrderTime]},
            {"tid",searchOrdersParam[Field.OrderID]},
            {"shop_id",searchOrdersParam[Field.ShopID]}
        };

        /// <summary>
        /// Forwards to the explicit GetSimpleTrades implementation. The explicit implementation is
        /// not reachable on a DangDangAgent reference without casting to the interface, so this
        /// method exposes it for tests.
        /// </summary>
        public List<SimpleTrade> GetSimpleTradesForTest(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            return (this as IEBPlatAgent).GetSimpleTrades(platSetting, shopSetting, qryParas, out err);
        }

        #region IDroped成员

        /// <summary>
        /// Downloads the order summaries for a shop. The page-one call's reply also supplies the
        /// page total, and any further pages are fetched one by one and appended in page order.
        /// </summary>
        List<SimpleTrade> IEBPlatAgent.GetSimpleTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            string apiName = "dangdang.orders.list.get";

            // Sorted by key, so the parameters are handed to the API in a fixed order whatever
            // order the caller's dictionary enumerates in.
            IDictionary<string, string> oRequestParamers = new SortedDictionary<string, string>();

            foreach (var item in qryParas)
            {
                // Only these three generic keys are translated through fieldsMap. Any other key,
                // including shop_id, is ignored here. For example, tid=123 becomes o=123. "status"
                // is handled separately below.
                if (item.Key == "start_created" || item.Key == "end_created" || item.Key == "tid")
                {
                    oRequestParamers.Add(fieldsMap[item.Key], item.Value);
                }
            }

            //当当网订单接口没有传入status默认为查询未完成订单，必须传9999才能查出所有订单
            if (qryParas.ContainsKey("status") && qryParas["status"] != "")
            {
                oRequestParamers.Add("os", qryParas["status"]);
            }
            else
            {
                oRequestParamers.Add("os", "9999");
            }


            // The apiName argument here is empty, so the TransferDetail for list downloads carries
            // no api name. "tradeOrder" is passed as the item key.
            DangDangAPI api = CreateAPI(shopSetting.iShopID, "", "tradeOrder", "", EnumTransferDirection.Download);
            api.RestUrl = platSetting.cUrl;
            api.SessionKey = shopSetting.cSessionKey;
            api.AppSecret = shopSetting.cAppSecret;
            api.AppKey = shopSetting.cAppKey;

            XmlDocument xmlTrades = api.Get(apiName, oRequestParamers);
            // GetTradesFromXML throws ApplicationException when the reply has an Error node. So
            // whenever it returns, err is empty and an error reply ends the whole download with
            // that exception.
            List<SimpleTrade> lstSimpleTrade = GetTradesFromXML(shopSetting, xmlTrades, out err);
            if (err.Length > 0)
            {
                return new List<SimpleTrade>();
            }

            // The page total is read again after every page, so the loop follows the latest count
            // the server reports. For example, a first reply with pageTotal 3 leads to calls for
            // pages 2 and 3.
            int pageCount = GetPageCount(xmlTrades);
            for (int i = 2; i <= pageCount; i++)
            {
                xmlTrades = api.Get(apiName, i, oRequestParamers);
                lstSimpleTrade.AddRange(GetTradesFromXML(shopSetting, xmlTrades, out err));
                if (err.Length > 0)
                {
                    break;
                }
                pageCount = GetPageCount(xmlTrades);
            }
            return lstSimpleTrade;
        }

        /// <summary>
        /// Returns the parsed summaries when the reply has no Error node. Otherwise it throws
        /// ApplicationException with the error text, which is also written to err.
        /// </summary>
        public List<SimpleTrade> GetTradesFromXML(ShopSetting shopSetting, XmlDocument xmlTrades, out string err)
        {
            XmlElement root = xmlTrades.DocumentElement;
            if (!hasError(root, out err))
            {
                return GetSimpleTradesFromXML(shopSetting, root);
            }
            else
            {
                throw new ApplicationException(err);
            }
        }

        private List<SimpleTrade> GetSimpleTradesFromXML(ShopSetting shopSetting, XmlElement root)
        {
            List<SimpleTrade> lstTrades = new List<SimpleTrade>();
            // Each OrdersList/OrderInfo element becomes one summary. A reply without that path
            // yields an empty list rather than an error.
            XmlNodeList tradeArray = root.SelectNodes("OrdersList/OrderInfo");

            foreach (XmlNode tradeNode in tradeArray)
            {
                // A Trade is created but stored as a SimpleTrade. Only the summary fields are
                // filled. DateTime.Parse throws if orderTimeStart or lastModifyTime cannot be
                // parsed, and that stops the whole page.
                SimpleTrade soldTrade = new Trade()
                {
                    iShopID = shopSetting.iShopID,
                    cTradeID = XmlHelper.GetNodeValue(tradeNode, "orderID"),
                    dCreated = DateTime.Parse(XmlHelper.GetNodeValue(tradeNode, "orderTimeStart")),
                    dModified = DateTime.Parse(XmlHelper.GetNodeValue(tradeNode, "lastModifyTime")),
                    cType = XmlHelper.GetNodeValue(tradeNode, "pay_type"),
                    cStatus = XmlHelper.GetNodeValue(tradeNode, "orderState"),
                    cCodStatus = ""
                };
                lstTrades.Add(soldTrade);
            }
            return lstTrades;
        }

        /// <summary>
        /// Reports whether the reply root has a direct Error child. When it does, err receives the
        /// inner text of that node's operation child. When it does not, err is set to the empty
        /// string, so callers can test err.Length.
        /// </summary>
        private bool hasError(XmlElement root, out string err)
        {
            XmlNode errNode = root.SelectSingleNode("Error");
            if (errNode == null)
            {
                err = "";
                return false;
            }
            err = errNode.SelectSingleNode("operation").InnerText;
            return true;
        }
        /// <summary>
        /// Downloads one order's detail by its ID. On an error reply it returns null and leaves the
        /// message in err. On success it returns the Trade built by GetTradeFromXml.
        /// </summary>
        Trade IEBPlatAgent.GetTradeDetail(EBPlatSetting platSetting, ShopSetting shopSetting, SimpleTrade oSimpleTrade, out string err)
        {
            string tid = oSimpleTrade.cTradeID;

            Dictionary<string, string> oRequestParamers = new Dictionary<string, string>();
            // The detail call uses the same "o" parameter name as the order list's order-ID
            // filter.
            oRequestParamers.Add(searchOrdersParam[Field.OrderID], tid);

            string apiName = "dangdang.order.details.get";
            DangDangAPI api = CreateAPI(shopSetting.iShopID, apiName, "tradeOrder", tid, EnumTransferDirection.Download);
            api.RestUrl = platSetting.cUrl;
            api.AppKey = shopSetting.cAppKey;
            api.SessionKey = shopSetting.cSessionKey;
            api.AppSecret = shopSetting.cAppSecret;
            XmlDocument xmlTrade = api.Get(apiName, oRequestParamers);
            err = "";
            ErrorResponse outErrRes = null;
            XmlElement root = xmlTrade.DocumentElement;
            if (!hasError(root, out err))
            {
                Trade Trade = GetTradeFromXml(shopSetting, root, oSimpleTrade);
                return Trade;

            }
            else
            {
                outErrRes = new ErrorResponse();
                outErrRes.Msg = err;
                return null;
            }
        }

        /// <summary>
        /// Builds the full Trade from an order-detail root node. It fills the header fields
        /// directly and also builds a TradeForXml carrying buyer, receiver, fee, promotion and item
        /// data. That TradeForXml is stored both as an object in xTrade and as serialized XML in
        /// tXmlTrade.
        /// </summary>
        public Trade GetTradeFromXml(ShopSetting shopSetting, XmlNode root, SimpleTrade oSimpleTrade)
        {
            #region 获取订单数据
            //表头
            Trade outTrade = new Trade();
            outTrade.iShopID = shopSetting.iShopID;
            outTrade.cTradeID = XmlHelper.GetNodeValue(root, "orderID");
            // The creation time is taken from the summary when the summary has one. A summary
            // whose dCreated was never set falls back to the order's operation log below.
            outTrade.dCreated = oSimpleTrade.dCreated;
            if (outTrade.dCreated == DateTime.MinValue)
            {
                // Scans every log entry and takes the operateTime of each one whose operateDetails
                // matches the order-placed text. If several match, the last one wins. If none
                // match, dCreated stays at DateTime.MinValue.
                XmlNodeList tradeLogs = root.SelectSingleNode("OrderOperateList").ChildNodes;
                foreach (XmlNode tradeLog in tradeLogs)
                {
                    if (XmlHelper.GetNodeValue(tradeLog, "operateDetails") == "顾客下单")
                        outTrade.dCreated = DateTime.Parse(XmlHelper.GetNodeValue(tradeLog, "operateTime"));
                }
            }
            // Unlike dCreated, the modification time always comes from the detail reply, and
            // DateTime.Parse throws if it is not a valid date.
            outTrade.dModified = DateTime.Parse(XmlHelper.GetNodeValue(root, "lastModifyTime"));
            outTrade.cBuyerNick = XmlHelper.GetNodeValue(root, "sendGoodsInfo/dangdangAccountID");
            outTrade.cStatus = XmlHelper.GetNodeValue(root, "orderState");
            outTrade.cType = XmlHelper.GetNodeValue(root, "buyerInfo/buyerPayMode");
            outTrade.cCodStatus = "";
            // Receiver address is the province, city, area and street joined with underscores. For
            // example, province P, city C, area A and street S give "P_C_A_S".
            TradeForXml ft = new TradeForXml
            {
                buyer_email = "", //买家Email
                pay_time = XmlHelper.GetNodeValue(root, "paymentDate"), //支付时间

                buyer_message = XmlHelper.GetNodeValue(root, "message"), //买家备注
                buyer_nick = XmlHelper.GetNodeValue(root, "sendGoodsInfo/dangdangAccountID"), //买家昵称

                cod_status = "",

                created = outTrade.dCreated.ToString("yyyy-MM-dd HH:mm:ss"),
                invoice_name = XmlHelper.GetNodeValue(root, "receiptInfo/receiptName"),
                modified = XmlHelper.GetNodeValue(root, "lastModifyTime"),
                receiver_city = XmlHelper.GetNodeValue(root, "sendGoodsInfo/consigneeAddr_City"),
                receiver_district = XmlHelper.GetNodeValue(root, "sendGoodsInfo/consigneeAddr_Area"),
                receiver_mobile = XmlHelper.GetNodeValue(root, "sendGoodsInfo/consigneeMobileTel"),
                receiver_name = XmlHelper.GetNodeValue(root, "sendGoodsInfo/consigneeName"),
                receiver_phone = XmlHelper.GetNodeValue(root, "sendGoodsInfo/consigneeTel"),
                receiver_state = XmlHelper.GetNodeValue(root, "sendGoodsInfo/consigneeAddr_Province"),
                receiver_zip = XmlHelper.GetNodeValue(root, "sendGoodsInfo/consigneePostcode"),
                receiver_address = XmlHelper.GetNodeValue(root, "sendGoodsInfo/consigneeAddr_Province") + "_" + XmlHelper.GetNodeValue(root, "sendGoodsInfo/consigneeAddr_City") +
                    "_" + XmlHelper.GetNodeValue(root, "sendGoodsInfo/consigneeAddr_Area") + "_" + XmlHelper.GetNodeValue(root, "sendGoodsInfo/consigneeAddr"),
                seller_memo = XmlHelper.GetNodeValue(root, "remark"),
                status = GetStandardStatus(XmlHelper.GetNodeValue(root, "orderState")),
                tid = XmlHelper.GetNodeValue(root, "orderID"),
                type = XmlHelper.GetNodeValue(root, "buyerInfo/buyerPayMode"),
                discount_fee = XmlHelper.GetNodeValue(root, "buyerInfo/promoDeductAmount"),
                post_fee = XmlHelper.GetNodeValue(root, "buyerInfo/postage")
            };
            // The delivery mode is appended to the buyer's message after a space. So an order with
            // no message still gets a message that starts with a space.
            ft.buyer_message = ft.buyer_message + " " + XmlHelper.GetNodeValue(root, "sendGoodsInfo/sendGoodsMode");

            // Only PromoList entries are read here. Gift items found later in ItemsList are
            // appended to this same list by GetOrderItemsAndPresent.
            ft.promotions = GetPromotions(root.SelectNodes("PromoList/promoItem"));

            decimal decTicket = 0;
            decimal decCard = 0;
            decimal decJD = 0;

            // TryParse leaves a value at 0 when the node text is not a number, so a missing amount
            // adds nothing to the platform discount.
            decimal.TryParse(XmlHelper.GetNodeValue(root, "buyerInfo/giftCertMoney"), out decTicket);
            decimal.TryParse(XmlHelper.GetNodeValue(root, "buyerInfo/giftCardMoney"), out decCard);
            decimal.TryParse(XmlHelper.GetNodeValue(root, "buyerInfo/pointDeductionAmount"), out decJD);

            // The platform discount is the sum of the gift certificate, gift card and
            // point-deduction amounts. For example, 5 + 10 + 2 gives "17".
            ft.iEBPlatDiscount = (decTicket + decCard + decJD).ToString();

            ft.jd_coupon_jingdou = decJD.ToString();
            ft.jd_coupon_card = decCard.ToString();
            ft.jd_coupon_ticket = decTicket.ToString();

            // Adds each promotion's discount to the promoDeductAmount taken from buyerInfo,
            // treating empty strings as 0. For example, 10 plus promotions of 3 and 2 gives "15".
            // This runs before gift entries are appended to the list, and their empty discount
            // would add 0 anyway.
            foreach (PromotionItem promoItem in ft.promotions)
            {
                ft.discount_fee = (decimal.Parse((ft.discount_fee.Length == 0 ? "0" : ft.discount_fee)) + decimal.Parse((promoItem.discount_fee.Length == 0 ? "0" : promoItem.discount_fee))).ToString();
            }

            // Must run after the discount sum above, because it appends gift entries to
            // ft.promotions while it builds the sale lines.
            ft.items = GetOrderItemsAndPresent(root.SelectNodes("ItemsList/ItemInfo"), ft.promotions);
            #endregion

            outTrade.tXmlTrade = StringUtil.GetXMLStringOfTrade(ft);
            outTrade.xTrade = ft;

            return outTrade;
        }


        /// <summary>
        /// Turns each promoItem node into a PromotionItem that carries only the promoDicount value
        /// as discount_fee. Gift fields are set to null, and the promotion id is not filled here.
        /// </summary>
        private List<PromotionItem> GetPromotions(XmlNodeList promotions)
        {
            List<PromotionItem> lsPromotionItems = new List<PromotionItem>();
            foreach (XmlNode item in promotions)
            {
                PromotionItem pi = new PromotionItem();
                pi.discount_fee = XmlHelper.GetNodeValue(item, "promoDicount");
                pi.gift_item_id=null;
                pi.gift_item_num=null;
                lsPromotionItems.Add(pi);
            }
            return lsPromotionItems;
        }

        /// <summary>
        /// Splits ItemsList entries in two. Those with itemType "1" become gift PromotionItems
        /// added to the caller's promos list. Every other entry becomes an OrderItem in the
        /// returned list, so gifts never appear among the order lines.
        /// </summary>
        private List<OrderItem> GetOrderItemsAndPresent(XmlNodeList tradeNodes, List<PromotionItem> promos)
        {
            List<OrderItem> lsOrderItems = new List<OrderItem>();
            foreach (XmlNode node in tradeNodes)
            {
                if (XmlHelper.GetNodeValue(node, "itemType").Equals("1"))//为赠品
                {
                    PromotionItem presentItem = new PromotionItem();
                    presentItem.discount_fee = "";
                    presentItem.gift_item_id = XmlHelper.GetNodeValue(node, "itemID");
                    presentItem.gift_item_name = XmlHelper.GetNodeValue(node, "itemName");
                    presentItem.gift_item_num = XmlHelper.GetNodeValue(node, "orderCount");
                    presentItem.promotion_id = XmlHelper.GetNodeValue(node, "belongProductsPromoID");
                    // A gift without a promotion id gets one made from its item ID, an underscore
                    // and a random non-negative integer. This gives each gift an id, but the id
                    // differs on every download.
                    if (presentItem.promotion_id == "")
                    {
                        Random ra = new Random();
                        int rKey = ra.Next();
                        presentItem.promotion_id = presentItem.gift_item_id + "_" + rKey.ToString();
                    }
                    promos.Add(presentItem);
                }
                else //为销售品。
                {
                    OrderItem orderItem = new OrderItem();
                    // Only the unit price is trimmed. An empty unit price or market price counts
                    // as 0 in the sums below, but orderCount is parsed as given and decimal.Parse
                    // throws if it is not a number.
                    string price = XmlHelper.GetNodeValue(node, "unitPrice").Trim();
                    string marketPrice = XmlHelper.GetNodeValue(node, "marketPrice");
                    //num
                    orderItem.num = XmlHelper.GetNodeValue(node, "orderCount");
                    //num_iid *
                    orderItem.num_iid = XmlHelper.GetNodeValue(node, "itemID");
                    //oid
                    orderItem.oid = Guid.NewGuid().ToString();
                    //outer_iid *
                    orderItem.outer_iid = XmlHelper.GetNodeValue(node, "outerItemID");
                    //outer_sku_id
                    orderItem.outer_sku_id = "";
                    //adjust_fee
                    orderItem.adjust_fee = "";
                    //discount_fee
                    orderItem.discount_fee = ((decimal.Parse((marketPrice.Length == 0 ? "0" : marketPrice)) - decimal.Parse((price.Length == 0 ? "0" : price))) * decimal.Parse(orderItem.num)).ToString();//折扣金额
                    //payment .*
                    orderItem.payment = (decimal.Parse((price.Length == 0 ? "0" : price)) * decimal.Parse(orderItem.num)).ToString();//销售价*购买数量
                    //price .*
                    orderItem.price = marketPrice;
                    //sku_id
                    orderItem.sku_id = "";
                    //sku_properties_name
                    orderItem.sku_properties_name = XmlHelper.GetNodeValue(node, "specialAttribute").Trim();
                    //title
                    orderItem.title = XmlHelper.GetNodeValue(node, "itemName").TrimEnd();
                    //total_fee
                    orderItem.total_fee = "";

                    // Keeps the promotion the sale line belongs to, so it can be matched with gift
                    // entries that carry the same id as their promotion_id.
                    orderItem.belongProductsPromoID = XmlHelper.GetNodeValue(node, "belongProductsPromoID");

                    lsOrderItems.Add(orderItem);
                }
            }
            return lsOrderItems;
        }

        /// <summary>
        /// Lists the shop's commodities page by page, using the its=0 filter. pageCount starts at
        /// int.MaxValue so that the page-one request is always sent, and then it is replaced by the
        /// total reported in each reply. Any error reply throws ApplicationException and discards
        /// the pages already read.
        /// </summary>
        public List<Commodity> GetCommodityItemIds(EBPlatSetting platSetting, ShopSetting shopSetting)
        {
            string apiName = "dangdang.items.list.get";

            DangDangAPI api = CreateAPI(shopSetting.iShopID, apiName, "commodity", "", EnumTransferDirection.Download);
            api.RestUrl = platSetting.cUrl;
            api.AppKey = shopSetting.cAppKey;
            api.AppSecret = shopSetting.cAppSecret;
            api.SessionKey = shopSetting.cSessionKey;

            IDictionary<string, string> qryPara = new Dictionary<string, string>();
            qryPara.Add("its", "0");

            int current = 1;
            int pageCount = int.MaxValue;
            List<Commodity> items = new List<Commodity>();

            while (current <= pageCount)
            {
                XmlDocument xmlDoc = api.Get(apiName, current, qryPara);
                string err = string.Empty;
                if (!hasError(xmlDoc.DocumentElement, out err))
                {
                    AddItemIDToList(platSetting, shopSetting, xmlDoc, items);
                    pageCount = GetPageCount(xmlDoc);
                    current++;
                }
                else
                {
                    throw new ApplicationException(err);
                }
            }
            return items;
        }

        /// <summary>
        /// Fills a Commodity from each ItemInfo on the page and calls GetSKU for it. That means one
        /// extra API call per listed item.
        /// </summary>
        private void AddItemIDToList(EBPlatSetting platSetting, ShopSetting shopSetting, XmlDocument xmlDoc, List<Commodity> items)
        {
            XmlNodeList skus = xmlDoc.DocumentElement.SelectNodes("ItemsList/ItemInfo");
            foreach (XmlNode sku in skus)
            {
                Commodity commodity = new Commodity();
                commodity.num_iid = XmlHelper.GetNodeValue(sku, "itemID");
                commodity.title = XmlHelper.GetNodeValue(sku, "itemName").TrimEnd();
                commodity.outer_id = XmlHelper.GetNodeValue(sku, "outerItemID");
                commodity.price = XmlHelper.GetNodeValue(sku, "unitPrice");
                commodity.desc = XmlHelper.GetNodeValue(sku, "itemSubhead");
                GetSKU(platSetting, shopSetting, commodity);
                items.Add(commodity);
            }
        }

        /// <summary>
        /// Fetches one item's detail and adds a SKU for every ItemDetail/SpecilaItemInfo node,
        /// creating the skus list first when it is null. The reply is not checked for an Error
        /// node, so a failed call simply adds no SKUs.
        /// </summary>
        private void GetSKU(EBPlatSetting platSetting, ShopSetting shopSetting, Commodity commodity)
        {
            string apiName = "dangdang.item.get";
            DangDangAPI api = CreateAPI(shopSetting.iShopID, apiName, "commodity", "", EnumTransferDirection.Download);
            api.RestUrl = platSetting.cUrl;
            api.AppKey = shopSetting.cAppKey;
            api.AppSecret = shopSetting.cAppSecret;
            api.SessionKey = shopSetting.cSessionKey;

            Dictionary<string, string> qryPara = new Dictionary<string, string>();
            qryPara.Add("it", commodity.num_iid);

            XmlDocument xmlDoc = api.Get(apiName, qryPara);
            XmlNodeList xnSku = xmlDoc.DocumentElement.SelectNodes("ItemDetail/SpecilaItemInfo");
            if (commodity.skus == null)
            {
                commodity.skus = new List<SKU>();
            }
            foreach (XmlNode node in xnSku)
            {
                SKU sku = new SKU();
                sku.outer_id = XmlHelper.GetNodeValue(node, "outerItemID");
                sku.price = XmlHelper.GetNodeValue(node, "unitPrice");
                sku.sku_id = XmlHelper.GetNodeValue(node, "subItemID");
                sku.properties_name = XmlHelper.GetNodeValue(node, "specialAttribute");
                commodity.skus.Add(sku);
            }
        }

        /// <summary>
        /// Like AddItemIDToList, but it keeps only the item ID and stock count and delegates to
        /// GetQuantitySKU. Per-item failures are collected in sbErrMsg instead of being thrown.
        /// </summary>
        private void AddQuantityItemIDToList(EBPlatSetting platSetting, ShopSetting shopSetting, XmlDocument xmlDoc, List<Commodity> items, List<string> hasSkuItemID, StringBuilder sbErrMsg)
        {
            XmlNodeList xnSkus = xmlDoc.DocumentElement.SelectNodes("ItemsList/ItemInfo");
            foreach (XmlNode node in xnSkus)
            {
                Commodity commodity = new Commodity();
                commodity.num_iid = XmlHelper.GetNodeValue(node, "itemID");
                commodity.num = XmlHelper.GetNodeValue(node, "stockCount");
                GetQuantitySKU(platSetting, shopSetting, commodity, hasSkuItemID, sbErrMsg);
                items.Add(commodity);
            }
        }

        /// <summary>
        /// Adds per-SKU stock only for item IDs listed in hasSkuItemID. Other items get an empty
        /// skus list and no detail call.
        /// </summary>
        private void GetQuantitySKU(EBPlatSetting platSetting, ShopSetting shopSetting, Commodity commodity, List<string> hasSkuItemID, StringBuilder sbErrMsg)
        {
            string apiName = "dangdang.item.get";
            DangDangAPI api = CreateAPI(shopSetting.iShopID, apiName, "commodity", "", EnumTransferDirection.Download);
            api.RestUrl = platSetting.cUrl;
            api.AppKey = shopSetting.cAppKey;
            api.AppSecret = shopSetting.cAppSecret;
            api.SessionKey = shopSetting.cSessionKey;

            Dictionary<string, string> qryPara = new Dictionary<string, string>();
            qryPara.Add("it", commodity.num_iid);

            if (commodity.skus == null)
            {
                commodity.skus = new List<SKU>();
            }
            if (hasSkuItemID.Contains(qryPara["it"]))
            {
                XmlNode Error;
                XmlDocument xmlDoc = api.Get(apiName, qryPara);
                // Two error shapes are checked in order: a resultMessage node first, then an Error
                // node. Either one appends a message to sbErrMsg and leaves the commodity without
                // SKUs while the rest of the listing continues.
                Error = xmlDoc.DocumentElement.SelectSingleNode("resultMessage");
                if (Error != null)
                {
                    sbErrMsg.Append("商品编码:" + commodity.num_iid + ":" + Error.InnerXml);
                    return;
                }
                Error = xmlDoc.DocumentElement.SelectSingleNode("Error");
                if (Error != null)
                {
                    sbErrMsg.Append("商品编码:" + commodity.num_iid + XmlHelper.GetNodeValue(Error, "operation"));
                    return;
                }
                XmlNodeList xnSku = xmlDoc.DocumentElement.SelectNodes("ItemDetail/SpecilaItemInfo");
                foreach (XmlNode node in xnSku)
                {
                    SKU sku = new SKU();
                    sku.sku_id = XmlHelper.GetNodeValue(node, "subItemID");

                    sku.quantity = XmlHelper.GetNodeValue(node, "stockCount");
                    commodity.skus.Add(sku);
                }
            }
        }
  
        /// <summary>
        /// Reads totalInfo/pageTotal from the reply root. int.Parse throws if that text is not a
        /// number, which stops any paging loop that calls it.
        /// </summary>
        private static int GetPageCount(XmlDocument xmlDoc)
        {
            return int.Parse(XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "totalInfo/pageTotal"));
        }

        /// <summary>
        /// Returns the full commodity list, including SKUs, serialized to XML by StringUtil.
        /// </summary>
        string IEBPlatAgent.GetCommodityItems(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            List<Commodity> items = GetCommodityItemIds(platSetting, shopSetting);
            return StringUtil.SerializeCommoditiesToXML(items);
        }

        /// <summary>
        /// Uploads shipment details for one order. qryParas must contain tid, company_code,
        /// delivery_no, delivery_company_tel and delivery_items, because the Dictionary indexer
        /// throws KeyNotFoundException for any of them that is missing.
        /// </summary>
        string IEBPlatAgent.ConfirmShipped(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            //erp->平台:   上传国内物流订单状态
            string apiName = "dangdang.order.goods.send";
            string tid = qryParas["tid"];
            string company_code = qryParas["company_code"];//物流公司编码
            string out_sid = qryParas["delivery_no"]; //运单号
            string mobile = qryParas["delivery_company_tel"]; //物流公司联系方式
            string delivery_items = qryParas["delivery_items"];
            // Recorded as the transfer's item detail in the form "tid:company:waybill", for
            // example "123:ABC:999".
            string tidAndoutsid = tid + ":" + company_code + ":" + out_sid;
            // String.Format fills the placeholders: {0} is the current local time, {1} the order
            // ID, {2} the company code, {3} its phone, {4} the waybill number and {5}
            // delivery_items. delivery_items is inserted as given inside SendGoodsList, so it has
            // to be an XML fragment already.
            string transaction = @"<?xml version=""1.0"" encoding=""GBK""?> <request> <functionID>dangdang.order.goods.send</functionID> <time>{0:yyyy-MM-dd HH:mm:ss}</time> <OrdersList>"
                             + @" <OrderInfo> <orderID>{1}</orderID>"
                             + @" <logisticsName>{2}</logisticsName>"   //国/境内物流公司名称
                             + @" <logisticsTel>{3}</logisticsTel>"    //国/境内物流公司联系方式
                             + @" <logisticsOrderID>{4}</logisticsOrderID>"   //国/境内物流运单号
                             + @" <SendGoodsList> {5} </SendGoodsList></OrderInfo></OrdersList></request>";
            transaction = String.Format(transaction, DateTime.Now, tid, company_code, mobile, out_sid, delivery_items);

            DangDangAPI api = CreateAPI(shopSetting.iShopID, apiName, "logisticsStatus", tidAndoutsid, EnumTransferDirection.Upload);
            api.RestUrl = platSetting.cUrl;
            api.AppKey = shopSetting.cAppKey;
            api.AppSecret = shopSetting.cAppSecret;
            api.SessionKey = shopSetting.cSessionKey;

            XmlDocument docResponse = api.SendGoodsNew(apiName, transaction);
            ErrorResponse errorBody = null;
            // ParseResponse runs without throwing, and its errorBody always holds an
            // ErrorResponse. When the reply is an error whose order operation code is 605 or 51,
            // the message is replaced by a fresh ErrorResponse.
            if (!ParseResponse(api, shopSetting, docResponse, out errorBody, false))
            {
                if (isUploaded(docResponse))
                {
                    errorBody = new ErrorResponse();
                }
            }

            return errorBody.Msg;
        }

        /// <summary>
        /// Classifies a shipment-upload reply and records the outcome on the API's TransferDetail.
        /// A reply with no response root counts as success and leaves the transfer status
        /// unchanged. An Error node or a non-zero orderOperCode marks ErrFinished and either throws
        /// or returns false, depending on bThrowException. Anything else marks Succeed.
        /// </summary>
        public bool ParseResponse(DangDangAPI ddApi, ShopSetting shopSetting, XmlDocument docResponse, out ErrorResponse err, bool bThrowException = true)
        {
            err = new ErrorResponse();
            XmlNode root = docResponse.SelectSingleNode("response");
            if (root == null)
            {
                return true;
            }
            XmlNode errNode = root.SelectSingleNode("Error");
            XmlNode resultNode = root.SelectSingleNode("Result");
            if (errNode != null) //有错误
            {
                string errCode = XmlHelper.GetNodeValue(errNode, "operCode");
                err.Code = errCode;
                err.Msg = XmlHelper.GetNodeValue(errNode, "operation"); ;

                // The platform error code is looked up in the error-response repository for this
                // shop's platform. A non-empty text found there replaces the message from the
                // reply.
                IErrResponseRepository errResponseRepository = RepositoryFactory.GetRepository("ErrResponseRepository") as IErrResponseRepository; ;
                string errMsg = errResponseRepository.GetErrMsg(shopSetting.cEbPlatform, err.Code);
                if (errMsg != "")
                {
                    err.Msg = errMsg;
                }
                ddApi.TransDetail.cMemo = err.Msg;
                ddApi.TransDetail.TransferStatus = EnumTransferStatus.ErrFinished;
                if (bThrowException)
                {
                    throw new ApplicationException(err.Msg);
                }
                return false;
            }
            else if (resultNode != null)
            {
                // An OrdersList/OrderInfo orderOperCode of "0" is the only Result content treated
                // as success.
                XmlNode orders = resultNode.SelectSingleNode("OrdersList");
                string errCode = XmlHelper.GetNodeValue(orders, "OrderInfo/orderOperCode");
                if (errCode == "0")
                {
                    ddApi.TransDetail.TransferStatus = EnumTransferStatus.Succeed;
                    return true;
                }
                else
                {
                    err.Code = errCode;
                    err.Msg = XmlHelper.GetNodeValue(orders, "OrderInfo/orderOperation");

                    IErrResponseRepository errResponseRepository = RepositoryFactory.GetRepository("ErrResponseRepository") as IErrResponseRepository; ;
                    string errMsg = errResponseRepository.GetErrMsg(shopSetting.cEbPlatform, err.Code);
                    if (errMsg != "")
                    {
                        err.Msg = errMsg;
                    }
                    ddApi.TransDetail.cMemo = err.Msg;
                    ddApi.TransDetail.TransferStatus = EnumTransferStatus.ErrFinished;
                    if (bThrowException)
                    {
                        throw new ApplicationException(err.Msg);
                    }
                    return false;
                }
            }
            else
            {
                ddApi.TransDetail.TransferStatus = EnumTransferStatus.Succeed;
                return true;
            }
        }

        /// <summary>
        /// Batch detail download is not supported here, and calling it always throws.
        /// </summary>
        List<Trade> IEBPlatAgent.GetTradeDetailByBatch(EBPlatSetting platSetting, ShopSetting shopSetting, AsyncApiSettingCollection apiSettings, List<string> tids, out string err)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Sets the stock of one outer item: coutskuid is sent as oit and quantity as stk. Returns
        /// an empty string on success, or the Error node's operation text otherwise.
        /// </summary>
        string IEBPlatAgent.UpdateItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            Dictionary<string, string> qryPara = new Dictionary<string, string>();
            qryPara.Add("oit", qryParas["coutskuid"]);
            qryPara.Add("stk", qryParas["quantity"]);

            string apiName = "dangdang.item.stock.update";
            DangDangAPI api = CreateAPI(shopSetting.iShopID, apiName, "commodity", "", EnumTransferDirection.Download);
            api.RestUrl = platSetting.cUrl;
            api.AppKey = shopSetting.cAppKey;
            api.SessionKey = shopSetting.cSessionKey;
            api.AppSecret = shopSetting.cAppSecret;

            XmlDocument xmlDoc = api.Get(apiName, qryPara);
            string err = "";
            XmlElement root = xmlDoc.DocumentElement;
            if (!hasError(root, out err))
            {
                return "";
            }
            return err;
        }

        /// <summary>
        /// Builds a stock snapshot of all listed items, with per-SKU stock fetched only for IDs the
        /// ItemIDRepository reports for this shop. The result is the commodity XML with an ErrMsg
        /// node added under the root, holding every per-item message gathered along the way. A
        /// page-level error still throws.
        /// </summary>
        string IEBPlatAgent.GetItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qyrParas)
        {
            string apiName = "dangdang.items.list.get";

            DangDangAPI api = CreateAPI(shopSetting.iShopID, apiName, "commodity", "", EnumTransferDirection.Download);
            api.RestUrl = platSetting.cUrl;
            api.AppKey = shopSetting.cAppKey;
            api.AppSecret = shopSetting.cAppSecret;
            api.SessionKey = shopSetting.cSessionKey;

            IDictionary<string, string> qryPara = new Dictionary<string, string>();
            qryPara.Add("its", "0");

            IItemIDRepository itemIDRepository = RepositoryFactory.GetRepository("ItemIDRepository") as IItemIDRepository;
            List<string> hasSkuItemID = itemIDRepository.GetHasSkuItemID(shopSetting.iShopID);

            StringBuilder sbErrMsg = new StringBuilder();
            int current = 1;
            int pageCount = int.MaxValue;
            List<Commodity> items = new List<Commodity>();
            XmlDocument outXmlDoc = new XmlDocument();
            while (current <= pageCount)
            {
                XmlDocument xmlDoc = api.Get(apiName, current, qryPara);
                string err = string.Empty;
                if (!hasError(xmlDoc.DocumentElement, out err))
                {
                    AddQuantityItemIDToList(platSetting, shopSetting, xmlDoc, items, hasSkuItemID, sbErrMsg);
                    pageCount = GetPageCount(xmlDoc);
                    current++;
                }
                else
                {
                    throw new ApplicationException(err);
                }
            }
            outXmlDoc.LoadXml(StringUtil.SerializeCommoditiesToXML(items));
            XmlHelper.CreateNode(outXmlDoc.DocumentElement, "ErrMsg", false).InnerText = sbErrMsg.ToString();
            return outXmlDoc.InnerXml;
        }

        /// <summary>
        /// Not provided for this platform. It always throws NullReferenceException.
        /// </summary>
        List<Refund> IEBPlatAgent.GetRefundBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }

        /// <summary>
        /// Returns no trace information and no error.
        /// </summary>
        string IEBPlatAgent.GetTraceInfo(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            err = "";
            return "";
        }
        /// <summary>
        /// Reports true only when the reply has response/Result and its OrdersList/OrderInfo
        /// orderOperCode is "605" or "51". Any other shape gives false.
        /// </summary>
        private bool isUploaded(XmlDocument docResponse)
        {
            XmlNode root = docResponse.SelectSingleNode("response");
            if (root == null)
            {
                return false;
            }

            XmlNode resultNode = root.SelectSingleNode("Result");
            if (resultNode != null)
            {
                XmlNode orders = resultNode.SelectSingleNode("OrdersList");
                string errCode = XmlHelper.GetNodeValue(orders, "OrderInfo/orderOperCode");
                if (errCode == "605" || errCode == "51")
                {
                    return true;
                }
                return false;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Not provided for this platform. Both this member and GetDistributorBatch always throw
        /// NullReferenceException.
        /// </summary>
        List<Trade> IEBPlatAgent.GetFenxiaoTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }

        string IEBPlatAgent.GetDistributorBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }

        /// <summary>
        /// Maps DangDang order state codes to the shared status names. For example, "101" becomes
        /// WAIT_SELLER_SEND_GOODS. Any code not listed is returned unchanged, so "200" stays "200",
        /// and an empty string stays empty.
        /// </summary>
        private string GetStandardStatus(string ebStatus)
        {
            string result = "";
            switch (ebStatus)
            {
                case "100":         //用户已下单
                    result = "WAIT_BUYER_PAY";
                    break;
                case "101":         //支付成功，拣货出库
                    result = "WAIT_SELLER_SEND_GOODS";
                    break;
                case "300":         //等待用户确认收货
                    result = "WAIT_BUYER_CONFIRM_GOODS";
                    break;
                case "400":         //用户已签收
                    result = "TRADE_BUYER_SIGNED";
                    break;
                case "1000":        //订单完成（订单生命周期结束）
                    result = "TRADE_FINISHED";
                    break;
                default:
                    break;
            }
            if (result == "")
            {
                result = ebStatus;
            }
            return result;
        }

        /// <summary>
        /// Returns an empty ID and puts an unsupported-operation message in err instead of
        /// throwing.
        /// </summary>
        string IEBPlatAgent.GetUserID(EBPlatSetting platSetting, ShopSetting shopSetting, out string err)
        {
            err = "当前平台不支持下载用户ID";
            return "";
        }

        /// <summary>
        /// Returns null with an unsupported-operation message in err, so callers must check err or
        /// handle the null.
        /// </summary>
        WlbBillInfo IEBPlatAgent.GetWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, objtrade_order_info_cols trade, out string err)
        {
            err = "当前平台不支持获取物流宝运单号";
            return null;
        }

        /// <summary>
        /// Listing and delisting are not provided here. Both members always throw
        /// NullReferenceException.
        /// </summary>
        string IEBPlatAgent.SetItemDelisting(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qyrParas)
        {
            throw new NullReferenceException();
        }

        string IEBPlatAgent.SetItemListing(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qyrParas)
        {
            throw new NullReferenceException();
        }

        /// <summary>
        /// Statements, customer credit and price uploads are not supported here. All three members
        /// always throw NotSupportedException.
        /// </summary>
        string IEBPlatAgent.GetStatement(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotSupportedException();
        }

        string IEBPlatAgent.UploadCusCredit(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotSupportedException();
        }

        string IEBPlatAgent.UploadPriceJust(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Refund confirmation, commodity upload, the common API call and DeleteFHD are not
        /// provided here. Each of them always throws NullReferenceException.
        /// </summary>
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
        #endregion

        /// <summary>
        /// Raw XML trade download is not provided for this platform. It always throws
        /// NullReferenceException.
        /// </summary>
        string IEBPlatAgent.GetXmlTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }

        /// <summary>
        /// Detail download by XML string is not provided here. It always throws
        /// NullReferenceException.
        /// </summary>
        string IEBPlatAgent.GetTradeDetailXml(EBPlatSetting platSetting, ShopSetting shopSetting, string oSimpleTrade, out string err)
        {
            throw new NullReferenceException();
        }

        /// <summary>
        /// Waybill requests through this service are not provided here. It always throws
        /// NullReferenceException.
        /// </summary>
        CaiNiaoWlbBillInfo IEBPlatAgent.GetCaiNiaoWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, param_waybill_cloud_print_apply_new_request trade, out string err)
        {
            throw new NullReferenceException();
        }

        /// <summary>
        /// Detail-list download is not provided here. It always throws NullReferenceException.
        /// </summary>
        List<Trade> IEBPlatAgent.GetTradeDetailList(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }
    }
}
