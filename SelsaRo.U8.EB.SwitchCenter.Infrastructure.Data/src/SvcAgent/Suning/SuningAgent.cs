/*
 * Connects the switch center to the Suning platform. It downloads order lists, order details,
 * listed commodities and stock levels, and it uploads shipments and stock quantities, all as XML
 * over SuningAPI. Each operation picks an API name by whether the platform is Chuansoft and gets a
 * SuningAPI from CreateAPI, which also builds the TransferDetail log record. It then fills in the
 * URL, keys, bizName and seller name and posts a parameter dictionary. Each parsed reply goes
 * through ParseResponse, which sorts it into success, a no-result reply or an error, marks errors
 * on the TransferDetail and by default throws. GetTradeFromXml and GetOrderItemsAndPresent turn
 * one Suning order node into the standard TradeForXml.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using System.Xml;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.U8;

using SelsaRo.U8.Framework.LoginContext;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.JD;
namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Suning
{
    /// <summary>
    /// 苏宁代理
    /// </summary>
    public class SuningAgent : CoreEBPlatAgent, IEBPlatAgent
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="oUserData"></param>
        /// <param name="oRepositoryFactory"></param>
        public SuningAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory)
            : base(oUserData, oRepositoryFactory)
        {
        }
        /// <summary>
        /// 创建API对象
        /// </summary>
        /// <param name="shopID">店铺ID</param>
        /// <param name="apiName">API的名称</param>
        /// <param name="dir"></param>
        /// <returns>API对象</returns>
        private SuningAPI CreateAPI(string shopID, string apiName, string ItemKey, string itemDetail, EnumTransferDirection dir)
        {
            // The API list is fetched from the repository on each call. apis[apiName] throws
            // KeyNotFoundException when the name has no SrvApi entry, so every API name used in
            // this class, including one passed to CallCommonAPI, must be registered there. A null
            // UserData leaves the handler empty instead of failing.
            ISrvApiRepository srvApiRepository = this.RepositoryFactory.GetRepository("SrvApiRepository") as ISrvApiRepository;
            //根据API名称得到标准的API ID
            Dictionary<string, SrvApi> apis = srvApiRepository.GetSrvApis();

            //创建访问日志对象
            TransferDetail transferDetail = new TransferDetail()
            {
                cApiID = apis[apiName].cApiID,
                cApiName = apiName,
                cHandler = UserData == null ? "" : UserData.UserName,
                cItemKey = ItemKey,
                cItemDetail = itemDetail,     
                cShopID = shopID,            
                TransferDirection = dir       
            };

            //创建苏宁API对象
            SuningAPI suningAPI = new SuningAPI(transferDetail, this.RepositoryFactory);

            // The returned object carries only the log record; each caller sets RestUrl, AppKey,
            // AppSecret, bizName, iPostPlatform and optionally username before its first Post.
            return suningAPI;
        }
        /// <summary>
        /// 1、对接平台下订单接口，把订单下载到Web库中
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        List<SimpleTrade> IEBPlatAgent.GetSimpleTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            // Returns only the summary fields of each order (code, sale time, total status); the
            // full order with lines and fees comes later from GetTradeDetail for each code.
            List<SimpleTrade> simpleTradeList = new List<SimpleTrade>();

            // qryParas must hold start_created and end_created; a missing key makes the indexer
            // throw KeyNotFoundException before any request is sent.
            Dictionary<string, string> sysParas = new Dictionary<string, string>();
            sysParas.Add("startTime", qryParas["start_created"]);//开始时间
            sysParas.Add("endTime", qryParas["end_created"]);//结束时间
            
            // An absent or empty status falls back to 10, the code that GetStandardStatus maps to
            // WAIT_SELLER_SEND_GOODS.
            if (qryParas.ContainsKey("status") && (qryParas["status"] != ""))
            {
                sysParas.Add("orderStatus", qryParas["status"]);//状态
            }
            else
            {
                sysParas.Add("orderStatus", "10");//默认下载待发货状态
            }

            // Page size is fixed at 100. pageNo starts at 1 here, and the paging loop below
            // overwrites it through the indexer, which, unlike Add, does not throw on the existing
            // key.
            sysParas.Add("pageNo", "1");
            sysParas.Add("pageSize", (100).ToString());
            string apiName = "";
            // The Chuansoft platform uses the dotted suning.custom.* names and other platforms the
            // short method names; every operation in this class repeats the same choice for its
            // own API.
            if (platSetting.cEbPlatform == EnumEBPlatform.Chuansoft) //如果是纯软的接口
            {
                apiName = "suning.custom.order.query";
            }
            else
            {
                apiName = "queryCustomOrder";
            }
            SuningAPI suningAPI = CreateAPI(shopSetting.iShopID, apiName, "tradeOrder", "", EnumTransferDirection.Data_DownloadFromEBPlat);

            // A non-empty seller nick is sent as username, and an empty one leaves username as
            // SuningAPI set it. cSellerNick must not be null, since its Length is read directly.
            if (shopSetting.cSellerNick.Length > 0)
            {
                suningAPI.username = shopSetting.cSellerNick;
            }
            suningAPI.RestUrl = platSetting.cUrl;
            suningAPI.AppKey = shopSetting.cAppKey;
            suningAPI.AppSecret = shopSetting.cAppSecret;
            suningAPI.bizName = "orderQuery";
            suningAPI.iPostPlatform = platSetting.cEbPlatform;
            // The first Post fetches page 1; its reply also supplies sn_head/pageTotal, which
            // decides how many more pages are requested.
            string xmlResponse = suningAPI.Post(apiName, shopSetting.cSessionKey, sysParas);

            err = "";
            ErrorResponse errResponse = null;
            XmlDocument docResponse;

            //判断苏宁返回结果
            if (ParseResponse(suningAPI, shopSetting, xmlResponse, out docResponse, out errResponse))
            {
                // Each sn_body/orderQuery node is one order. DateTime.Parse throws FormatException
                // when orderSaleTime is empty or not a date, and that aborts the whole download
                // with no partial list returned.
                XmlNodeList nodes = docResponse.DocumentElement.SelectNodes("sn_body/orderQuery");

                foreach (XmlNode node in nodes)
                {
                    Trade trade = new Trade()
                    {
                        iShopID = shopSetting.iShopID,
                        cTradeID = XmlHelper.GetNodeValue(node, "orderCode"),
                        dCreated = DateTime.Parse(XmlHelper.GetNodeValue(node, "orderSaleTime")),
                        cType = "",
                        cStatus = XmlHelper.GetNodeValue(node, "orderTotalStatus"),
                        cCodStatus = ""
                    };
                    simpleTradeList.Add(trade);
                }

                // int.Parse throws when sn_head/pageTotal is missing or not a whole number.
                int pageTotal = int.Parse(XmlHelper.GetNodeValue(docResponse.DocumentElement, "sn_head/pageTotal"));
                // pageTotal is already the number of pages. A pageTotal of 3 gives 3, and 0 or 1
                // gives no further request.
                int maxPageNo = pageTotal;
                int pageNo = 1;
                // Pages 2 to pageTotal are requested with the same SuningAPI object and parameter
                // dictionary; only pageNo changes between requests.
                while (pageNo < maxPageNo)
                {
                    pageNo++;
                    sysParas["pageNo"] = pageNo.ToString();
                    xmlResponse = suningAPI.Post(apiName, shopSetting.cSessionKey, sysParas);
                    // A no-result reply on a later page skips that page and the loop goes on. Any
                    // other error reply makes ParseResponse throw, and the trades collected so far
                    // are lost.
                    if (ParseResponse(suningAPI, shopSetting, xmlResponse, out docResponse, out errResponse))
                    {
                        nodes = docResponse.DocumentElement.SelectNodes("sn_body/orderQuery");

                        foreach (XmlNode node in nodes)
                        {
                            Trade trade = new Trade()
                            {
                                iShopID = shopSetting.iShopID,
                                cTradeID = XmlHelper.GetNodeValue(node, "orderCode"),
                                dCreated = DateTime.Parse(XmlHelper.GetNodeValue(node, "orderSaleTime")),
                                cType = "",
                                cStatus = XmlHelper.GetNodeValue(node, "orderTotalStatus"),
                                cCodStatus = ""
                            };
                            simpleTradeList.Add(trade);
                        }
                    }
                }
            }
            else
            {
                // Reached only when page 1 gets a no-result reply, because every other error
                // already threw inside ParseResponse; the returned list is then empty.
                err = errResponse.Msg;
            }

            return simpleTradeList;
        }
        /// <summary>
        /// 3、对接平台GetTradeDetail接口，从Web库下载订单详情
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="oSimpleTrade"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        Trade IEBPlatAgent.GetTradeDetail(EBPlatSetting platSetting, ShopSetting shopSetting, SimpleTrade oSimpleTrade, out string err)
        {
            // Fetches one order by its code. The order code is also logged as the item detail of
            // the TransferDetail, so each detail request can be traced to its order.
            string apiName = "";
            if (platSetting.cEbPlatform == EnumEBPlatform.Chuansoft) //如果是纯软的接口
            {
                apiName = "suning.custom.order.get";
            }
            else
            {
                apiName = "getOrderDetail";
            }

            string tid = oSimpleTrade.cTradeID;
            Dictionary<string, string> sysParas = new Dictionary<string, string>();
            sysParas.Add("orderCode", tid);
            SuningAPI suningAPI = CreateAPI(shopSetting.iShopID, apiName, "tradeOrder", tid, EnumTransferDirection.Data_DownloadFromEBPlat);
            if (shopSetting.cSellerNick.Length > 0)
            {
                suningAPI.username = shopSetting.cSellerNick;
            }
            suningAPI.RestUrl = platSetting.cUrl;
            suningAPI.AppKey = shopSetting.cAppKey;
            suningAPI.AppSecret = shopSetting.cAppSecret;
            suningAPI.bizName = "orderGet";
            suningAPI.iPostPlatform = platSetting.cEbPlatform;
            string xmlResponse = suningAPI.Post(apiName, shopSetting.cSessionKey, sysParas);

            err = "";
            ErrorResponse errResponse = null;
            XmlDocument docResponse;

            //判断苏宁返回结果
            if (ParseResponse(suningAPI, shopSetting, xmlResponse, out docResponse, out errResponse))
            {
                // The single sn_body/orderGet node carries both the header fields and the
                // orderDetail lines that GetTradeFromXml reads.
                XmlNode tradesTag = docResponse.DocumentElement.SelectSingleNode("sn_body/orderGet");
                Trade trade = GetTradeFromXml(shopSetting, tradesTag, oSimpleTrade);
                return trade;
            }

            // A no-result reply returns null with err left empty; other error replies throw from
            // ParseResponse, so err is never filled by this method.
            return null;
        }

        /// <summary>
        /// 5、对接平台程序从xml格式提取订单，返回标准格式的订单 对应的XML
        /// </summary>
        /// <param name="root"></param>
        /// <returns></returns>
        public Trade GetTradeFromXml(ShopSetting shopSetting, XmlNode root, SimpleTrade oSimpleTrade)
        {
            // Builds both the flat Trade and its TradeForXml from one orderGet node, then stores
            // the serialized XML in tXmlTrade alongside the object.
            Trade oTrade = new Trade();
            oTrade.iShopID = shopSetting.iShopID;
            oTrade.cTradeID = XmlHelper.GetNodeValue(root, "orderCode");
            // The creation time from the summary trade is used first; only an unset
            // DateTime.MinValue falls back to orderSaleTime, so a summary built without a date
            // still ends up with one.
            oTrade.dCreated = oSimpleTrade.dCreated;
            if (oTrade.dCreated == DateTime.MinValue)
            {
                oTrade.dCreated = DateTime.Parse(XmlHelper.GetNodeValue(root, "orderSaleTime"));
            }
            // dModified is also read from orderSaleTime, so when the creation date came from the
            // summary of the same field both times match.
            oTrade.dModified = DateTime.Parse(XmlHelper.GetNodeValue(root, "orderSaleTime"));
            // cBuyerNick goes through RegexReplace, while buyer_nick in the XML below keeps the
            // raw userName.
            oTrade.cBuyerNick = XmlHelper.RegexReplace(XmlHelper.GetNodeValue(root, "userName"));
            oTrade.cStatus = XmlHelper.GetNodeValue(root, "orderTotalStatus");
            oTrade.cType = "";
            oTrade.cCodStatus = "";
            // Time fields are written as yyyy-MM-dd HH:mm:ss, e.g. a sale time of 5 March 2:07 PM
            // becomes 03-05 14:07:00 after the year. Both receiver_mobile and receiver_phone take
            // mobNum, and status is the standard name from GetStandardStatus.
            TradeForXml xTrade = new TradeForXml()
            {
                buyer_email = "",
                pay_time = "",
                buyer_message = XmlHelper.RegexReplace(XmlHelper.GetNodeValue(root, "buyerOrdRemark")),
                buyer_nick = XmlHelper.GetNodeValue(root, "userName"),
                cod_status = "",
                created = oTrade.dCreated.ToString("yyyy-MM-dd HH:mm:ss"),
                invoice_name = XmlHelper.RegexReplace(XmlHelper.GetNodeValue(root, "invoiceHead")),
                modified = oTrade.dModified.ToString("yyyy-MM-dd HH:mm:ss"),
                receiver_city = XmlHelper.GetNodeValue(root, "cityName"), 
                receiver_district = XmlHelper.GetNodeValue(root, "districtName"), 
                receiver_mobile = XmlHelper.GetNodeValue(root, "mobNum"),
                receiver_name = XmlHelper.GetNodeValue(root, "customerName"), 
                receiver_phone = XmlHelper.GetNodeValue(root, "mobNum"),
                receiver_state = XmlHelper.GetNodeValue(root, "provinceName"), 
                receiver_zip = XmlHelper.GetNodeValue(root, ""),
                receiver_address = "",
                seller_memo = XmlHelper.RegexReplace(XmlHelper.GetNodeValue(root, "sellerOrdRemark")), 
                status = GetStandardStatus(oTrade.cStatus), 
                tid = XmlHelper.GetNodeValue(root, "orderCode"), 
                type = "", 
            };
            //地址
            xTrade.receiver_address = xTrade.receiver_state + "_" + xTrade.receiver_city + "_" + xTrade.receiver_district + "_" + XmlHelper.GetNodeValue(root, "customerAddress");
            // The address joins province, city, district and street with underscores, so state P,
            // city C, district D and street S give P_C_D_S. The joined string then goes through
            // RegexReplace as a whole.
            xTrade.receiver_address = XmlHelper.RegexReplace(xTrade.receiver_address);
            // These totals start at zero and are filled by reference across all orderDetail lines.
            // They therefore hold order-wide sums after the call, not values for any single line.
            decimal ebDiscount = 0;
            decimal post = 0;
            decimal coupon_ticket = 0;
            decimal coupon_card = 0;
            decimal coupon_jingdou = 0;
            xTrade.items = GetOrderItemsAndPresent(root.SelectNodes("orderDetail"), ref ebDiscount, ref post, ref coupon_ticket, ref coupon_card, ref coupon_jingdou);
            // Each total is written as a string in decimal's default format. The jd_coupon_*
            // fields carry the coupon sums gathered from Suning's payment entries.
            xTrade.post_fee = post.ToString();
            xTrade.iEBPlatDiscount = ebDiscount.ToString();
            xTrade.jd_coupon_card = coupon_card.ToString();
            xTrade.jd_coupon_jingdou = coupon_jingdou.ToString();
            xTrade.jd_coupon_ticket = coupon_ticket.ToString();
            // Serialization comes after every field, item and fee is set, because the string
            // stored in tXmlTrade reflects the TradeForXml only as it is at this point.
            oTrade.tXmlTrade = StringUtil.GetXMLStringOfTrade(xTrade);
            oTrade.xTrade = xTrade;
            return oTrade;
        }
        /// <summary>
        /// Maps each orderDetail node to an OrderItem and adds its payment entries and transport
        /// fee into the ref totals. With no nodes it returns an empty list and leaves every total
        /// unchanged.
        /// </summary>
        private List<OrderItem> GetOrderItemsAndPresent(XmlNodeList tradeNodes, ref decimal ebDiscount, ref decimal post
            , ref decimal coupon_ticket, ref decimal coupon_card, ref decimal coupon_jingdou)
        {
            List<OrderItem> itemList = new List<OrderItem>();
            OrderItem item = null;


            foreach (XmlNode node in tradeNodes)
            {
                item = new OrderItem();
                string price = XmlHelper.GetNodeValue(node, "unitPrice").Trim();
                string total_fee = XmlHelper.GetNodeValue(node, "payAmount");

                item.num = XmlHelper.GetNodeValue(node, "saleNum");
                item.num_iid = XmlHelper.GetNodeValue(node, "productCode");
                item.oid = XmlHelper.GetNodeValue(node, "orderLineNumber");

                item.outer_iid = XmlHelper.GetNodeValue(node, "itemCode");
                item.outer_sku_id = "";
                item.adjust_fee = "";
                item.discount_fee = "0";
                // payment is unitPrice times saleNum, with an empty value counting as 0. For
                // example, unitPrice 12.50 and saleNum 2 give 25.00, and an empty saleNum gives 0.
                // decimal.Parse still throws on non-numeric text.
                item.payment = (decimal.Parse(XmlHelper.GetNodeValue(node, "unitPrice").Trim().Length == 0 ? "0" : XmlHelper.GetNodeValue(node, "unitPrice").Trim()) * decimal.Parse(XmlHelper.GetNodeValue(node, "saleNum").Trim().Length == 0 ? "0" : XmlHelper.GetNodeValue(node, "saleNum").Trim())).ToString();
                item.price = XmlHelper.GetNodeValue(node, "unitPrice").Trim();
                item.sku_id = "";
                item.sku_properties_name = XmlHelper.GetNodeValue(node, "productName").TrimEnd();
                item.title = XmlHelper.GetNodeValue(node, "productName").TrimEnd();
                // total_fee equals payment, so neither value reflects the discounts gathered from
                // paymentList below.
                item.total_fee = item.payment;
                item.belongProductsPromoID = "";
                decimal item_discount_fee = 0; decimal item_discount_fee2 = 0;
                // Each paymentList entry is sorted by paycode. A continue inside the switch moves
                // on to the next entry of this foreach, so only a 6901 entry whose banktypecode is
                // not 8012 reaches the banktypecode checks after the switch.
                foreach (XmlNode subPayPromo in node.SelectNodes("paymentList")) // 取出该商品中的优惠金额描述
                {
                    string payCode = "";
                    payCode = XmlHelper.GetNodeValue(subPayPromo, "paycode");
                    switch (payCode)
                    {
                        // 6903 amounts go straight into coupon_ticket, and the entry is then
                        // finished.
                        case "6903"://种子
                            {
                                coupon_ticket = coupon_ticket + decimal.Parse(XmlHelper.GetNodeValue(subPayPromo, "payamount"));
                            }
                            continue;
                        // A 6901 entry with banktypecode 8012 goes into coupon_jingdou. Any other
                        // 6901 entry leaves the switch through break and is checked below.
                        case "6901":
                            {
                                if (XmlHelper.GetNodeValue(subPayPromo, "banktypecode").ToString() == "8012")
                                {
                                    coupon_jingdou = coupon_jingdou + decimal.Parse(XmlHelper.GetNodeValue(subPayPromo, "payamount")); ;
                                    continue;
                                }
                            }
                            break;
                        // 5002 amounts go into coupon_card. Every other paycode is skipped by the
                        // default branch and adds to nothing.
                        case "5002":
                            {
                                coupon_card = coupon_card + decimal.Parse(XmlHelper.GetNodeValue(subPayPromo, "payamount"));
                            }
                            continue;
                        default:
                            continue;
                    }

                    // Among the 6901 entries left, banktypecodes 9994, 5998, 10006 and 10004 add
                    // to the line's own discount and 10009 to item_discount_fee2; any other
                    // banktypecode adds nothing.
                    if (XmlHelper.GetNodeValue(subPayPromo, "banktypecode").ToString() == "9994" ||
                        XmlHelper.GetNodeValue(subPayPromo, "banktypecode").ToString() == "5998"||
                        XmlHelper.GetNodeValue(subPayPromo, "banktypecode").ToString() == "10006" ||
                        XmlHelper.GetNodeValue(subPayPromo, "banktypecode").ToString() == "10004"  )                //* 线下打折优惠
                    {
                        item_discount_fee += decimal.Parse(XmlHelper.GetNodeValue(subPayPromo, "payamount"));
                    }
                    else if (XmlHelper.GetNodeValue(subPayPromo, "banktypecode").ToString() == "10009")
                    {
                        item_discount_fee2 += decimal.Parse(XmlHelper.GetNodeValue(subPayPromo, "payamount"));
                    }
                }

                // item_discount_fee2 joins the order-wide coupon_ticket, not the line. For
                // example, entries 6903 amount 3, 6901 with banktypecode 10009 amount 2, and 5002
                // amount 5 give coupon_ticket 5, coupon_card 5 and ebDiscount 10.
                coupon_ticket += item_discount_fee2;

                item.discount_fee += item_discount_fee.ToString();

                // ebDiscount is recomputed from the running coupon totals after each line, so
                // after the last line it is their sum over the whole order.
                ebDiscount = (coupon_ticket + coupon_jingdou + coupon_card);
                itemList.Add(item);
                // Each line's transportFee adds into post, with an empty value counting as 0;
                // lines with 4.00 and 6.00 give post 10.00.
                post = post + decimal.Parse(XmlHelper.GetNodeValue(node, "transportFee").Trim().Length == 0 ? "0" : XmlHelper.GetNodeValue(node, "transportFee").Trim());

            }
            return itemList;
        }

        /// <summary>
        /// 2 提取商品货号ID
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="xmlDoc"></param>
        /// <param name="items"></param>
        void AddItemIDToList(EBPlatSetting platSetting, ShopSetting shopSetting, XmlDocument xmlDoc, List<Commodity> items)
        {
            // Appends one Commodity per sn_body/item node of a page reply into the list shared
            // across pages. skus is always created, and it stays empty when the item has no
            // childItem nodes.
            XmlNodeList commodityNotes = xmlDoc.DocumentElement.SelectNodes("sn_body/item");
            foreach (XmlNode node in commodityNotes)
            {
                Commodity item = new Commodity();
                item.num_iid = XmlHelper.GetNodeValue(node, "productCode");
                item.desc = XmlHelper.GetNodeValue(node, "productName").TrimEnd();
                item.title = XmlHelper.GetNodeValue(node, "productName").TrimEnd();
                item.outer_id = XmlHelper.GetNodeValue(node, "itemCode").TrimEnd();
                // childItem nodes are the item's sub-products, and each one becomes an SKU through
                // GetSKU.
                XmlNodeList subNodes = node.SelectNodes("childItem");
                item.skus = new List<SKU>();//商家编码
                if ((subNodes != null) && (subNodes.Count > 0))//打上子货品，存在SKU节点
                {
                    GetSKU(item, subNodes);
                }
                items.Add(item);
            }
        }

        /// <summary>
        /// Adds one SKU per childItem node, taking itemCode as outer_id and productCode as sku_id.
        /// It appends to the commodity's skus list, which the caller must create first.
        /// </summary>
        private void GetSKU(Commodity commodity, XmlNodeList subNodes)
        {
            foreach (XmlNode node in subNodes)
            {
                SKU sku = new SKU();
                sku.outer_id = XmlHelper.GetNodeValue(node, "itemCode");
                sku.sku_id = XmlHelper.GetNodeValue(node, "productCode");
                sku.properties_name = XmlHelper.GetNodeValue(node, "productname").TrimEnd();
                commodity.skus.Add(sku);
            }
        }

        /// <summary>
        /// 商品列表
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <returns></returns>
        string IEBPlatAgent.GetCommodityItems(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {

            // Downloads every page of listed commodities first, then serializes the whole list to
            // XML in one step.
            List<Commodity> commodities = GetCommodityItemIds(platSetting, shopSetting);
            return StringUtil.SerializeCommoditiesToXML(commodities);
        }        
        /// <summary>
        /// 获取数据商品列表
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <returns></returns>
        List<Commodity> GetCommodityItemIds(EBPlatSetting platSetting, ShopSetting shopSetting)
        {
            string apiName = "";
            if (platSetting.cEbPlatform == EnumEBPlatform.Chuansoft) //如果是纯软的接口
            {
                apiName = "suning.custom.item.query";
            }
            else
            {
                apiName = "customItemQueryString";
            }
            SuningAPI suningAPI = CreateAPI(shopSetting.iShopID, apiName, "commodity", "", EnumTransferDirection.Data_DownloadFromEBPlat);
            suningAPI.RestUrl = platSetting.cUrl;
            suningAPI.AppKey = shopSetting.cAppKey;
            suningAPI.AppSecret = shopSetting.cAppSecret;
            suningAPI.bizName = "item";
            suningAPI.iPostPlatform = platSetting.cEbPlatform;
            Dictionary<string, string> sysParas = new Dictionary<string, string>();
            sysParas.Add("status", "2");//商品状态：1：新建，2：上架，3 下架
            sysParas.Add("pageSize", (50).ToString());//分页大小
            if (shopSetting.cSellerNick.Length > 0)
            {
                suningAPI.username = shopSetting.cSellerNick;
            }
            // pageTotal starts at int.MaxValue so the first page is always requested, and each
            // reply then sets the real count. With pageTotal 3, pages 1, 2 and 3 are fetched; with
            // 0 or 1 the loop stops after page 1.
            int page = 1, pageTotal = int.MaxValue;
            List<Commodity> itemList = new List<Commodity>();
            while (page <= pageTotal)
            {
                // pageNo is removed before Add because Dictionary.Add throws ArgumentException
                // when the key already exists from the previous page.
                sysParas.Remove("pageNo");
                sysParas.Add("pageNo", page.ToString());//页码
                string xmlResponse = suningAPI.Post(apiName, shopSetting.cSessionKey, sysParas);
                ErrorResponse errResponse = null;
                XmlDocument docResponse = null;
                //判断苏宁返回结果
                if (ParseResponse(suningAPI, shopSetting, xmlResponse, out docResponse, out errResponse))
                {
                    AddItemIDToList(platSetting, shopSetting, docResponse, itemList);
                    // int.Parse throws when sn_head/pageTotal is missing. Any error reply other
                    // than no-result throws from ParseResponse, and the list gathered so far is
                    // lost.
                    int Total = int.Parse(XmlHelper.GetNodeValue(docResponse.DocumentElement, "sn_head/pageTotal"));
                    pageTotal = Total;
                    page++;
                }
                else
                {
                    // Only a "no result" reply ends up here, and it ends the loop with the items
                    // read so far.
                    break;
                }
            }

            return itemList;
        }
        /// <summary>
        /// 7订单发货信息回传
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <returns></returns>
        string IEBPlatAgent.ConfirmShipped(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            string apiName = "";
            if (platSetting.cEbPlatform == EnumEBPlatform.Chuansoft) //如果是纯软的接口
            {
                apiName = "suning.custom.orderdelivery.add";
            }
            else
            {
                apiName = "sendGoods";
            }
            // qryParas must hold tid, company_code, delivery_no and orderLineNumbers; a missing
            // key throws KeyNotFoundException before anything is posted.
            string tid = qryParas["tid"];
            string company_code = qryParas["company_code"];
            string delivery_no = qryParas["delivery_no"];
            string orderLineNumber = qryParas["orderLineNumbers"];//订单行号

            // The log item detail is tid:company:number, e.g. T1:C1:N1, so the TransferDetail
            // shows which shipment was sent.
            string response_logistics_status = tid + ":" + company_code + ":" + delivery_no;
            SuningAPI suningAPI = CreateAPI(shopSetting.iShopID, apiName, "logisticsStatus", response_logistics_status, EnumTransferDirection.Data_UploadToEBPlat);
            suningAPI.RestUrl = platSetting.cUrl;
            suningAPI.AppKey = shopSetting.cAppKey;
            suningAPI.AppSecret = shopSetting.cAppSecret;
            suningAPI.bizName = "orderDelivery";
            suningAPI.iPostPlatform = platSetting.cEbPlatform;
            Dictionary<string, string> sysParas = new Dictionary<string, string>();
            sysParas.Add("orderCode", tid);
            sysParas.Add("expressCompanyCode", company_code);
            sysParas.Add("expressNo", delivery_no);
            sysParas.Add("orderLineNumbers", orderLineNumber);
            if (shopSetting.cSellerNick.Length > 0)
            {
                suningAPI.username = shopSetting.cSellerNick;
            }
            string xmlResponse = suningAPI.Post(apiName, shopSetting.cSessionKey, sysParas);
            ErrorResponse errResponse = null;
            XmlDocument docResponse = null;
            //判断苏宁返回结果
            if (!this.ParseResponse(suningAPI, shopSetting, xmlResponse, out docResponse, out errResponse, false))
            {
                // ParseResponse is called with bThrowException false, so errors come back as
                // false. A reply whose error code contains biz.orderDelivery.order-status:error
                // counts as success: a fresh ErrorResponse is swapped in, so the caller gets the
                // same Msg as on a real success. The TransferDetail keeps the failure status
                // ParseResponse set.
                if (isUploaded(xmlResponse))
                {
                    errResponse = new ErrorResponse();//如果是平台已经标发货的，实际上是返回成功，不需要提示失败，所有置为成功
                }
            }
            // Returns the error text built by ParseResponse, or the untouched Msg of a fresh
            // ErrorResponse after success or an already-shipped reply.
            return errResponse.Msg;
        }
        /// <summary>
        /// 对接平台内部的程序用来处理平台响应的字符串萃取，......
        /// </summary>
        /// <param name="xmlResponse"></param>
        /// <param name="docResponse"></param>
        /// <param name="errResponse"></param>
        /// <param name="bThrowException"></param>
        /// <returns></returns>
        public bool ParseResponse(SuningAPI suningApi, ShopSetting shopSetting, string xmlReponse, out XmlDocument docResponse, out ErrorResponse err, bool bThrowException = true)
        {
            // err is always a new ErrorResponse, so callers can read err.Msg after any return.
            // docResponse is assigned before LoadXml, and a reply that is not XML makes LoadXml
            // throw XmlException.
            err = new ErrorResponse();
            XmlDocument docResult = new XmlDocument();
            // A null XmlResolver stops LoadXml from resolving any external DTD or entity named in
            // the reply.
            docResult.XmlResolver = null;
            docResponse = docResult;
            docResponse.LoadXml(xmlReponse);
            // An sn_error child carries a status code, and that code can also mean success.
            XmlNode root = docResponse.DocumentElement.SelectSingleNode("sn_error");
            if (root != null)
            {
                //获取错误编码
                string error_code = XmlHelper.GetNodeValue(root, "error_code");
                //error_code = "biz.handler.data-get:no-result"为查询成功，但是没有数据
                if (error_code == "biz.handler.data-get:success")
                {
                    // The success code counts as success even though it arrives inside sn_error.
                    return true;
                }
                if (error_code == "biz.handler.data-get:no-result")
                {
                    // A no-result reply returns false without marking the TransferDetail as failed
                    // or throwing, so paging loops can stop or skip a page quietly.
                    return false;
                }
                err.Code = error_code;//错误代码
                string  message= "";
                // The default message is just the code in parentheses, e.g. (biz.x:y), until a
                // stored text from the repository replaces it.
                err.Msg =message + "(" + err.Code + ")";//错误消息

                //有的平台的错误码是不规范的，需要查询处理
                IErrResponseRepository errRespRepos = this.RepositoryFactory.GetRepository("ErrResponseRepository") as IErrResponseRepository;
                // A non-empty text stored for this platform and code replaces the default message;
                // an empty lookup keeps the code-only text.
                string msg = errRespRepos.GetErrMsg(shopSetting.cEbPlatform, err.Code);
                if (msg != "")
                {
                    err.Msg = msg;
                }
                // The failure is written to the SuningAPI's TransferDetail before any throw, so
                // the log records it whether or not the caller catches the exception.
                suningApi.TransDetail.cMemo = err.Msg;//下载或者上传出错，错误信息
                suningApi.TransDetail.TransferStatus = EnumTransferStatus.TransferFailure;//传输状态，成功或者失败
                // Callers that pass false, such as ConfirmShipped and UpdateItemQuantity, get
                // false back and read err.Msg instead of catching an exception.
                if (bThrowException)
                {
                    throw new ApplicationException(err.Msg);
                }
                return false;
            }
            //调用API出现问题
            #region api调用异常
            //<?xml version="1.0" encoding="utf-8"?>
            //<error_response>
            //  <code>40</code>
            //  <msg>Missing required arguments:partner_id</msg>
            //  <request_id>xu4k6flj01zd</request_id>
            // </error_response>

            //<?xml version="1.0" encoding="utf-8"?>
            //<error_response>
            //    <code>29</code>
            //    <msg>Invalid arguments:pr:icece</msg>
            //    <request_id>xu4k5cgft61d</request_id>
            //</error_response>
            #endregion
            else if (docResponse.DocumentElement.Name == "error_response")//调用错误
            {
                // A gateway error_response carries code and msg at its root. With the first sample
                // above, err.Msg becomes Missing required arguments:partner_id(40) unless the
                // repository holds a text for code 40.
                string code = XmlHelper.GetNodeValue(docResponse.DocumentElement, "code");
                err.Code = code;
                //错误消息对有的代码没有作处理  把没有处理的错误提示给转换了
                string message = XmlHelper.GetNodeValue(docResponse.DocumentElement, "msg");
                err.Msg = message + "(" + err.Code + ")";
                #region 处理错误码返回
                //有的平台的错误码是不规范的，需要查询处理
                IErrResponseRepository errRespRepos = this.RepositoryFactory.GetRepository("ErrResponseRepository") as IErrResponseRepository;
                string msg = errRespRepos.GetErrMsg(shopSetting.cEbPlatform, err.Code);
                if (msg != "")
                {
                    err.Msg = msg;
                }
                suningApi.TransDetail.cMemo = err.Msg;
                suningApi.TransDetail.TransferStatus = EnumTransferStatus.TransferFailure;//传输状态，成功或者失败
                #endregion
                if (bThrowException)
                {
                    throw new ApplicationException(err.Msg);
                }
                return false;
            }
            // Any reply that has no sn_error child and is not rooted at error_response counts as
            // success.
            return true;
        }
        /// <summary>
        /// 5、对接平台GetTradeDetailByBatch接口，根据交易ID批量从平台获取订单详情
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="apiSettings"></param>
        /// <param name="tids"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        List<Trade> IEBPlatAgent.GetTradeDetailByBatch(EBPlatSetting platSetting, ShopSetting shopSetting, AsyncApiSettingCollection apiSettings, List<string> tids, out string err)
        {
            // Batch detail download is not offered for this platform; every call throws
            // NotSupportedException.
            throw new NotSupportedException();
        }
        /// <summary>
        /// 8修改数量
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <returns></returns>
        string IEBPlatAgent.UpdateItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            // qryParas must hold num_iid, sku_id and quantity; the quantity string is sent to
            // Suning as it is.
            string num_iid = qryParas["num_iid"];
            string sku_id = qryParas["sku_id"];
            string quantity = qryParas["quantity"];
            string apiName = "";
            if (platSetting.cEbPlatform == EnumEBPlatform.Chuansoft) //如果是纯软的接口
            {
                apiName = "suning.custom.inventory.modify";
            }
            else
            {
                apiName = "updateStock";
            }
            SuningAPI suningAPI = CreateAPI(shopSetting.iShopID, apiName, "commdity", "", EnumTransferDirection.Data_UploadToEBPlat);
            suningAPI.RestUrl = platSetting.cUrl;
            suningAPI.AppKey = shopSetting.cAppKey;
            suningAPI.AppSecret = shopSetting.cAppSecret;
            suningAPI.bizName = "inventory";
            suningAPI.iPostPlatform = platSetting.cEbPlatform;
            Dictionary<string, string> sysParas = new Dictionary<string, string>();
            // The SKU code is sent when present, otherwise the item code; for example, an empty
            // sku_id and num_iid A1 send A1.
            sysParas.Add("productCode", (sku_id == "" ? num_iid : sku_id));
            sysParas.Add("destInvNum", quantity);
            if (shopSetting.cSellerNick.Length > 0)
            {
                suningAPI.username = shopSetting.cSellerNick;
            }
            string xmlResponse = suningAPI.Post(apiName, shopSetting.cSessionKey, sysParas);
            ErrorResponse errResponse = null;
            XmlDocument docResponse = null;
            //判断苏宁返回结果
            ParseResponse(suningAPI, shopSetting, xmlResponse, out docResponse, out errResponse, false);

            // Errors do not throw here. The returned text is err.Msg, which after an error reply
            // is the message ParseResponse built and logged.
            return errResponse.Msg;
        }
        /// <summary>
        /// 11从平台获取商品数量
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qyrParas"></param>
        /// <returns></returns>
        string IEBPlatAgent.GetItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qyrParas)
        {
            string apiName = "";
            if (platSetting.cEbPlatform == EnumEBPlatform.Chuansoft) //如果是纯软的接口
            {
                apiName = "suning.custom.inventory.get";
            }
            else
            {
                apiName = "getCustomInventory";
            }
            SuningAPI suningAPI = CreateAPI(shopSetting.iShopID, apiName, "commodity", "", EnumTransferDirection.Data_DownloadFromEBPlat);
            suningAPI.RestUrl = platSetting.cUrl;
            suningAPI.AppKey = shopSetting.cAppKey;
            suningAPI.AppSecret = shopSetting.cAppSecret;
            suningAPI.bizName = "inventory";
            suningAPI.iPostPlatform = platSetting.cEbPlatform;
            Dictionary<string, string> sysParas = new Dictionary<string, string>();
            if (shopSetting.cSellerNick.Length > 0)
            {
                suningAPI.username = shopSetting.cSellerNick;
            }
            // The repository splits the shop's items into two groups. Items without SKUs are
            // queried by item code and read from invNum; items with SKUs are queried per SKU and
            // read from invQty.
            IItemIDRepository itemIDRepository = this.RepositoryFactory.GetRepository("ItemIDRepository") as IItemIDRepository;
            List<string> hasItemIDs = itemIDRepository.GetNoHasSkuItemID(shopSetting.iShopID);
            List<Commodity> itemList = new List<Commodity>();
            StringBuilder errMsg = new StringBuilder();
            XmlDocument xmlDoc=new XmlDocument();
            if ((hasItemIDs != null) && (hasItemIDs.Count > 0))//没有打上子货品的数据
            {
                foreach (string ItemID in hasItemIDs)
                {
                    // The indexer overwrites productCode on each pass, so one dictionary serves
                    // every request without duplicate-key errors.
                    sysParas["productCode"] = ItemID;
                    string xmlResponse = suningAPI.Post(apiName, shopSetting.cSessionKey, sysParas);
                    ErrorResponse errResponse = null;
                    XmlDocument docResponse = null;
                    try
                    {
                        //判断苏宁返回结果
                        if (ParseResponse(suningAPI, shopSetting, xmlResponse, out docResponse, out errResponse))
                        {
                            XmlNode commodityNotes = docResponse.DocumentElement.SelectSingleNode("sn_body/inventory");
                            Commodity item = new Commodity();
                            item.num_iid = ItemID;
                            item.num = XmlHelper.GetNodeValue(commodityNotes, "invNum");
                            item.skus = new List<SKU>();//商家编码
                            itemList.Add(item);
                        }
                    }
                    catch (Exception e)
                    {
                        // On an error reply ParseResponse writes err through the out parameter
                        // before throwing. Its message is therefore appended as ItemID:message;
                        // and the loop goes on to the next item.
                        errMsg.Append(ItemID + ":" + errResponse.Msg + ";");
                    }
                }
            }

            hasItemIDs = itemIDRepository.GetHasSkuItemID(shopSetting.iShopID);
            if ((hasItemIDs != null) && (hasItemIDs.Count > 0))//有打上子货品的数据
            {
                foreach (string ItemID in hasItemIDs)
                {
                    // Each SKU of the item is requested separately, and one Commodity collects
                    // them all.
                    List<string> skuids = itemIDRepository.GetSkuID(shopSetting.iShopID, ItemID);

                    Commodity itemProduct = new Commodity();
                    itemProduct.num_iid = ItemID;
                    itemProduct.skus = new List<SKU>();
                    int productTotalQuantity = 0;
                    foreach (string SkuID in skuids)
                    {
                        sysParas["productCode"] = SkuID;
                        string xmlResponse = suningAPI.Post(apiName, shopSetting.cSessionKey, sysParas);
                        ErrorResponse errResponse = null;
                        XmlDocument docResponse = null;
                        try
                        {
                            //判断苏宁返回结果
                            if (ParseResponse(suningAPI, shopSetting, xmlResponse, out docResponse, out errResponse))
                            {
                                XmlNode commodityNotes = docResponse.DocumentElement.SelectSingleNode("sn_body/inventory");
                                SKU skuproduct = new SKU();
                                skuproduct.sku_id = SkuID;
                                skuproduct.quantity = XmlHelper.GetNodeValue(commodityNotes, "invQty");
                                // SKU quantities add into the item total, so SKUs with 3 and 5
                                // give num 8. A SKU whose query fails adds nothing and appears
                                // only in errMsg.
                                productTotalQuantity += int.Parse(skuproduct.quantity);
                                itemProduct.skus.Add(skuproduct);
                            }
                        }
                        catch (Exception e)
                        {
                            errMsg.Append(SkuID + ":" + errResponse.Msg + ";");
                        }
                    }
                    itemProduct.num = productTotalQuantity.ToString();
                    itemList.Add(itemProduct);
                }
            }

            // All items are serialized first. An ErrMsg element holding the collected id:message;
            // pairs is then added to the document root, and it is empty when every query
            // succeeded.
            xmlDoc.LoadXml(StringUtil.SerializeCommoditiesToXML(itemList));
            // Append your error info
            XmlHelper.CreateNode(xmlDoc.DocumentElement, "ErrMsg", false).InnerText = errMsg.ToString();
            return xmlDoc.InnerXml;
        }

        /// <summary>
        /// 4 批量下载退款单
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        List<Refund> IEBPlatAgent.GetRefundBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
             
            // Every call throws NullReferenceException, not NotSupportedException, so a caller
            // catching only NotSupportedException will not catch it.
            throw new NullReferenceException();
        }
        /// <summary>
        /// 12获取物流信息
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        string IEBPlatAgent.GetTraceInfo(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            // No request is made, and both the result and err are empty strings.
            err = "";
            return "";
        }
        /// <summary>
        /// 是否已经发货
        /// </summary>
        /// <param name="xmlReponse"></param>
        /// <returns></returns>
        private bool isUploaded(string xmlReponse)
        {
            #region 处理返回的错误
            // Parses the raw reply again, separately from ParseResponse. It returns true only when
            // an sn_error child has an error_code containing biz.orderDelivery.order-status:error;
            // every other reply returns false.
            XmlDocument docResult = new XmlDocument();
            docResult.XmlResolver = null;
            docResult.LoadXml(xmlReponse);
            XmlNode root = docResult.DocumentElement.SelectSingleNode("sn_error");
            if (root != null)
            {

                string error_code = XmlHelper.GetNodeValue(root, "error_code");
                if (error_code.Contains("biz.orderDelivery.order-status:error"))
                {
                    return true;
                }
                return false;
            }
            return false;
            #endregion
        }
        /// <summary>
        /// 7 淘宝分销  从平台批量下载分销订单(经销商)   批量
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        List<Trade> IEBPlatAgent.GetFenxiaoTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {

            throw new NullReferenceException();
        }
        /// <summary>
        /// 8 淘宝分销  从平台批量下载经销商     批量
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        string IEBPlatAgent.GetDistributorBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {

            throw new NullReferenceException();
        }
        /// <summary>
        /// 获取标准订单状态
        /// </summary>
        /// <param name="eBStatus"></param>
        /// <returns></returns>
        private string GetStandardStatus(string ebStatus)
        {
            // Maps the Suning codes 10, 20 and 30 to standard names. Any other code passes through
            // unchanged, so 40 stays 40, and a null code comes back null.
            string standStatus = "";

            switch (ebStatus)
            {
                case "10":
                    standStatus = "WAIT_SELLER_SEND_GOODS";
                    break;
                case "20":
                    standStatus = "WAIT_BUYER_CONFIRM_GOODS";
                    break;
                case "30":
                    standStatus = "TRADE_FINISHED";
                    break;
            }

            if (standStatus == "")
            {
                standStatus = ebStatus;
            }

            return standStatus;
        }
        /// <summary>
        /// 16获取电商用户ID
        /// </summary>
        /// <returns></returns>
        string IEBPlatAgent.GetUserID(EBPlatSetting platSetting, ShopSetting shopSetting, out string err)
        {
            // No request is made; err carries a fixed message and the returned user ID is empty.
            err = "当前平台不支持下载用户ID";
            return "";
        }
        /// <summary>
        /// 17 菜鸟物流订单获取物流宝运单号
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="trade"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        WlbBillInfo IEBPlatAgent.GetWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, objtrade_order_info_cols trade, out string err)
        {
            // No request is made; err carries a fixed message and the result is null, which
            // callers must check before use.
            err = "当前平台不支持获取物流宝运单号";
            return null;
        }
        /// <summary>
        /// 商品下架
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qyrParas"></param>
        /// <returns></returns>
        string IEBPlatAgent.SetItemDelisting(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qyrParas)
        {
            throw new NullReferenceException();
        }
        /// <summary>
        /// 商品上架
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qyrParas"></param>
        /// <returns></returns>
        string IEBPlatAgent.SetItemListing(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qyrParas)
        {
            throw new NullReferenceException();
        }
        /// <summary>
        /// 公共方法 - 获取结算单
        /// </summary>
        /// <param name="platSetting">平台配置</param>
        /// <param name="shopSetting">店铺配置</param>
        /// <param name="qryParas">参数</param>
        /// <returns></returns>
        string IEBPlatAgent.GetStatement(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            // Statements are not offered for this platform; every call throws
            // NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// 公共方法 - 上传客户资质
        /// </summary>
        /// <param name="platSetting">平台配置</param>
        /// <param name="shopSetting">店铺配置</param>
        /// <param name="qryParas">参数</param>
        /// <returns></returns>
        string IEBPlatAgent.UploadCusCredit(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {

            throw new NotSupportedException();
        }

        /// <summary>
        /// 公共方法 - 上传价格校准
        /// </summary>
        /// <param name="platSetting">平台配置</param>
        /// <param name="shopSetting">店铺配置</param>
        /// <param name="qryParas">参数</param>
        /// <returns></returns>
        string IEBPlatAgent.UploadPriceJust(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {

            throw new NotSupportedException();
        }
        /// <summary>
        /// 退款审核方法
        /// </summary>
        /// <param name="platSetting">平台配置</param>
        /// <param name="shopSetting">店铺配置</param>
        /// <param name="qryParas">参数</param>
        /// <returns></returns>
        string IEBPlatAgent.RefundConfirm(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
             
            throw new NullReferenceException();
        }
        /// <summary>
        /// 商品上传
        /// </summary>
        /// <param name="platSetting">平台配置</param>
        /// <param name="shopSetting">店铺配置</param>
        /// <param name="qryParas">参数</param>
        /// <returns></returns>
        string IEBPlatAgent.CommodityUpload(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            throw new NullReferenceException();
        }
        /// <summary>
        /// 调用公共api方法
        /// </summary>
        /// <param name="platSetting">平台配置</param>
        /// <param name="shopSetting">店铺配置</param>
        /// <param name="qryParas">参数</param>
        /// <param name="callType">类型</param>
        /// <param name="apiName">方法名</param>
        /// <returns></returns>
        string IEBPlatAgent.CallCommonAPI(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, string callType, string apiName)
        {
            // sysParas is then replaced by qryParas, so the caller's own dictionary is posted as
            // it is.
            Dictionary<string, string> sysParas = new Dictionary<string, string>();
            sysParas = qryParas;
            // apiName comes from the caller and must be registered in the SrvApi repository. The
            // log record always uses the tradeOrder item key whatever API is called.
            SuningAPI suningAPI = CreateAPI(shopSetting.iShopID, apiName, "tradeOrder", "", EnumTransferDirection.Data_DownloadFromEBPlat);
            suningAPI.RestUrl = platSetting.cUrl;
            suningAPI.AppKey = shopSetting.cAppKey;
            suningAPI.AppSecret = shopSetting.cAppSecret;
            suningAPI.iPostPlatform = shopSetting.cEbPlatform;
            if (shopSetting.cSellerNick.Length > 0)
            {
                suningAPI.username = shopSetting.cSellerNick;
            }
            // bizName is orderQuery whatever API is named.
            suningAPI.bizName = "orderQuery";
            string response = suningAPI.Post(apiName, shopSetting.cSessionKey, sysParas);
            // The raw reply is returned without ParseResponse, so errors are neither thrown nor
            // recorded on the TransferDetail; the caller must inspect the XML itself.
            return response;
        }


        /// <summary>
        /// 删除生成FHD库存
        /// </summary>
        /// <param name="platSetting">平台配置</param>
        /// <param name="shopSetting">店铺配置</param>
        /// <param name="qryParas">参数</param>
        /// <returns></returns>
        string IEBPlatAgent.DeleteFHD(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            throw new NullReferenceException();
        }
        /// <summary>
        /// 获取网店数据--返回XML字符串
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <returns></returns>
        string IEBPlatAgent.GetXmlTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }
        /// <summary>
        /// 获取网店订单详情数据
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="oSimpleTrade"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        string IEBPlatAgent.GetTradeDetailXml(EBPlatSetting platSetting, ShopSetting shopSetting, string oSimpleTrade, out string err)
        {
            throw new NullReferenceException();
        }        

        /// <summary>
        /// 17 菜鸟物流订单获取物流宝运单号
        /// 菜鸟三期物流接口
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="trade"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        CaiNiaoWlbBillInfo IEBPlatAgent.GetCaiNiaoWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, param_waybill_cloud_print_apply_new_request trade, out string err)
        {
            throw new NullReferenceException();
        }


        //获取网店已评论订单信息，自营平台如果调用对接则无需处理
        List<Trade> IEBPlatAgent.GetTradeDetailList(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            // Every call throws NullReferenceException; no commented-order data is fetched from
            // the platform.
            throw new NullReferenceException();
        }
    }
}
