/*
 * Implements the agent through which the switch center talks to the open API. It downloads trades,
 * full trade details, items, stock levels, refunds, distributor orders, distributor data, Alipay
 * account records and waybills, and it pushes shipments, stock quantities and listing changes.
 * Most operations follow the same path: build a parameter dictionary, choose the dotted API name
 * for the Taobao platform or the alternative name otherwise, and create a TopAPI with its transfer
 * record through CreateTopAPI. They then copy the URL, app key, secret and platform onto it, post,
 * and pass the XML text to ParseResponse. ParseResponse decides success from the root element
 * name, composes and records error messages, and either throws or returns false. List downloads
 * read total_results from the first response and request the remaining pages with page_no, reusing
 * one TopAPI and one dictionary.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Security.Cryptography;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Taobao
{
   public partial class TaobaoAgent : CoreEBPlatAgent, IEBPlatAgent
   {
       /// <summary>
       /// Platform agent for the open API. When cEbPlatform is Taobao each operation uses the
       /// dotted method name. Any other platform gets the alternative name, sent to the same
       /// RestUrl through TopAPI.
       /// </summary>
       public TaobaoAgent(SelsaRo.U8.Framework.LoginContext.UserData oUserData, IRepositoryFactory oRepositoryFactory)
            : base(oUserData, oRepositoryFactory)
        { 
        }

        #region 重载父类方法
        /// <summary>
        /// Field list for full trade queries. Service order fields are appended only when
        /// isloadservice is true. The batch download always passes false and the XML detail
        /// download always passes true.
        /// </summary>
        private string  GetTradeFields(bool isloadservice)
        {
            // The platform returns only the fields named here, so anything read from a full-info
            // response must be listed. Names with the orders. prefix select fields of each
            // sub-order element, and the rest select fields of the trade itself. The list is
            // joined with commas and no spaces and is sent as one parameter value.
            string fields = "buyer_nick,title,type,created,tid,seller_rate,buyer_flag,buyer_rate,status,payment,adjust_fee,post_fee,total_fee,"
                            + "pay_time,end_time,modified,consign_time,buyer_obtain_point_fee,point_fee,real_point_fee,received_payment,commission_fee,"
                            + "buyer_memo,seller_memo,alipay_no,alipay_id,buyer_message,num_iid,num,buyer_alipay_no,receiver_name,receiver_state,"
                            + "receiver_city,receiver_district,receiver_address,receiver_zip,receiver_mobile,receiver_phone,seller_flag,"
                            + "available_confirm_fee,has_post_fee,timeout_action_time,cod_fee,cod_status,shipping_type,trade_memo,is_3D,buyer_email,"
                            + "buyer_area,trade_from,is_lgtype,is_force_wlb,is_brand_sale,buyer_cod_fee,discount_fee,seller_cod_fee,express_agency_fee,"
                            + "invoice_name,buyer_memo,buyer_flag,orders.title,orders.price,orders.num,"
                            + "orders.num_iid,orders.sku_id,orders.status,orders.oid,orders.total_fee,orders.payment,orders.discount_fee,orders.adjust_fee,"
                            + "orders.sku_properties_name,orders.item_meal_name,orders.item_meal_id,item_memo,orders.buyer_rate,orders.seller_rate,"
                            + "orders.outer_iid,orders.outer_sku_id,orders.refund_id,orders.seller_type,orders.is_oversold,promotion_details,"
                            + "orders.logistics_company,orders.invoice_no,orders.divide_order_fee,is_sh_ship,orders.store_code,order_tax_fee,orders.sub_order_tax_fee,orders.part_mjz_discount";
            if (isloadservice)
            {
                // Starts with a comma because it is appended directly to the base list.
                fields = fields + @",service_orders,service_orders.buyer_nick,service_orders.item_oid,service_orders.num,service_orders.price,service_orders.seller_nick,service_orders.service_id,service_orders.title,service_orders.tmser_spu_code,service_orders.oid,service_orders.payment,service_orders.total_fee";            
            }
            // The same base list is returned for both callers, so the two differ only in the
            // service_orders part.
            return fields;
        }

        /// <summary>
        /// 解析返回的信息是否存在Error字段
        /// </summary>
        /// <param name="xmlReponse"></param>
        /// <returns></returns>
        public bool ParseResponse( TopAPI topApi, ShopSetting shopSetting,string xmlReponse, out XmlDocument docResponse, out ErrorResponse err,bool bThrowException=true)
        {
            // err is created before the XML is loaded, so callers can read it in a catch even when
            // LoadXml throws. A root other than error_response returns true. An error response
            // records a failed transfer detail and then throws. It returns false instead only when
            // bThrowException is false, so callers using the default never see false.
            err = new ErrorResponse();
            // A fresh document is built for every response, so documents from earlier pages or
            // calls are never reused.
            XmlDocument doc = new XmlDocument();
            // docResponse is assigned before the document is loaded, so the out value is set on
            // every path, including a parse exception.
            docResponse = doc;
            // LoadXml throws XmlException when the text is not well-formed XML. That exception
            // leaves this method whatever bThrowException says, because only the error_response
            // branch consults the flag, and no transfer record is written for it.
            doc.LoadXml(xmlReponse);
            // Only the root element name decides success; a success response is returned without
            // inspecting its content.
            if (doc.DocumentElement.Name == "error_response")
            {
                // sub_code decides both the duplicate-task shortcut and the shape of the composed
                // code below; an empty value is treated as absent throughout.
                string sub_code = XmlHelper.GetNodeValue(doc.DocumentElement, "sub_code");

                // A duplicate-task error is reported as success. The method returns true with err
                // filled in, so a caller that checks only the return value carries on.
                // StartTradeBatchTasks tests err.Code to tell this case apart and reuse the
                // platform's existing task id. No transfer record is written and nothing is thrown
                // on this path.
                if (sub_code == "isv.task-duplicate")
                {
                    err.Code = sub_code;
                    // sub_msg is kept whole in err.Msg, so the task id can also be read from the
                    // message text if needed.
                    err.Msg = XmlHelper.GetNodeValue(doc.DocumentElement, "sub_msg");
                    // The task id is everything after the last '=' in sub_msg. A message ending in
                    // "=12345" gives "12345". With no '=', LastIndexOf returns -1 and Substring(0,
                    // Length) keeps the whole message.
                    int pos = err.Msg.LastIndexOf("=");
                    string taskid = err.Msg.Substring(pos + 1, err.Msg.Length - pos - 1);
                    // OtherInfo carries the extracted id back to the caller; it is set only on
                    // this path.
                    err.OtherInfo = taskid;
                    // docResponse still holds the error document here, so a caller must read
                    // err.Code before selecting success nodes from it.
                    return true;
                }
                else
                {
                    
                    // code is read once and used for both the composed key and the code 15 test
                    // below.
                    string code = XmlHelper.GetNodeValue(doc.DocumentElement, "code");
                    //拼错误代码：top错误代码：业务返回错误代码
                    if (sub_code != "")
                    {
                        // The combined code is "code:sub_code", so code 15 with sub_code abc gives
                        // "15:abc". This text is the key for the message lookup below and is what
                        // callers test with Contains.
                        err.Code = code + ":" + sub_code;
                    }
                    else
                    {
                        // Without sub_code the key is the bare code, so code 15 alone gives "15".
                        err.Code = code;
                    }
                    // sub_msg and msg are both read before composing, because the choice of
                    // message form depends on whether sub_msg is empty.
                    string subError = XmlHelper.GetNodeValue(doc.DocumentElement, "sub_msg");
                    // msg is the general text; it appears in the composed message only in the
                    // general and no-sub_msg forms.
                    string error = XmlHelper.GetNodeValue(doc.DocumentElement, "msg");
                    // An empty sub_msg selects the short form below; a non-empty one goes through
                    // the three-way choice.
                    if (subError != "")
                    {
                        //无此权限的错误,替换为注解
                        if (code == "15" && subError.Contains("http"))
                        {
                            // Code 15 with a sub_msg containing "http" replaces the whole message
                            // with a prompt to subscribe at that address. The code suffix is
                            // dropped in this case.
                            err.Msg = "首次使用请到" + subError + "订购电商对账单服务.";
                        }                       
                        else if (subError.Contains("时间跨度"))
                        {
                            // Messages about the time span keep only sub_msg plus the code,
                            // omitting msg.
                            err.Msg = subError + "(" + err.Code + ")";
                        }
                        else
                        {
                            // The general form is "msg:sub_msg(code)"; without sub_msg it is
                            // "msg(code)".
                            err.Msg = error + ":" + subError + "(" + err.Code + ")"; 
                        }
                    }
                    else
                    {
                        // This form holds msg and the composed code only, e.g. msg "bad" with code
                        // 15 gives "bad(15)".
                        err.Msg = error + "(" + err.Code + ")"; 
                    }

                    // A message configured for this platform and code overrides the composed text.
                    // An empty lookup result keeps the composed text.
                    IErrResponseRepository errResponseRepository = this.RepositoryFactory.GetRepository("ErrResponseRepository") as IErrResponseRepository;
                    // The lookup key is the shop's platform plus the composed code, so the same
                    // code can carry different text per platform. Because the key includes
                    // sub_code whenever one was present, a message stored under the bare code does
                    // not match a response that also has a sub_code.
                    string errMsg = errResponseRepository.GetErrMsg(shopSetting.cEbPlatform, err.Code);
                    if (errMsg != "")
                    {
                        // The configured text replaces every composed variant, including the
                        // subscription prompt built for code 15.
                        err.Msg = errMsg;
                    }


                    // The failure is stored on this call's transfer detail before any throw, so it
                    // is recorded whether or not the caller asked for an exception. Success
                    // responses are not recorded here.
                    topApi.TransDetail.cMemo =  err.Msg ;
                    // The status and memo are set on the TransferDetail owned by this TopAPI, then
                    // handed to the repository below.
                    topApi.TransDetail.TransferStatus = EnumTransferStatus.Fail;

                    // The transfer detail repository is looked up from the factory on each error
                    // response.
                    ITransferDetailRepository transferDetailRepository = this.RepositoryFactory.GetRepository("TransferDetailRepository") as ITransferDetailRepository;
                    // Add receives the same TransDetail object each time this TopAPI fails, so a
                    // TopAPI reused across pages or a retry passes that one object to the
                    // repository again, with the latest message in cMemo.
                    transferDetailRepository.Add(topApi.TransDetail);

                    // Throws a plain Exception carrying the final message; a caller that catches
                    // it can read the same text from err.Msg.
                    if (bThrowException == true ) 
                    {
                        // The exception is raised after the record has been added, so even callers
                        // that catch it leave a failed transfer record behind.
                        throw new Exception(err.Msg);
                    }
                    // Reached only when bThrowException is false; err then holds the final code
                    // and message, and the caller decides how to report them.
                    return false;
                }
            }
            else
            {
               
                // docResponse holds the parsed success document here; callers select nodes
                // relative to its root element.
                return true;
            }
        }
        #endregion

        #region  交易


        /// <summary>
        /// Only the keys matter: they whitelist which caller parameters are forwarded to the
        /// sold-trades query. The "0" values are never read.
        /// </summary>
        private Dictionary<string, string> GetTobaoQryParaKeys()
        {
            // A fresh dictionary is built on each call, so callers cannot change the whitelist
            // shared by other downloads.
            Dictionary<string, string> qryParaKeys = new Dictionary<string, string>();
            // start_created and end_created are the only caller keys the sold-trades downloads
            // copy through this whitelist; status is handled separately by each caller.
            qryParaKeys.Add("start_created", "0");
            qryParaKeys.Add("end_created", "0");
            return qryParaKeys;
        }

        /// <summary>
        /// The same kind of whitelist for the refund query, bounded by modification time.
        /// </summary>
        private Dictionary<string, string> GetTobaoRefundQryParaKeys()
        {
            // A fresh dictionary per call, used only by GetTradeRefund.
            Dictionary<string, string> qryParaKeys = new Dictionary<string, string>();
            // start_modified and end_modified are the only caller keys forwarded to the
            // received-refunds query.
            qryParaKeys.Add("start_modified", "0");
            qryParaKeys.Add("end_modified", "0");
            return qryParaKeys;
        }

        /// <summary>
        /// Builds the TopAPI for one operation together with the TransferDetail that describes it.
        /// Callers must then set RestUrl, AppKey, AppSecret and usually iPostPlatform before
        /// posting. ItemKey names the kind of data, such as tradeOrder or commodity, and itemDetail
        /// holds an identifier such as a trade id, or an empty string for list downloads.
        /// </summary>
        private TopAPI CreateTopAPI(string shopID, string apiName, string ItemKey, string itemDetail, EnumTransferDirection dir)
        {
            // The indexer throws KeyNotFoundException when apiName is not in the configured
            // service API table, so every API name used here must be registered there. The table
            // is fetched again on each call.
            ISrvApiRepository srvApiRepository = this.RepositoryFactory.GetRepository("SrvApiRepository") as ISrvApiRepository;
            Dictionary<string, SrvApi> srvApis = srvApiRepository.GetSrvApis();
            // The TransferDetail is filled before any request is made; ParseResponse later adds
            // the memo and failure status to this same object.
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
            // The TopAPI keeps the TransferDetail as TransDetail and receives the repository
            // factory alongside it.
            TopAPI topApi = new TopAPI(transDetail, this.RepositoryFactory);
            // The caller owns the returned TopAPI and may reuse it for every page of one download.
            return topApi;
        }

        /// <summary>
        /// Downloads the trade list 100 per request. Only start_created, end_created and a
        /// non-empty status are forwarded from qryParas.
        /// </summary>
        List<SimpleTrade> IEBPlatAgent.GetSimpleTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string,string> qryParas,out string err)
        {

            // Trades from every page are appended to this one list.
            List<SimpleTrade> simpleTrades = new List<SimpleTrade>();
            string tribeApiName;
            Dictionary<string, string> tribeParas = new Dictionary<string, string>();
            // tid, modified, type, status and cod_status are mapped onto each SimpleTrade below.
            string fields = "tid,created,modified,type,status,cod_status";
            tribeParas.Add("fields", fields);
            // The type filter is a fixed comma-separated list, sent unchanged with every page
            // request.
            tribeParas.Add("type", "fixed,auction,guarantee_trade,step,independent_simple_trade,o2o_offlinetrade,independent_shop_trade,auto_delivery,ec,cod,game_equipment,shopex_trade,netcn_trade,external_trade,instant_trade,b2c_cod,hotel_trade,super_market_trade,super_market_cod_trade,taohua,waimai,nopaid,step,eticket,tmall_i18n,nopaid,insurance_plus,finance");
            // pageSize is both the page_size parameter and the divisor for the page count below,
            // so the two stay in step.
            int pageSize = 100;
            tribeParas.Add("page_size", pageSize.ToString());
            // The whitelist keys decide which caller values are copied into tribeParas.
            Dictionary<string, string> qryKeys = GetTobaoQryParaKeys();
            // Keys outside the whitelist are dropped. Add cannot collide because fields, type and
            // page_size are not whitelisted.
            foreach (string key in qryParas.Keys)
            {
                if (qryKeys.ContainsKey(key))
                {
                    // The caller's value is forwarded as is, so its date format must already be
                    // what the API accepts.
                    tribeParas.Add(key, qryParas[key]);
                }
            }

            // status is forwarded outside the whitelist and only when non-empty; an empty or
            // missing status sends no status filter. Add cannot collide because status is not a
            // whitelist key.
            if (qryParas.ContainsKey("status") && qryParas["status"] != "")
            {
                tribeParas.Add("status", qryParas["status"]);
            }
                    
            // Both names are posted to the same platSetting.cUrl; only the method name differs
            // between platforms.
            if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
            {
                tribeApiName = "taobao.trades.sold.get";
            }
            else
            {
                tribeApiName = "getTradesSold";
            }
            // The transfer record covers the whole list download, so its detail is empty rather
            // than a trade id.
            TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "tradeOrder","", EnumTransferDirection.FetchStorageToLocal);
            // The URL comes from the platform setting while key, secret and session come from the
            // shop, so one platform URL serves every shop.
            topApi.RestUrl = platSetting.cUrl;
            topApi.AppKey = shopSetting.cAppKey;
            topApi.AppSecret = shopSetting.cAppSecret;
            // iPostPlatform is taken from the same shop setting that chose the API name.
            topApi.iPostPlatform = shopSetting.cEbPlatform;

            
            // cSessionKey is the shop's session value, passed with every call; the returned text
            // is handed to ParseResponse as XML.
            string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
            // err is set before parsing so the out parameter is assigned on the throwing paths'
            // callers' side only when the method returns normally.
            err = "";
            ErrorResponse errResponse = null;
            XmlDocument xmlDoc = null;
            // ParseResponse runs with its default bThrowException, so an error response on the
            // first page is recorded and then thrown out of this method.
            if (ParseResponse(topApi,shopSetting, xmlReponse,out xmlDoc, out errResponse))
            {
                //在这里解析
                XmlNodeList simpleTradeNodes = xmlDoc.DocumentElement.SelectNodes("trades/trade");
                foreach (XmlNode simpleTradeNode in simpleTradeNodes)
                {
                    // Each entry is a Trade instance typed as SimpleTrade. DateTime.Parse throws
                    // on a missing or malformed modified value, which aborts the whole download.
                    SimpleTrade simpleTrade = new Trade()
                    {
                        iShopID = shopSetting.iShopID,
                        cTradeID = XmlHelper.GetNodeValue(simpleTradeNode, "tid"),
                        dModified = DateTime.Parse(XmlHelper.GetNodeValue(simpleTradeNode, "modified")),
                        cType = XmlHelper.GetNodeValue(simpleTradeNode, "type"),
                        cStatus = XmlHelper.GetNodeValue(simpleTradeNode, "status"),
                        cCodStatus = XmlHelper.GetNodeValue(simpleTradeNode, "cod_status")
                      
                    };
                    // Trades are kept in response order, page after page.
                    simpleTrades.Add(simpleTrade);
                }
                // int.Parse throws when total_results is missing or not numeric, which ends the
                // download after the first page's trades were parsed but before they are returned.
                int totalResult = int.Parse(XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "total_results"));
                // Ceiling division: 250 results at 100 per page give 2 + 1 = 3 pages, and 200 give
                // exactly 2. 0 results give 0 pages and no further request.
                int maxPage = totalResult / pageSize + (totalResult % pageSize > 0 ? 1 : 0);
                // curPage counts pages already fetched; page 1 came from the request above.
                int curPage = 1;
                // The first request carries no page_no. The loop below starts from page 2 because
                // page 1 is already parsed.
                tribeParas.Add("page_no", "");


                // The same TopAPI and parameters are reused, with only page_no changing.
                while (curPage < maxPage)
                {
                    // Incrementing first makes the first loop request ask for page 2. With maxPage
                    // 3 the loop requests pages 2 and 3, then stops.
                    curPage = curPage + 1;
                    // The indexer replaces the placeholder added before the loop; Add would throw
                    // on the second page.
                    tribeParas["page_no"] = curPage.ToString();

                    // The API name is recomputed on each page, giving the same value as before the
                    // loop.
                    if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                    {
                        tribeApiName = "taobao.trades.sold.get";
                    }
                    else
                    {
                        tribeApiName = "getTradesSold";
                    }
                     // The same topApi posts every page, so all pages of this download share one
                     // transfer record.
                     xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);

                     // An error on a later page throws from ParseResponse, and the trades gathered
                     // so far are lost with the exception.
                     if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse))
                     {
                     //在这里解析
                     simpleTradeNodes = xmlDoc.DocumentElement.SelectNodes("trades/trade");
                     foreach (XmlNode simpleTradeNode in simpleTradeNodes)
                     {
                         // Later pages are mapped exactly like the first page, with the same
                         // DateTime.Parse on modified.
                         SimpleTrade simpleTrade = new Trade()
                         {
                             iShopID = shopSetting.iShopID,
                             cTradeID = XmlHelper.GetNodeValue(simpleTradeNode, "tid"),
                             dModified = DateTime.Parse(XmlHelper.GetNodeValue(simpleTradeNode, "modified")),
                             cType = XmlHelper.GetNodeValue(simpleTradeNode, "type"),
                             cStatus = XmlHelper.GetNodeValue(simpleTradeNode, "status"),
                             cCodStatus = XmlHelper.GetNodeValue(simpleTradeNode, "cod_status")
                          };
                         simpleTrades.Add(simpleTrade);
                     }
                     }
                }
            }
            else
            {
                err = errResponse.Msg;
            }
            // The list holds every trade from every page in response order, or is empty when
            // total_results is 0.
            return simpleTrades;
        }

        private string GetOnePageSimpleTrades()
        {
            return "";

        }


        /// <summary>
        /// One full-info request for a single trade. Service orders are included only when the
        /// simple trade asks for them.
        /// </summary>
        Trade IEBPlatAgent.GetTradeDetail(EBPlatSetting platSetting, ShopSetting shopSetting, SimpleTrade oSimpleTrade, out string err)
        {
            // cTradeID becomes both the tid parameter and the transfer record's item detail.
            string tid = oSimpleTrade.cTradeID;

            string tribeApiName;
            Dictionary<string, string> tribeParas = new Dictionary<string, string>();




            string fields = GetTradeFields(oSimpleTrade.isloadservice);

            // fields depends on isloadservice, so service orders appear in the response only when
            // the simple trade asks for them.
            tribeParas.Add("fields", fields);
            tribeParas.Add("tid", tid);

            // Only the method name differs between platforms; the parameters are the same.
            if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
            {
                tribeApiName = "taobao.trade.fullinfo.get";

            }
            else
            {
                tribeApiName = "getTradeFullInfo";
            }
            // The trade id goes into the transfer record, so a failure can be traced to this
            // trade.
            TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "tradeOrder",tid, EnumTransferDirection.FetchStorageToLocal);
            topApi.RestUrl = platSetting.cUrl;
            topApi.AppKey = shopSetting.cAppKey;
            topApi.AppSecret = shopSetting.cAppSecret;
            topApi.iPostPlatform = shopSetting.cEbPlatform;

            // One request fetches the whole trade; there is no paging for a single trade.
            string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
            // err is empty on every normal return from this method.
            err = "";
            //在这里解析............................
            ErrorResponse errResponse = null;
            XmlDocument xmlDoc = null;
            // With the default bThrowException an error response is recorded and thrown, so the
            // caller sees an exception rather than err text.
            if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse))
            {
                // The single trade element under the root is passed to ConvertTrade together with
                // the simple trade that asked for it.
                Trade trade = ConvertTrade(shopSetting, xmlDoc.DocumentElement.SelectSingleNode("trade"), oSimpleTrade);
                // The converted trade is returned directly; nothing is cached on the agent.
                return trade;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Downloads full trades through asynchronous platform tasks. Ids are split into tasks of
        /// up to 100, each task is started on the platform, and then one thread per task polls for
        /// its result.
        /// </summary>
        List<Trade> IEBPlatAgent.GetTradeDetailByBatch(EBPlatSetting platSetting, ShopSetting shopSetting, AsyncApiSettingCollection apiSettings, List<string> tids, out string err)
        {

            string tribeApiName;
            string resultApiName;
            // Trades from all tasks are appended here after their threads finish.
            List<Trade> trades = new List<Trade>();
            // The start API name chosen here is also the key passed to GetProperSetting below, so
            // polling settings must be registered under the same name.
            if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
            {
                tribeApiName = "taobao.topats.trades.fullinfo.get";
            }
            else
            {
                tribeApiName = "getTopatsTradesFullinfo";
            }
            // This TopAPI and its transfer record are shared by every start request made in
            // StartTradeBatchTasks.
            TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "tradeOrder","", EnumTransferDirection.FetchStorageToLocal);
            topApi.RestUrl = platSetting.cUrl;
            topApi.AppKey = shopSetting.cAppKey;
            topApi.AppSecret = shopSetting.cAppSecret;
            topApi.iPostPlatform = shopSetting.cEbPlatform;

            // Returns one TradeTask per group of up to 100 ids, each with its platform task id
            // set; a failing start request throws before any polling thread exists.
            List<TradeTask> tasks = StartTradeBatchTasks(topApi, platSetting, shopSetting, tids);

            // The result API name is chosen separately from the start name because each
            // TaobaoTaskQry posts it on its own TopAPI.
            if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
            {
                resultApiName = "taobao.topats.result.get";//获得结果
            }
            else
            {
                resultApiName = "getTopatsResult";//获得结果
            }

            // Each task gets its own TaobaoTaskQry, TopAPI and parameter dictionary, so the
            // threads share no TopAPI or dictionary. They do share the platSetting and shopSetting
            // objects.
            foreach (TradeTask task in tasks)
            {
                TaobaoTaskQry taobaoTaskQry = new TaobaoTaskQry();
                // Every task calls CreateTopAPI, which fetches the API table again and creates a
                // separate transfer record for that task's polling.
                taobaoTaskQry.API = CreateTopAPI(shopSetting.iShopID, resultApiName, "tradeOrder", "", EnumTransferDirection.FetchStorageToLocal);
                taobaoTaskQry.API.RestUrl = platSetting.cUrl;
                taobaoTaskQry.API.AppKey = shopSetting.cAppKey;
                taobaoTaskQry.API.AppSecret = shopSetting.cAppSecret;
                // ApiName and Paras tell GoQuery which call to post; task_id is the only
                // parameter.
                taobaoTaskQry.ApiName = resultApiName;
                Dictionary<string, string> paras = new Dictionary<string, string>();
                paras.Add("task_id", task.Id);
                taobaoTaskQry.Paras = paras;
                taobaoTaskQry.platSetting = platSetting;
                // The settings objects are passed by reference, so the threads read the same
                // instances the caller holds.
                taobaoTaskQry.shopSetting = shopSetting;
                // The polling setting is chosen by API name and by the number of ids in this task.
                taobaoTaskQry.apiSetting = apiSettings.GetProperSetting(tribeApiName, task.TradeIds.Count);
                // The task itself travels with the query, so GoQuery can see its ids and task id.
                taobaoTaskQry.Task = task;
                // All threads start before any is joined, so the tasks are polled in parallel.
                System.Threading.Thread thread = new System.Threading.Thread(taobaoTaskQry.GoQuery);
                // The thread starts immediately, before the next task's query is built.
                thread.Start();
                // TaskQry and TaskThread are stored after Start; the joining loop below reads them
                // only after every thread has been started.
                task.TaskQry = taobaoTaskQry;
                task.TaskThread = thread;
            }
           
            // Joining in task order keeps the result grouped by task, in the order the ids were
            // split, whatever order the threads finish in.
            foreach (TradeTask task in tasks)
            {
                
                // Join waits until GoQuery returns for this task.
                task.TaskThread.Join();

                // TradeList is read only after Join, when the thread has finished writing it.
                foreach (Trade trade in task.TaskQry.TradeList)
                {
                    // Trades within one task keep the order in which GoQuery stored them.
                    trades.Add(trade);
                }
            }
            // err stays empty here; failures surface as exceptions from starting the tasks or from
            // the polling threads' results.
            err = "";
            // An empty tids list creates no tasks and no threads and returns an empty list.
            return trades;       
        }

        /// <summary>
        /// Splits tids into groups of 100, posts one start request per group through the shared
        /// topApi, and stores the platform's task id on each TradeTask. Requests go out one after
        /// another, in group order.
        /// </summary>
        private List<TradeTask> StartTradeBatchTasks(TopAPI topApi, EBPlatSetting platSetting, ShopSetting shopSetting, List<string> tids)
        {
            List<TradeTask> tasks = new List<TradeTask>();
            string tribeApiName;
            Dictionary<string, string> tribeParas = new Dictionary<string, string>();
            // Batch tasks never request service orders, unlike the single-trade download when the
            // simple trade asks for them.
            String fields = GetTradeFields(false);

                      
            tribeParas.Add("fields", fields);
            // perPart counts ids in the current group and resets to 0 when a group is closed.
            int perPart = 0;
            List<string> iidlist = new List<string>();
            // Groups of 100: 250 ids give tasks of 100, 100 and 50. A fresh list is started after
            // each full group, so tasks never share a list.
            foreach (string tradeid in tids)
            {
                perPart = perPart + 1;
                iidlist.Add(tradeid);
                // The group closes at exactly 100 ids; 100 is the group size for every task.
                if (perPart == 100)
                {
                    perPart = 0;
                    // The list object moves into the task, which is why a new list is created for
                    // the next group.
                    tasks.Add(new TradeTask { TradeIds = iidlist });
                    iidlist = new List<string>();
                }
            }
            // Adds the remaining partial group. An exact multiple of 100 leaves nothing here, and
            // an empty tids list gives no tasks and no requests.
            if (iidlist.Count > 0)
            {
                tasks.Add(new TradeTask { TradeIds = iidlist });
            }
           

            if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
            {
                tribeApiName = "taobao.topats.trades.fullinfo.get";//开始异步任务
            }
            else
            {
                tribeApiName = "getTopatsTradesFullinfo";
            }
            // tids is added once as a placeholder and overwritten per task, which keeps Add from
            // throwing on the second task.
            tribeParas.Add("tids","");
            foreach (TradeTask task in tasks)
            {
                // GetTids supplies the tids value for this task's ids. The same dictionary is
                // reused, so only tids changes between requests.
                tribeParas["tids"] = task.GetTids();

                // Each start request is posted on the shared topApi, so its transfer record covers
                // all groups.
                string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
                ErrorResponse errResponse = null;
                XmlDocument xmlDoc = null;
                // The default bThrowException applies, so any error other than a duplicate task is
                // recorded and thrown here, leaving later groups unstarted.
                if (ParseResponse(topApi, shopSetting,xmlReponse, out  xmlDoc, out  errResponse))
                {
                    string errorInfo = "";
                    // errResponse is never null after ParseResponse, so Code can be read on the
                    // success path too; a normal response leaves it unset.
                    if (errResponse.Code=="isv.task-duplicate")
                    {
                        // For a duplicate task the id comes from the message parsed in
                        // ParseResponse, so the platform's existing task is polled.
                        errorInfo = errResponse.OtherInfo;
                    }
                    else
                    {
                        // The task_id from the response is what the later result queries use.
                        errorInfo = XmlHelper.GetNodeValue(xmlDoc.DocumentElement.SelectSingleNode("task"), "task_id");
                    }

                    // Every task leaves this loop with its Id set, or the method has thrown.
                    task.Id = errorInfo;
                }
                else
                {

                    throw new ApplicationException(errResponse.Msg);
                }

            }

            // Tasks are returned in group order, which the caller keeps when collecting results.
            return tasks;

        }
        #endregion

        #region item

        /// <summary>
        /// Chooses the item id source from qryParas["status"]. Missing, empty or onSale reads
        /// on-sale items. inStock reads warehouse items twice, once per banner. Any other status
        /// returns an empty list.
        /// </summary>
        private List<string> GetCommodityItemIds(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            // An unrecognised status returns this empty list unchanged.
            List<string> vItemIdList = new List<string>();
            // The first branch takes a missing key, an empty value and onSale. By the time the
            // else-if is evaluated the status exists and is neither empty nor onSale, so in effect
            // only inStock reaches it.
            if (!qryParas.ContainsKey("status") //为空下载全部
                || qryParas["status"] == ""     //为空下载全部
                || (qryParas.ContainsKey("status") && qryParas["status"]== "onSale"))
            {
                // The on-sale helper forwards only the modification-time bounds from qryParas.
                vItemIdList = GetCommodityItemIdsOnSale(platSetting, shopSetting, qryParas);
            }
            else if (
                    !qryParas.ContainsKey("status") //为空下载全部
                    || qryParas["status"] == ""     //为空下载全部
                    || (qryParas.ContainsKey("status") && qryParas["status"] == "inStock"))
            {
                // qryParas is modified in place and is left holding banner=sold_out after the
                // call. The key is removed first because Add throws on a duplicate.
                qryParas.Remove("banner");
                // for_shelved is requested first, so those ids lead the combined list.
                qryParas.Add("banner", "for_shelved");
                // for_shelved ids come first in the list, followed by sold_out ids.
                vItemIdList.AddRange(GetCommodityItemIdsInStock(platSetting, shopSetting, qryParas));
                qryParas.Remove("banner");
                // The second call reads the same time bounds with banner changed to sold_out.
                qryParas.Add("banner", "sold_out");
                vItemIdList.AddRange(GetCommodityItemIdsInStock(platSetting, shopSetting, qryParas));
            }
            // Ids from the two inventory banners are concatenated without removing duplicates.
            return vItemIdList;
        }

        /// <summary>
        /// Requires qryParas["banner"]; the indexer throws when it is absent. Time bounds are
        /// forwarded only when non-empty.
        /// </summary>
        private List<string> GetCommodityItemIdsInStock(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            string tribeApiName;
            if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
            {
                tribeApiName = "taobao.items.inventory.get";
            }
            else
            {
                tribeApiName = "getItemsInventory";
            }
            // commodity is the item key used for the item downloads in this region, and the item
            // detail is empty because the call lists many items.
            TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "commodity","", EnumTransferDirection.FetchStorageToLocal);
            topApi.RestUrl = platSetting.cUrl;
            topApi.AppKey = shopSetting.cAppKey;
            topApi.AppSecret = shopSetting.cAppSecret;
            topApi.iPostPlatform = shopSetting.cEbPlatform;


            // Only num_iid is requested because these ids only feed the detail requests in
            // GetCommodityItems.
            string fields = "num_iid";
            Dictionary<string, string> tribeParas = new Dictionary<string, string>();
            tribeParas.Add("fields", fields);
            {
                // Time bounds are forwarded only when present and non-empty, so a missing bound
                // leaves that side open.
                if (qryParas.ContainsKey("start_modified") && qryParas["start_modified"] != "")
                {
                    tribeParas.Add("start_modified", qryParas["start_modified"]);
                }
                if (qryParas.ContainsKey("end_modified") && qryParas["end_modified"] != "")
                {
                    tribeParas.Add("end_modified", qryParas["end_modified"]);
                }



                // banner is sent as given; GetCommodityItemIds sets it to for_shelved or sold_out.
                tribeParas.Add("banner", qryParas["banner"]);
            }
            // 200 per page, and also the divisor for the page count below.
            int pageSize = 200;
            tribeParas.Add("page_size", pageSize.ToString());

            // The first request carries no page_no.
            string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
            ErrorResponse err = null;
            XmlDocument xmlDoc = null;
            // The default bThrowException applies, so an error on the first page is recorded and
            // thrown by ParseResponse.
            if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out err))
            {
                List<string> itemIds = new List<string>();
                // Item ids are read from items/item relative to the response root.
                XmlNodeList itemNodes = xmlDoc.DocumentElement.SelectNodes("items/item");
                foreach (XmlNode itemNode in itemNodes)
                {
                    string iItemID = XmlHelper.GetNodeValue(itemNode, "num_iid");
                    itemIds.Add(iItemID);
                }
                // int.Parse throws when total_results is missing or not numeric.
                int totalResult = int.Parse(XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "total_results"));

                // More pages are fetched only when the first page did not already hold every
                // result.
                if (totalResult > itemIds.Count)
                {
                    // The same ceiling division as elsewhere, with 200 per page: 450 results give
                    // 3 pages.
                    int maxPage = totalResult / pageSize + (totalResult % pageSize > 0 ? 1 : 0);
                    // curPage counts pages fetched so far; page 1 is already in itemIds.
                    int curPage = 1;
                    // A placeholder key, overwritten on every loop pass so Add is not called
                    // twice.
                    tribeParas.Add("page_no", "");
                    while (curPage < maxPage)
                    {
                        curPage = curPage + 1;
                        // With maxPage 3 the loop sets page_no to 2 and then 3.
                        tribeParas["page_no"] = curPage.ToString();

                        xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);

                        // An error on a later page throws from ParseResponse, dropping the ids
                        // gathered so far.
                        if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out err))
                        {
                            itemNodes = xmlDoc.DocumentElement.SelectNodes("items/item");
                            foreach (XmlNode itemNode in itemNodes)
                            {
                                string iItemID = XmlHelper.GetNodeValue(itemNode, "num_iid");
                                itemIds.Add(iItemID);
                            }
                        }
                    }
                }

                // Ids are returned in page order; duplicates between pages are kept.
                return itemIds;
            }
            else
            {
                throw new ApplicationException(err.Msg);
            }
        }

        /// <summary>
        /// Same as the inventory query but over the on-sale list and without a banner.
        /// </summary>
        private List<string> GetCommodityItemIdsOnSale(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            // This helper mirrors the inventory query but takes no banner and uses the on-sale API
            // names.
            string tribeApiName;
            if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
            {
                tribeApiName = "taobao.items.onsale.get";
            }
            else
            {
                tribeApiName = "getOnsaleItems";
            }
            // Its own TopAPI and transfer record, separate from any inventory query in the same
            // download.
            TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "commodity", "", EnumTransferDirection.FetchStorageToLocal);
            topApi.RestUrl = platSetting.cUrl;
            topApi.AppKey = shopSetting.cAppKey;
            topApi.AppSecret = shopSetting.cAppSecret;
            topApi.iPostPlatform = shopSetting.cEbPlatform;


            // Only num_iid is requested, as in the inventory query.
            string fields = "num_iid";
            Dictionary<string, string> tribeParas = new Dictionary<string, string>();
            tribeParas.Add("fields", fields);
            {

                // Modification-time bounds are forwarded only when present and non-empty.
                if (qryParas.ContainsKey("start_modified") && qryParas["start_modified"] != "")
                {
                    tribeParas.Add("start_modified", qryParas["start_modified"]);
                }
                if (qryParas.ContainsKey("end_modified") && qryParas["end_modified"] != "")
                {
                    tribeParas.Add("end_modified", qryParas["end_modified"]);
                }

            }
            // 200 per page, the same divisor as the inventory query.
            int pageSize = 200;
            tribeParas.Add("page_size", pageSize.ToString());

            // The first request carries no page_no.
            string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
            ErrorResponse err = null;
            XmlDocument xmlDoc = null;
            // Errors on the first page are recorded and thrown by ParseResponse.
            if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out err))
            {
                List<string> itemIds = new List<string>();
                XmlNodeList itemNodes = xmlDoc.DocumentElement.SelectNodes("items/item");
                foreach (XmlNode itemNode in itemNodes)
                {
                    string iItemID = XmlHelper.GetNodeValue(itemNode, "num_iid");
                    itemIds.Add(iItemID);
                }
                // total_results drives the page count, as in the inventory query.
                int totalResult = int.Parse(XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "total_results"));

                // Paging starts only when the first page did not already hold every result.
                if (totalResult > itemIds.Count)
                {
                    // 450 results give 2 + 1 = 3 pages; 400 give exactly 2.
                    int maxPage = totalResult / pageSize + (totalResult % pageSize > 0 ? 1 : 0);
                    int curPage = 1;
                    tribeParas.Add("page_no", "");
                    // The loop requests pages 2 through maxPage, one at a time.
                    while (curPage < maxPage)
                    {
                        curPage = curPage + 1;
                        tribeParas["page_no"] = curPage.ToString();

                        xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);

                        if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out err))
                        {
                            itemNodes = xmlDoc.DocumentElement.SelectNodes("items/item");
                            foreach (XmlNode itemNode in itemNodes)
                            {
                                string iItemID = XmlHelper.GetNodeValue(itemNode, "num_iid");
                                itemIds.Add(iItemID);
                            }
                        }
                    }
                }
                // On-sale ids in page order, duplicates kept.
                return itemIds;
            }
            else
            {
                throw new ApplicationException(err.Msg);
            }
        }

         /// <summary>
         /// Fields for the seller-list request; names with the sku. prefix select fields of each
         /// SKU of an item.
         /// </summary>
         private string GetCommodityFields()
        {
            // The list is sent as a single comma-separated value with no spaces.
            String fields = @"num_iid,outer_id,title,desc,price,approve_status,property_alias,sku.sku_id,sku.outer_id,sku.price,sku.properties_name,sku.properties";
            return fields;


        }

        /// <summary>
        /// Returns XML text. Distributor shops serialize their product list. Other shops fetch item
        /// ids first, then full item data, and concatenate every response's items under one
        /// &lt;items&gt; root.
        /// </summary>
        string IEBPlatAgent.GetCommodityItems(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            // bFenxiao selects the distributor path, which builds Commodity objects and serializes
            // them instead of copying platform XML.
            if (shopSetting.bFenxiao)
            {
                List<Commodity> items = new List<Commodity>();
                // The empty list above is replaced at once by the list GetFenxiaoProducts returns.
                items = GetFenxiaoProducts(platSetting, shopSetting, qryParas);

                // StringUtil serializes the distributor products into the XML text returned to the
                // caller.
                string result = StringUtil.SerializeCommoditiesToXML(items);
                return result;
            }
            else
            {
                //调用API
                List<string> itemIDs = GetCommodityItemIds(platSetting, shopSetting, qryParas);

                // The seller-list name is chosen after the ids are known; id collection errors
                // throw before this point.
                string tribeApiName;
                if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                {
                    tribeApiName = "taobao.items.seller.list.get";
                }
                else
                {
                    tribeApiName = "getItemsList";
                }
                // One TopAPI and transfer record covers every chunk request below.
                TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "commodity", "", EnumTransferDirection.FetchStorageToLocal);
                topApi.RestUrl = platSetting.cUrl;
                topApi.AppKey = shopSetting.cAppKey;
                topApi.AppSecret = shopSetting.cAppSecret;
                topApi.iPostPlatform = shopSetting.cEbPlatform;


                Dictionary<string, string> tribeParas = new Dictionary<string, string>();
                // The same field list is sent for every chunk.
                tribeParas.Add("fields", GetCommodityFields());
                // num_iids starts as a placeholder so the indexer in the loop can replace it.
                tribeParas.Add("num_iids", "");

                // Each returned string is sent as one num_iids value, so there is one request per
                // string.
                List<string> vItemIds = GetCommoItemIdParas(itemIDs, 20);
                //使用StringBuilder来做字符串遍历，避免了拼接时生成大量对象。
                StringBuilder stbuilder = new StringBuilder();
                // The root opened here is closed after the loop, so the text is complete only when
                // every chunk succeeded or was retried successfully.
                stbuilder.Append("<items>");
                //循环获取
                ITransform itr = new TopTransform();
                // One request per chunk string, in the order GetCommoItemIdParas returns them; an
                // empty id list sends no requests.
                foreach (string id in vItemIds)
                {
                    // The indexer overwrites the previous chunk's ids.
                    tribeParas["num_iids"] = id;
                    // The whole chunk is fetched in one post.
                    string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);

                    ErrorResponse err = null;
                    XmlDocument xmlDoc = null;

                    // Errors do not throw here, so the code can be checked for a retry.
                    if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out err,false))
                    {
                        // The transform runs before the append, so any change it makes to these
                        // nodes is included in the appended XML.
                        itr.TransformCommodity(xmlDoc.DocumentElement.SelectNodes("items/item"));
                        // Appends the inner XML of the response's first child, i.e. the item
                        // elements without their wrapper.
                        stbuilder.Append(xmlDoc.DocumentElement.ChildNodes[0].InnerXml);
                    }
                    else if (err.Code.Contains("530"))
                    {
                        // A code containing "530" anywhere in "code:sub_code" triggers one retry
                        // after 30 seconds. A second failure throws.
                        System.Threading.Thread.Sleep(30000);
                        // The retry reuses the same parameters and TopAPI, so it repeats exactly
                        // the failed chunk.
                        xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
                        if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out err,false))
                        {
                            // The transformed nodes of the retried chunk are appended the same way
                            // as on the first try.
                            itr.TransformCommodity(xmlDoc.DocumentElement.SelectNodes("items/item"));
                            stbuilder.Append(xmlDoc.DocumentElement.ChildNodes[0].InnerXml);
                        }
                        else
                        {
                            // A second failure stops the whole download with the second response's
                            // message; items already appended are not returned.
                            throw new ApplicationException(err.Msg);
                        }
                    }
                    else
                    {
                        // Any code without "530" stops the download at once with the composed
                        // message.
                        throw new ApplicationException(err.Msg);
                    }

                }

                // Closes the root; an empty id list gives "<items></items>".
                stbuilder.Append("</items>");
                // The result is one XML string holding the items of every chunk in order.
                return stbuilder.ToString();
            }
        }

        /// <summary>
        /// Pages through distributor products 30 at a time. onSale maps to up and inStock maps to
        /// down. Any other non-empty status sends no status filter.
        /// </summary>
        private List<Commodity> GetFenxiaoProducts(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            string tribeApiName="";
            // The platform check here reads platSetting.cEbPlatform, while the other methods read
            // shopSetting.cEbPlatform.
            if (platSetting.cEbPlatform == EnumEBPlatform.Taobao)
            {
                tribeApiName = "taobao.fenxiao.products.get";
            }
            else
            {
                tribeApiName = "getProducts";
            }

            // commodity is the item key, with no item detail because the call lists many products.
            TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "commodity", "", EnumTransferDirection.FetchStorageToLocal);
            topApi.RestUrl = platSetting.cUrl;
            topApi.AppKey = shopSetting.cAppKey;
            topApi.AppSecret = shopSetting.cAppSecret;
            topApi.iPostPlatform = shopSetting.cEbPlatform;


            Dictionary<string, string> tribeParas = new Dictionary<string, string>();
            // The status filter is set only for onSale or inStock; an empty or other status sends
            // none.
            if (qryParas.ContainsKey("status") && qryParas["status"] != "")
            {
                if (qryParas["status"] == "onSale")
                {
                    tribeParas.Add("status", "up");
                }
                else if (qryParas["status"] == "inStock")
                {
                    tribeParas.Add("status", "down");
                }
            }
            // 30 per page, and the divisor for the page count computed after each response.
            int pageSize = 30;
            tribeParas.Add("page_size", pageSize.ToString());
            // Only skus is named in fields.
            tribeParas.Add("fields", "skus");

            {

                // Modification-time bounds are forwarded only when non-empty.
                if (qryParas.ContainsKey("start_modified") && qryParas["start_modified"] != "")
                {
                    tribeParas.Add("start_modified", qryParas["start_modified"]);
                }

                if (qryParas.ContainsKey("end_modified") && qryParas["end_modified"] != "")
                {
                    tribeParas.Add("end_modified", qryParas["end_modified"]);
                }

            }
            // curPage is the page about to be requested, starting at 1.
            int curPage = 1;
            // Starting at Int32.MaxValue guarantees the first request; the real page count
            // replaces it after each response. 65 results give 2 + 1 = 3 pages. 0 results give 0,
            // ending the loop after one request.
            int maxPage = Int32.MaxValue;
            List<Commodity> items = new List<Commodity>();
            // The comparison is <=, so the last page is requested: maxPage 3 runs curPage 1, 2 and
            // 3.
            while (curPage <= maxPage)
            {

                // Remove then Add, so the key can be replaced on every iteration.
                tribeParas.Remove("page_no");
                // page_no is added afresh for each request.
                tribeParas.Add("page_no", curPage.ToString());
                // Every page is posted on the same TopAPI and transfer record.
                string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
                ErrorResponse err = null;
                XmlDocument xmlDoc = null;

                // The default bThrowException applies, so an error page is recorded and thrown.
                if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out err))
                {
                    // Products of this page are appended to items in response order.
                    AddItemIDToList(platSetting, shopSetting, xmlDoc, items);
                    // total_results is reread from every page.
                    int totalResult = int.Parse(XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "total_results"));
                    // maxPage is recomputed after each response, so a total that changes during
                    // the download moves the end of the loop.
                    maxPage = totalResult / pageSize + (totalResult % pageSize > 0 ? 1 : 0);
                    // curPage advances only after a successful page.
                    curPage++;
                }
                else
                {
                    throw new ApplicationException(err.Msg);
                }
            }

            // Products from every page, in request order.
            return items;
        }

        /// <summary>
        /// Builds one Commodity per distributor product, reading paths relative to the response
        /// root. Status "up" becomes onSale; anything else, including a missing status, becomes
        /// inStock.
        /// </summary>
        private void AddItemIDToList(EBPlatSetting platSetting, ShopSetting shopSetting, XmlDocument xmlDoc, List<Commodity> items)
        {



            CoreTransform tran = new CoreTransform();


            XmlNodeList itemNodes;
            // The path is relative to the response root, so it matches under any root element
            // name.
            itemNodes = xmlDoc.DocumentElement.SelectNodes("products/fenxiao_product");

            foreach (XmlNode itemNode in itemNodes)
            {

                Commodity item = new Commodity();
                // pid becomes num_iid, so distributor product ids travel in the same field as item
                // ids.
                item.num_iid = XmlHelper.GetNodeValue(itemNode, "pid");
                // desc is set to an empty string because the distributor response does not supply
                // it here.
                item.desc = "";
                // TrimEnd removes trailing whitespace from name; outer_id is trimmed the same way
                // on the next line.
                item.title = XmlHelper.GetNodeValue(itemNode, "name").TrimEnd();
                item.outer_id = XmlHelper.GetNodeValue(itemNode, "outer_id").TrimEnd();
                // Any status other than "up" maps to inStock, including a missing one.
                item.approve_status = XmlHelper.GetNodeValue(itemNode, "status") == "up" ? "onSale" : "inStock";

                // SKU nodes sit under skus/fenxiao_sku of each product.
                XmlNodeList skuNodes = itemNode.SelectNodes("skus/fenxiao_sku");
                // skus is always a list, empty when the product has no SKU nodes.
                item.skus = new List<SKU>();
                // The null check and the count check both guard GetSKU; with no nodes the empty
                // list stays.
                if (skuNodes != null && skuNodes.Count > 0)
                {
                    GetSKU(item, skuNodes);
                }

                // Each product is added even when it has no SKUs.
                items.Add(item);

            }





        }

        /// <summary>
        /// Copies each distributor SKU node into the commodity; only the name is trimmed, and only
        /// at the end.
        /// </summary>
        private void GetSKU(Commodity commodity, XmlNodeList subNodes)
        {
            // One SKU per node, appended in node order to the list AddItemIDToList created.
            foreach (XmlNode subNode in subNodes)
            {
                SKU sku = new SKU();

                // outer_id is copied without trimming, unlike the product's outer_id.
                sku.outer_id = XmlHelper.GetNodeValue(subNode, "outer_id");
                // The SKU node's id fills sku_id.
                sku.sku_id = XmlHelper.GetNodeValue(subNode, "id");
                // TrimEnd only on the SKU name.
                sku.properties_name = XmlHelper.GetNodeValue(subNode, "name").TrimEnd();
                // properties is copied as text.
                sku.properties = XmlHelper.GetNodeValue(subNode, "properties");

                commodity.skus.Add(sku);
            }
        }

        /// <summary>
        /// Reads product id, quantity and SKU quantities for the stock query. The absolute XPath
        /// matches only when the response root is fenxiao_products_get_response.
        /// </summary>
        private void AddItemToList(EBPlatSetting platSetting, ShopSetting shopSetting, XmlDocument xmlDoc, List<Commodity> items)
        {
            XmlNodeList itemNodes;
            // The path starts at the document root and names the response element, so only that
            // root element matches.
            itemNodes = xmlDoc.DocumentElement.SelectNodes("//fenxiao_products_get_response/products/fenxiao_product");

            foreach (XmlNode itemNode in itemNodes)
            {

                Commodity item = new Commodity();
                // pid fills num_iid, matching AddItemIDToList.
                item.num_iid = XmlHelper.GetNodeValue(itemNode, "pid");
                // quantity becomes num, the stock figure GetItemQuantity reports.
                item.num = XmlHelper.GetNodeValue(itemNode, "quantity");
                // The name is trimmed at the end only.
                item.title = XmlHelper.GetNodeValue(itemNode, "name").TrimEnd();
                item.outer_id = XmlHelper.GetNodeValue(itemNode, "outer_id").TrimEnd();

                XmlNodeList skuNodes = itemNode.SelectNodes("skus/fenxiao_sku");
                // skus is set to a list even when no SKU nodes are present.
                item.skus = new List<SKU>();
                if (skuNodes != null && skuNodes.Count > 0)
                {
                    // GetSKUForFenXiao reads only id and quantity for each SKU.
                    GetSKUForFenXiao(item, skuNodes);
                }

                // Products are appended to the list shared across every id in GetItemQuantity.
                items.Add(item);

            }





        }

        /// <summary>
        /// Only id and quantity are read for each SKU.
        /// </summary>
        private void GetSKUForFenXiao(Commodity commodity, XmlNodeList subNodes)
        {


            {

                // Each SKU node gives one SKU with id and quantity only.
                foreach (XmlNode subNode in subNodes)
                {
                    SKU sku = new SKU();

                    // The SKU node's id fills sku_id.
                    sku.sku_id = XmlHelper.GetNodeValue(subNode, "id");
                    // quantity is copied as text, not parsed.
                    sku.quantity = XmlHelper.GetNodeValue(subNode, "quantity");

                    // Appended to the list created in AddItemToList.
                    commodity.skus.Add(sku);

                }
            }
        }

        /// <summary>
        /// Pushes a shipment confirmation; qryParas must hold tid, isOffline, company_code and
        /// delivery_no. Returns "" without posting when the trade is already shipped, and a fixed
        /// message when the status check fails. Otherwise it returns the post's message text.
        /// </summary>
        string IEBPlatAgent.ConfirmShipped(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            // tid is read first; a missing key throws KeyNotFoundException before any request is
            // made.
            string tid = qryParas["tid"];
            // It stays empty for distributor shops, so neither early return below applies to them.
            string isUploadStatus = string.Empty;

            // Distributor shops skip the status check and always post the shipment.
            if (!shopSetting.bFenxiao)
            {
                // One full-info query reads the current status; its failure is folded into "FAIL"
                // rather than thrown.
                isUploadStatus = isUploaded(platSetting, shopSetting, tid);
            }

            // An already shipped trade returns an empty string without posting anything.
            if (isUploadStatus == "FINISH")//订单已发货
            {
                return "";
            }

            // "FAIL" covers both an unexpected status and an error response from the status query.
            if (isUploadStatus == "FAIL")//订单状态不正常错误
            {
                return "上传发货状态失败!请检查线上订单状态是否已经发货、交易完成或者存在退款,或者是物流订单不存在！";
            }

            // Only "true" in any letter case chooses the offline send. Every other value,
            // including "false" or "1", chooses the online send.
            string isOffline = qryParas["isOffline"];
            // Set in every branch below.
            string tribeApiName = "";


            // ToLower makes the test ignore case, so "True" and "TRUE" also choose offline.
            if (isOffline.ToLower() == "true")
            {
                // The offline send names differ between platforms; the parameters do not.
                if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                {
                    tribeApiName = "taobao.logistics.offline.send";
                }
                else
                {
                    tribeApiName = "sendTaobaoLogisticsOffline";
                }
            }
            else
            {
                
                // The online send names differ between platforms; the parameters do not.
                if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                {
                    tribeApiName = "taobao.logistics.online.send";
                }
                else
                {
                    tribeApiName = "sendLogisticsOnline";
                }
            }


            // Both keys must exist in qryParas; the indexer throws otherwise.
            string company_code = qryParas["company_code"];
            string delivery_no = qryParas["delivery_no"];
            // The item key "tid:company_code:delivery_no" identifies this push in the transfer
            // record.
            string pk = tid + ":" + company_code + ":" + delivery_no;

            // logisticsStatus is the item key, and PushLocalToStorage marks this transfer as a
            // push of local data.
            TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "logisticsStatus", pk, EnumTransferDirection.PushLocalToStorage);
            topApi.RestUrl = platSetting.cUrl;
            topApi.AppKey = shopSetting.cAppKey;
            topApi.AppSecret = shopSetting.cAppSecret;
            topApi.iPostPlatform = shopSetting.cEbPlatform;

            Dictionary<string, string> tribeParas = new Dictionary<string, string>();
            // The platform receives tid, company_code and the delivery number.
            tribeParas.Add("tid", tid);
            tribeParas.Add("company_code", company_code);
            // delivery_no is sent under the name out_sid.
            tribeParas.Add("out_sid", delivery_no);


            // One post per shipment; no retry happens here.
            string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
            ErrorResponse err = null;
            XmlDocument xmlDoc = null;

            // Errors do not throw here; the translated message reaches the caller through err.Msg.
            // On success err is the object freshly created in ParseResponse, with Msg untouched.
            ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out err, false);
            //暂挂成功的返回信息也是用Msg保存的，在这块作判断
            return err.Msg;

        }

        /// <summary>
        /// Pushes a stock quantity. Distributor shops address the product by product_id and
        /// optional properties; other shops use num_iid and sku_id. qryParas needs num_iid, type
        /// and quantity, plus properties or sku_id depending on the shop kind.
        /// </summary>
        string IEBPlatAgent.UpdateItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            // Distributor shops use the product quantity API; others use the item quantity API.
            if (shopSetting.bFenxiao)
            {
                string tribeApiName;
                if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                {
                    // The distributor API names depend only on the platform.
                    tribeApiName = "taobao.fenxiao.product.quantity.update";
                }
                else
                {
                    tribeApiName = "taobaoFenxiaoProductQuantityUpdate";
                }
               
                // All four keys must exist, properties included even when empty; the indexer
                // throws on a missing key.
                string iItemID = qryParas["num_iid"];
                string iType = qryParas["type"];
                string iProperty = qryParas["properties"];
                string iQuantity = qryParas["quantity"];
                // The item key is the text "commdity" and the item detail is empty, so the
                // transfer record does not name the product.
                TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "commdity", "", EnumTransferDirection.PushLocalToStorage);
                topApi.RestUrl = platSetting.cUrl;
                topApi.AppKey = shopSetting.cAppKey;
                topApi.AppSecret = shopSetting.cAppSecret;
                topApi.iPostPlatform = shopSetting.cEbPlatform;
                // A fresh dictionary per call.
                Dictionary<string, string> tribeParas = new Dictionary<string, string>();
                // For JuShuiTan the TopAPI is switched to its JST mode before posting.
                if (shopSetting.cEbPlatform == EnumEBPlatform.JuShuiTan)
                {
                    // isJST is set only for JuShuiTan, after the URL and keys.
                    topApi.isJST = true;
                }
                // The item id arrives as num_iid but is sent as product_id.
                tribeParas.Add("product_id", iItemID);
                tribeParas.Add("type", iType);
                // properties is sent only when non-empty.
                if (iProperty != "")
                {
                    tribeParas.Add("properties", iProperty);
                }
                // quantity is sent as given, without parsing.
                tribeParas.Add("quantity", iQuantity);
                // The log line records platform, product id, type and quantity before the post;
                // properties is not included.
                LoggerUtils.Logger("****taobao UpdateItemQuantity方法--调用Post请求开始。shopSetting.cEbPlatform:" + shopSetting.cEbPlatform.ToString() + ";taobaoParas:product_id:" + qryParas["num_iid"]
                   + ";type:" + qryParas["type"] + ";quantity:" + qryParas["quantity"] + ";****" );
                // One post per call.
                string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
                // The whole response text is logged.
                LoggerUtils.Logger("****taobao UpdateItemQuantity方法--调用Post请求返回信息。Return:xmlResponse:" + xmlReponse + "；****");
                ErrorResponse err = null;
                XmlDocument xmlDoc = null;

                // Errors return the translated message instead of throwing.
                ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out err, false);
                // IsNullOrEmpty covers both an unset Msg and an empty one, so the log never
                // dereferences a null message.
                if (!string.IsNullOrEmpty(err.Msg))
                {
                    // The message logged is the final text that is also returned.
                    LoggerUtils.Logger("****taobao UpdateItemQuantity方法--返回Msg信息。Return:err.Msg:" + err.Msg.ToString() + "；****");
                }
                else
                {
                    LoggerUtils.Logger("****taobao UpdateItemQuantity方法--返回Msg信息。Return:err.Msg:null；****");
                }
                //暂挂成功的返回信息也是用Msg保存的，在这块作判断
                return err.Msg;
            }
            else
            {

                // The initial value is overwritten in both branches below.
                string tribeApiName="taobao.item.quantity.update";
                if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                {
                    tribeApiName = "taobao.item.quantity.update";
                }
                else
                {
                    // The item quantity name for the other platforms.
                    tribeApiName = "updateTaobaoItemQuantity";
                }
               
                // All four keys, sku_id included, must exist in qryParas; the indexer throws on a
                // missing key.
                string iItemID = qryParas["num_iid"];
                string iType = qryParas["type"];
                string iSkuID = qryParas["sku_id"];
                string iQuantity = qryParas["quantity"];
                
                // Same item key and empty detail as the distributor branch.
                TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "commdity", "", EnumTransferDirection.PushLocalToStorage);
                topApi.RestUrl = platSetting.cUrl;
                topApi.AppKey = shopSetting.cAppKey;
                topApi.AppSecret = shopSetting.cAppSecret;
                topApi.iPostPlatform = shopSetting.cEbPlatform;
                Dictionary<string, string> tribeParas = new Dictionary<string, string>();

                // num_iid is sent under its own name here, unlike the distributor branch.
                tribeParas.Add("num_iid", iItemID);
                tribeParas.Add("type", iType);
                // sku_id is always sent, even as an empty string.
                tribeParas.Add("sku_id", iSkuID);
                // quantity is sent as given.
                tribeParas.Add("quantity", iQuantity);


                // This log line includes sku_id but not the platform.
                LoggerUtils.Logger("****taobao UpdateItemQuantity方法--调用Post请求开始。taobaoParas:num_iid:" + qryParas["num_iid"] + ";type:" + qryParas["type"] + ";sku_id:" + qryParas["sku_id"]
                   + ";quantity:" + qryParas["quantity"] + ";****");
                // One post per call.
                string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
                // The whole response is logged.
                LoggerUtils.Logger("****taobao UpdateItemQuantity方法--调用Post请求返回信息。Return:xmlResponse:" + xmlReponse + "；****");
                ErrorResponse err = null;
                XmlDocument xmlDoc = null;

                // The return value is ignored; err.Msg alone tells the caller what happened.
                ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out err, false);
                // Same null-or-empty check as the distributor branch.
                if (!string.IsNullOrEmpty(err.Msg))
                {
                    LoggerUtils.Logger("****taobao UpdateItemQuantity方法--返回Msg信息。Return:err.Msg:" + err.Msg.ToString() + "；****");
                }
                else
                {
                    LoggerUtils.Logger("****taobao UpdateItemQuantity方法--返回Msg信息。Return:err.Msg:null；****");
                }
                //暂挂成功的返回信息也是用Msg保存的，在这块作判断
                return err.Msg;
            }
        }

        /// <summary>
        /// Queries current stock for every item id stored locally for the shop, one request per id.
        /// Per-item failures are collected as "id:message;" in an ErrMsg element rather than
        /// aborting the loop.
        /// </summary>
        string IEBPlatAgent.GetItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qyrParas)
        {
            // Distributor shops query products by pid; others query each item by num_iid.
            if (shopSetting.bFenxiao)
            {
                string tribeApiName = "";
                if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                {
                    tribeApiName = "taobao.fenxiao.products.get";
                }
                else
                {
                    tribeApiName = "getProducts";
                }
               

                // One TopAPI and transfer record covers every id requested below.
                TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "commodity", "", EnumTransferDirection.FetchStorageToLocal);
                topApi.RestUrl = platSetting.cUrl;
                topApi.AppKey = shopSetting.cAppKey;
                topApi.AppSecret = shopSetting.cAppSecret;
                topApi.iPostPlatform = shopSetting.cEbPlatform;


                Dictionary<string, string> tribeParas = new Dictionary<string, string>();


                // Requests SKU list, product id and quantity, which AddItemToList reads.
                tribeParas.Add("fields", GetFenXiaoItemNumFields());
                // pids starts as a placeholder so the indexer in the loop can replace it.
                tribeParas.Add("pids", "");


                // The ids come from the local repository for this shop, not from the platform.
                IItemIDRepository itemIDRepository = this.RepositoryFactory.GetRepository("ItemIDRepository") as IItemIDRepository;
                // The ids come from the local repository for this shop; an empty list sends no
                // requests.
                List<string> itemIDList = itemIDRepository.GetItemID(shopSetting.iShopID);

                //使用StringBuilder来做字符串遍历，避免了拼接时生成大量对象。
                StringBuilder missedItems = new StringBuilder();
                // Products from every successful id accumulate here.
                List<Commodity> items = new List<Commodity>();
                //循环获取
                foreach (string id in itemIDList)
                {
                    // pids carries a single id per request.
                    tribeParas["pids"] = id;
                    // Logged before every post.
                    LoggerUtils.Logger("****Taobao-GetItemQuantity方法--开始调用Post方法***");

                    // One request per stored id.
                    string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
                    // The full response of every id is logged.
                    LoggerUtils.Logger("****Taobao-GetItemQuantity方法--调用Post方法返回***" + xmlReponse.ToString());


                    //默认如果一个商品都下载不成功的话，会报商品不存在。
                    ErrorResponse err = null;
                    // xmlDoc is reassigned by ParseResponse for each id.
                    XmlDocument xmlDoc = null;

                    // ParseResponse throws on an error response; the catch records the failure and
                    // moves to the next id.
                    try
                    {


                        // The default bThrowException sends every error response into the catch
                        // below.
                        if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out err))
                        {
                            // AddItemToList reads an absolute path under
                            // fenxiao_products_get_response, so a response with another root name
                            // adds nothing for that id and raises no error.
                            AddItemToList(platSetting, shopSetting, xmlDoc, items);


                        }
                    }
                    catch (Exception e)
                    {
                        // err is assigned inside ParseResponse before it throws, so err.Msg can be
                        // read here.
                        missedItems.Append(id + ":" + err.Msg + ";");
                        continue;
                    }
                }


                {
                    // The commodity list is serialized and reparsed so the ErrMsg element can be
                    // added as a node.
                    XmlDocument docResult = new XmlDocument();
                    // An empty items list is serialized the same way, so the result always passes
                    // through the serializer here.
                    docResult.LoadXml(StringUtil.SerializeCommoditiesToXML(items));
                    // InnerText escapes the collected messages when the document is written out.
                    XmlHelper.CreateNode(docResult.DocumentElement, "ErrMsg", false).InnerText = missedItems.ToString();

                    // Returns the document's markup, commodities followed by the ErrMsg element.
                    return docResult.InnerXml;

                }
            }
            else
            {
                // The non-distributor branch reads each item individually.
                string tribeApiName = "";
                if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                {
                    tribeApiName = "taobao.item.seller.get";
                }
                else
                {
                    tribeApiName = "getItem";
                }
               

                // One TopAPI and transfer record for every id below.
                TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "commodity", "", EnumTransferDirection.FetchStorageToLocal);
                topApi.RestUrl = platSetting.cUrl;
                topApi.AppKey = shopSetting.cAppKey;
                topApi.AppSecret = shopSetting.cAppSecret;
                topApi.iPostPlatform = shopSetting.cEbPlatform;


                Dictionary<string, string> tribeParas = new Dictionary<string, string>();


                // Requests id, quantity and each SKU's id and quantity.
                tribeParas.Add("fields", GetItemNumFields());
                // num_iid starts as a placeholder, replaced per id in the loop.
                tribeParas.Add("num_iid", "");

                IItemIDRepository itemIDRepository = this.RepositoryFactory.GetRepository("ItemIDRepository") as IItemIDRepository;
                // Ids again come from the local repository for this shop.
                List<string> itemIDList = itemIDRepository.GetItemID(shopSetting.iShopID);

                //使用StringBuilder来做字符串遍历，避免了拼接时生成大量对象。
                StringBuilder stbuilder = new StringBuilder();
                // Failed ids collect here as "id:message;" entries.
                StringBuilder missedItems = new StringBuilder();
                //循环获取
                stbuilder.Append("<items>");
                // The root is opened before the loop so every item lands inside it.
                foreach (string id in itemIDList)
                {
                    // One id per request.
                    tribeParas["num_iid"] = id;

                    // The post is outside the try, so a transport failure from Post ends the whole
                    // method.
                    string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);


                    //默认如果一个商品都下载不成功的话，会报商品不存在。
                    XmlDocument xmlDoc = null;
                    // err is assigned by ParseResponse before anything can throw inside the try.
                    ErrorResponse err = null;
                    try
                    {


                        // true is passed explicitly and matches the default, so every error
                        // response goes to the catch.
                        if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out err,true))
                        {
                            // Each successful id gets its own item element.
                            stbuilder.Append("<item>");
                            // Wraps the inner XML of the response's first child in its own <item>
                            // element.
                            stbuilder.Append(xmlDoc.DocumentElement.ChildNodes[0].InnerXml);
                            // Closes the item wrapper for this id.
                            stbuilder.Append("</item>");
                        }
                    }
                    catch (Exception e)
                    {
                        // err was assigned at the start of ParseResponse, so its message is
                        // available here.
                        missedItems.Append(id + ":" + err.Msg + ";");
                        continue;
                    }
                }


                {
                    // The collected messages are appended as text directly into the markup.
                    stbuilder.Append("<ErrMsg>");
                    stbuilder.Append(missedItems.ToString());
                    stbuilder.Append("</ErrMsg></items>");

                    // The result is items with one item per successful id followed by ErrMsg.
                    return stbuilder.ToString();

                }
            }
        }
        /// <summary>
        /// Field list for the distributor stock query: SKU list, product id and quantity.
        /// </summary>
        private string GetFenXiaoItemNumFields()
        {

            string fields = @"skus,pid,quantity";
            return fields;

        }

        /// <summary>
        /// Field list for the item stock query: id, quantity and each SKU's id and quantity.
        /// </summary>
        private string GetItemNumFields()
        {
            return "num_iid,num,sku.sku_id,sku.quantity";
        
        }


        #endregion

        #region 售后管理

        /// <summary>
        /// Distributor shops use the distributor refund query; all other shops use received
        /// refunds.
        /// </summary>
        List<Refund> IEBPlatAgent.GetRefundBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            // Both helpers return refunds in the same Refund shape, so the caller does not need to
            // know the shop kind.
            if (shopSetting.bFenxiao)
            {
                return GetFenxiaoRefund(platSetting, shopSetting, qryParas, out err);
            }
            else
            {
                return GetTradeRefund(platSetting, shopSetting, qryParas, out err);
            }
        }

        /// <summary>
        /// Downloads received refunds 100 per page and keeps only the four statuses listed below.
        /// Only start_modified and end_modified are forwarded.
        /// </summary>
        private List<Refund> GetTradeRefund(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            // Kept refunds from every page accumulate here.
            List<Refund> refunds = new List<Refund>();
            // err is empty unless the first response is an error that ParseResponse reports
            // without throwing.
            err = "";
            Dictionary<string, string> tribeParas = new Dictionary<string, string>();
            // Field names are separated by a comma and a space and are sent exactly as written.
            string fields = "refund_id, tid, title, buyer_nick, seller_nick, total_fee, status, created, refund_fee, "
                                + "oid, good_status, company_name, sid, payment, reason, desc, has_good_return, modified, order_status";
            tribeParas.Add("fields", fields);
            // 100 per page, and the divisor for the page count below.
            int pageSize = 100;
            tribeParas.Add("page_size", pageSize.ToString());
            // Only start_modified and end_modified pass; page keys are not whitelisted, so Add
            // cannot collide with them.
            Dictionary<string, string> qryKeys = GetTobaoRefundQryParaKeys();
            foreach (string key in qryParas.Keys)
            {
                if (qryKeys.ContainsKey(key))
                {
                    tribeParas.Add(key, qryParas[key]);
                }
            }

            // The initial value is overwritten in both branches.
            string tribeApiName = "taobao.refunds.receive.get";
            if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
            {
                tribeApiName = "taobao.refunds.receive.get";
            }
            else
            {
                tribeApiName = "getTaobaoRefundsReceive";
            }
           

            // Refund is the item key; the item detail is empty for a list download.
            TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "Refund", "", EnumTransferDirection.FetchStorageToLocal);
            topApi.RestUrl = platSetting.cUrl;
            topApi.AppKey = shopSetting.cAppKey;
            topApi.AppSecret = shopSetting.cAppSecret;
            topApi.iPostPlatform = shopSetting.cEbPlatform;


            // The first request carries no page_no.
            string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
            
            ErrorResponse errResponse = null;
            XmlDocument xmlDoc = null;
            // The default bThrowException applies, so an error on the first page is recorded and
            // thrown.
            if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out  errResponse))
            {
                // ebStatus holds the current node's status for the filter below.
                String ebStatus = "";
                //在这里解析
                XmlNodeList refundNodes = xmlDoc.DocumentElement.SelectNodes("refunds/refund");
                foreach (XmlNode refundNode in refundNodes)
                {
                    ebStatus = XmlHelper.GetNodeValue(refundNode, "status");
                    // Only WAIT_SELLER_AGREE, WAIT_BUYER_RETURN_GOODS, WAIT_SELLER_CONFIRM_GOODS
                    // and SUCCESS pass. Filtering happens after download, so total_results, which
                    // drives paging, still counts the dropped records.
                    if (ebStatus != "WAIT_SELLER_AGREE" && ebStatus != "WAIT_BUYER_RETURN_GOODS" && ebStatus != "WAIT_SELLER_CONFIRM_GOODS" 
                        && ebStatus != "SUCCESS" )
                    {
                        //过滤
                        continue;
                    }
                    Refund refund = new Refund();
                    // The raw node XML is stored first and replaced by the serialized RefundForXml
                    // further down.
                    refund.tXmlRefund = refundNode.OuterXml;
                    RefundForXml refundForXml = new RefundForXml();
                    // Each field is copied as text, so amounts and dates keep the platform's
                    // formatting.
                    refundForXml.refund_id = XmlHelper.GetNodeValue(refundNode,"refund_id");
                    refundForXml.tid = XmlHelper.GetNodeValue(refundNode, "tid");
                    refundForXml.title = XmlHelper.GetNodeValue(refundNode, "title");
                    refundForXml.buyer_nick = XmlHelper.GetNodeValue(refundNode, "buyer_nick");
                    refundForXml.seller_nick = XmlHelper.GetNodeValue(refundNode, "seller_nick");
                    refundForXml.total_fee = XmlHelper.GetNodeValue(refundNode, "total_fee");
                    refundForXml.status = XmlHelper.GetNodeValue(refundNode, "status");
                    refundForXml.created = XmlHelper.GetNodeValue(refundNode, "created");
                    refundForXml.refund_fee = XmlHelper.GetNodeValue(refundNode, "refund_fee");
                    refundForXml.oid =XmlHelper.GetNodeValue( refundNode, "oid");
                    refundForXml.good_status = XmlHelper.GetNodeValue(refundNode, "good_status");
                    refundForXml.company_name = XmlHelper.GetNodeValue(refundNode, "company_name");
                    refundForXml.sid = XmlHelper.GetNodeValue(refundNode, "sid");
                    refundForXml.payment = XmlHelper.GetNodeValue(refundNode, "payment");
                    refundForXml.reason = XmlHelper.GetNodeValue(refundNode, "reason");
                    refundForXml.desc = XmlHelper.GetNodeValue(refundNode, "desc");
                    refundForXml.has_good_return = XmlHelper.GetNodeValue(refundNode, "has_good_return");
                    refundForXml.modified = XmlHelper.GetNodeValue(refundNode, "modified");
                    refundForXml.order_status = XmlHelper.GetNodeValue(refundNode, "order_status");


                    // Each refund carries exactly one detail line, built from its own oid and
                    // refund_fee.
                    RefundDetail refundDetail = new RefundDetail();
                    refundDetail.oid = refundForXml.oid;
                    refundDetail.refund_fee = refundForXml.refund_fee;
                    // The detail's num is copied from refundForXml.num, which this method does not
                    // fill from the response.
                    refundDetail.num = refundForXml.num;

                    // A new detail list per refund, holding the single line built above.
                    refundForXml.refunddetails = new List<RefundDetail>();
                    refundForXml.refunddetails.Add(refundDetail);

                    // xRefund holds the object form; tXmlRefund holds its serialized text.
                    refund.xRefund = refundForXml;


                    // The stored XML is the serialized RefundForXml, not the raw node.
                    refund.tXmlRefund =StringUtil.GetXMLStringOfRefund(refundForXml);

                    // Only refunds that passed the status filter are added.
                    refunds.Add(refund);
                }
                // total_results counts every refund, including those the filter dropped.
                int totalResult = int.Parse(XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "total_results"));
                // 0 results give 0 pages; 101 give 2.
                int maxPage = totalResult / pageSize + (totalResult % pageSize > 0 ? 1 : 0);
                int curPage = 1;
                // Placeholder for page_no, replaced on each loop pass.
                tribeParas.Add("page_no", "");

                // Requests pages 2 through maxPage.
                while (curPage < maxPage)
                {
                    curPage = curPage + 1;
                    tribeParas["page_no"] = curPage.ToString();

                  

                    // Every page is posted on the same TopAPI and transfer record.
                    xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);


                    // An error on a later page throws, dropping the refunds gathered so far.
                    if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse))
                    {
                    //在这里解析
                    refundNodes = xmlDoc.DocumentElement.SelectNodes("refunds/refund");
                    foreach (XmlNode refundNode in refundNodes)
                    {
                        // Later pages apply the same status filter and field mapping as the first
                        // page.
                        ebStatus = XmlHelper.GetNodeValue(refundNode, "status");
                        if (ebStatus != "WAIT_SELLER_AGREE" && ebStatus != "WAIT_BUYER_RETURN_GOODS" && ebStatus != "WAIT_SELLER_CONFIRM_GOODS" && ebStatus != "SUCCESS" )
                        {
                            //过滤
                            continue;
                        }
                        Refund refund = new Refund();
                        refund.tXmlRefund = refundNode.OuterXml;
                        RefundForXml refundForXml = new RefundForXml();
                        refundForXml.refund_id = XmlHelper.GetNodeValue(refundNode, "refund_id");
                        refundForXml.tid = XmlHelper.GetNodeValue(refundNode, "tid");
                        refundForXml.title = XmlHelper.GetNodeValue(refundNode, "title");
                        refundForXml.buyer_nick = XmlHelper.GetNodeValue(refundNode, "buyer_nick");
                        refundForXml.seller_nick = XmlHelper.GetNodeValue(refundNode, "seller_nick");
                        refundForXml.total_fee = XmlHelper.GetNodeValue(refundNode, "total_fee");
                        refundForXml.status = XmlHelper.GetNodeValue(refundNode, "status");
                        refundForXml.created = XmlHelper.GetNodeValue(refundNode, "created");
                        refundForXml.refund_fee = XmlHelper.GetNodeValue(refundNode, "refund_fee");
                        refundForXml.oid = XmlHelper.GetNodeValue(refundNode, "oid");
                        refundForXml.good_status = XmlHelper.GetNodeValue(refundNode, "good_status");
                        refundForXml.company_name = XmlHelper.GetNodeValue(refundNode, "company_name");
                        refundForXml.sid = XmlHelper.GetNodeValue(refundNode, "sid");
                        refundForXml.payment = XmlHelper.GetNodeValue(refundNode, "payment");
                        refundForXml.reason = XmlHelper.GetNodeValue(refundNode, "reason");
                        refundForXml.desc = XmlHelper.GetNodeValue(refundNode, "desc");
                        refundForXml.has_good_return = XmlHelper.GetNodeValue(refundNode, "has_good_return");
                        refundForXml.modified = XmlHelper.GetNodeValue(refundNode, "modified");
                        refundForXml.order_status = XmlHelper.GetNodeValue(refundNode, "order_status");


                        RefundDetail refundDetail = new RefundDetail();
                        refundDetail.oid = refundForXml.oid;
                        refundDetail.refund_fee = refundForXml.refund_fee;
                        refundDetail.num = refundForXml.num;

                        refundForXml.refunddetails = new List<RefundDetail>();
                        refundForXml.refunddetails.Add(refundDetail);

                        refund.xRefund = refundForXml;

                        refund.tXmlRefund =StringUtil.GetXMLStringOfRefund(refundForXml);

                        refunds.Add(refund);
                    }
                    }
                }
            }
            else
            {
                err = errResponse.Msg;
            }

            // Kept refunds from every page in request order.
            return refunds;
        }

        /// <summary>
        /// Distributor refunds, 50 per page. qryParas must hold start_modified and end_modified;
        /// they are sent as start_date and end_date.
        /// </summary>
        private List<Refund> GetFenxiaoRefund(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            List<Refund> refunds = new List<Refund>();
            err = "";
            Dictionary<string, string> tribeParas = new Dictionary<string, string>();
            // 50 per page for distributor refunds, and the page-count divisor below.
            int pageSize = 50;
            tribeParas.Add("page_size", pageSize.ToString());

            // start_modified and end_modified are renamed to start_date and end_date; a missing
            // key throws before any request.
            tribeParas.Add("start_date", qryParas["start_modified"]);
            tribeParas.Add("end_date", qryParas["end_modified"]);
            // The initial value is overwritten in both branches.
            string tribeApiName = "taobao.fenxiao.refund.query";
            if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
            {
                tribeApiName = "taobao.fenxiao.refund.query";
            }
            else
            {
                tribeApiName = "queryFenxiaoRefund";
            }

            // Refund is the item key, as for received refunds.
            TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "Refund", "", EnumTransferDirection.FetchStorageToLocal);
            topApi.RestUrl = platSetting.cUrl;
            topApi.AppKey = shopSetting.cAppKey;
            topApi.AppSecret = shopSetting.cAppSecret;
            topApi.iPostPlatform = shopSetting.cEbPlatform;


            // The first request carries no page_no.
            string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
            ErrorResponse errResponse = null;
            XmlDocument xmlDoc = null;
            
            // The default bThrowException applies, so an error on the first page is recorded and
            // thrown.
            if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse))
            {
                String ebStatus = "";
                //在这里解析
                XmlNodeList refundNodes = xmlDoc.DocumentElement.SelectNodes("refund_list/refund_detail");
                foreach (XmlNode refundNode in refundNodes)
                {
                    // refund_status is a numeric code here, not a status name.
                    ebStatus = XmlHelper.GetNodeValue(refundNode, "refund_status");
                    // Only states 1, 2, 3 and 5 are kept. GetStandardRefundStatus turns them into
                    // the same names used for received refunds.
                    if (ebStatus != "1" && ebStatus != "2" && ebStatus != "3" && ebStatus != "5")
                    {
                        //过滤
                        continue;
                    }
                    Refund refund = new Refund();
                    refund.tXmlRefund = refundNode.OuterXml;
                    RefundForXml refundForXml = new RefundForXml();
                    // purchase_order_id becomes tid, tying the refund to the distributor purchase
                    // order.
                    refundForXml.tid = XmlHelper.GetNodeValue(refundNode, "purchase_order_id");
                    refundForXml.title = "";
                    // distributor_nick fills buyer_nick and supplier_nick fills seller_nick.
                    refundForXml.buyer_nick =XmlHelper.GetNodeValue(refundNode, "distributor_nick");
                    refundForXml.seller_nick =XmlHelper.GetNodeValue(refundNode, "supplier_nick");
                    // Fields with no counterpart in the distributor data are filled with empty
                    // strings or "0.00".
                    refundForXml.total_fee = "0.00";
                    // The code is replaced by a status name, e.g. "5" becomes SUCCESS.
                    refundForXml.status = GetStandardRefundStatus(ebStatus);
                    refundForXml.created =XmlHelper.GetNodeValue(refundNode, "refund_create_time");
                    refundForXml.refund_fee =XmlHelper.GetNodeValue(refundNode, "refund_fee");
                    refundForXml.oid = XmlHelper.GetNodeValue(refundNode, "sub_order_id");
                    refundForXml.good_status = "";
                    refundForXml.company_name = "";
                    refundForXml.sid = "";
                    // pay_sup_fee fills payment.
                    refundForXml.payment = XmlHelper.GetNodeValue(refundNode, "pay_sup_fee");
                    refundForXml.reason = XmlHelper.GetNodeValue(refundNode, "refund_reason");
                    refundForXml.desc = XmlHelper.GetNodeValue(refundNode, "refund_desc");
                    // is_return_goods fills has_good_return as text.
                    refundForXml.has_good_return = XmlHelper.GetNodeValue(refundNode, "is_return_goods");
                    refundForXml.modified = XmlHelper.GetNodeValue(refundNode, "modified");
                    refundForXml.order_status = "";
                    // sub_order_id fills both refund_id and oid.
                    refundForXml.refund_id = XmlHelper.GetNodeValue(refundNode, "sub_order_id");


                    RefundDetail refundDetail = new RefundDetail();
                    refundDetail.oid = refundForXml.oid;
                    refundDetail.refund_fee = refundForXml.refund_fee;
                    // As for received refunds, num is copied from refundForXml.num, which is not
                    // filled from the response here.
                    refundDetail.num = refundForXml.num;

                    refundForXml.refunddetails = new List<RefundDetail>();
                    refundForXml.refunddetails.Add(refundDetail);

                    refund.xRefund = refundForXml;


                    // The serialized text replaces the raw node XML stored earlier.
                    refund.tXmlRefund = StringUtil.GetXMLStringOfRefund(refundForXml);

                    refunds.Add(refund);
                }
                // total_results counts every refund, including those the filter dropped.
                int totalResult = int.Parse(XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "total_results"));
                // With 50 per page, 120 results give 2 + 1 = 3 pages.
                int maxPage = totalResult / pageSize + (totalResult % pageSize > 0 ? 1 : 0);
                int curPage = 1;
                // Placeholder for page_no, replaced on each loop pass.
                tribeParas.Add("page_no", "");

                while (curPage < maxPage)
                {
                    curPage = curPage + 1;
                    tribeParas["page_no"] = curPage.ToString();
                    // The API name is recomputed each page with the same result.
                    if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                    {
                        tribeApiName = "taobao.fenxiao.refund.query";
                    }
                    else
                    {
                        tribeApiName = "queryFenxiaoRefund";
                    }

                    xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);

                    // An error on a later page throws, dropping the refunds gathered so far.
                    if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse))
                    {
                        //在这里解析
                        refundNodes = xmlDoc.DocumentElement.SelectNodes("refund_list/refund_detail");
                        foreach (XmlNode refundNode in refundNodes)
                        {
                            ebStatus = XmlHelper.GetNodeValue(refundNode, "refund_status");
                            if (ebStatus != "1" && ebStatus != "2" && ebStatus != "3" && ebStatus != "5")
                            {
                                //过滤
                                continue;
                            }
                            Refund refund = new Refund();
                            refund.tXmlRefund = refundNode.OuterXml;
                            RefundForXml refundForXml = new RefundForXml();
                            // Fields are assigned in a different order than on the first page, but
                            // the same values are set.
                            refundForXml.refund_id = XmlHelper.GetNodeValue(refundNode, "sub_order_id");
                            refundForXml.tid = XmlHelper.GetNodeValue(refundNode, "purchase_order_id");
                            refundForXml.title = "";
                            refundForXml.buyer_nick = XmlHelper.GetNodeValue(refundNode, "distributor_nick");
                            refundForXml.seller_nick = XmlHelper.GetNodeValue(refundNode, "supplier_nick");
                            refundForXml.total_fee = "0.00";
                            refundForXml.status = GetStandardRefundStatus(ebStatus);
                            refundForXml.created = XmlHelper.GetNodeValue(refundNode, "refund_create_time");
                            refundForXml.refund_fee = XmlHelper.GetNodeValue(refundNode, "refund_fee");
                            refundForXml.oid = XmlHelper.GetNodeValue(refundNode, "sub_order_id");
                            refundForXml.good_status = "";
                            refundForXml.company_name = "";
                            refundForXml.sid = "";
                            refundForXml.payment = XmlHelper.GetNodeValue(refundNode, "pay_sup_fee");
                            refundForXml.reason = XmlHelper.GetNodeValue(refundNode, "refund_reason");
                            refundForXml.desc = XmlHelper.GetNodeValue(refundNode, "refund_desc");
                            refundForXml.has_good_return = XmlHelper.GetNodeValue(refundNode, "is_return_goods");
                            refundForXml.modified = XmlHelper.GetNodeValue(refundNode, "modified");
                            refundForXml.order_status = "";


                            RefundDetail refundDetail = new RefundDetail();
                            refundDetail.oid = refundForXml.oid;
                            refundDetail.refund_fee = refundForXml.refund_fee;
                            refundDetail.num = refundForXml.num;

                            refundForXml.refunddetails = new List<RefundDetail>();
                            refundForXml.refunddetails.Add(refundDetail);

                            refund.xRefund = refundForXml;


                            refund.tXmlRefund = StringUtil.GetXMLStringOfRefund(refundForXml);
                            refunds.Add(refund);
                        }
                    }
                }
            }
            else
            {
                err = errResponse.Msg;
            }

            // Kept distributor refunds from every page in request order.
            return refunds;
        }

        /// <summary>
        /// Returns the tracking steps as text, one "time   description" pair per step, each
        /// followed by a blank line. qryParas must hold tid and seller_nick.
        /// </summary>
        string IEBPlatAgent.GetTraceInfo(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            Dictionary<string, string> tribeParas = new Dictionary<string, string>();
            // tid and seller_nick must exist in qryParas; the indexer throws otherwise.
            string tid = qryParas["tid"];
            string seller_nick = qryParas["seller_nick"];
            tribeParas.Add("tid", tid);
            tribeParas.Add("seller_nick", seller_nick);

            // The initial value is overwritten in both branches.
            string tribeApiName = "taobao.logistics.trace.search";
            if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
            {
                tribeApiName = "taobao.logistics.trace.search";
            }
            else
            {
                tribeApiName = "searchLogisticsTrace";
            }

            // Trace is the item key and tid the item detail, so a failure can be traced to the
            // trade.
            TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "Trace", tid, EnumTransferDirection.FetchStorageToLocal);
            topApi.RestUrl = platSetting.cUrl;
            topApi.AppKey = shopSetting.cAppKey;
            topApi.AppSecret = shopSetting.cAppSecret;
            topApi.iPostPlatform = shopSetting.cEbPlatform;


            // One request returns every tracking step.
            string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
            // err is empty on the normal return.
            err = "";
            ErrorResponse errResponse = null;
            XmlDocument xmlDoc = null;

            // The default bThrowException applies, so an error response is recorded and thrown.
            if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse))
            {
                // The path starts at the document, so it matches only when the response root is
                // logistics_trace_search_response.
                XmlNodeList nodes = xmlDoc.SelectNodes("logistics_trace_search_response/trace_list/transit_step_info");
                // Steps are joined by plain string concatenation.
                string str = "";
                foreach (XmlNode node in nodes)
                {
                    // A step with time T and description D adds "T   D", then CR LF, a space and
                    // CR LF.
                    str = str + (XmlHelper.GetNodeValue(node, "status_time") + "   " + XmlHelper.GetNodeValue(node, "status_desc") + "\r\n \r\n");
                }
                // A response without steps returns an empty string.
                return str;
            }
            else
            {
                return errResponse.Msg;
            }
        }

       

        #endregion

        #region 分销
        /// <summary>
        /// Returns "FINISH" when the order is already shipped or completed and "UPLOAD" when it
        /// awaits shipment. Any other status, or an error response, gives "FAIL".
        /// </summary>
        private string isUploaded(EBPlatSetting platSetting,ShopSetting shopSetting,string tid)
        {
            // Only status is requested, since only the status decides the result.
            Dictionary<string, string> tribeParas = new Dictionary<string, string>();
            tribeParas.Add("fields", "status");
            if (!shopSetting.bFenxiao)
            {
                // Ordinary shops are queried by tid.
                tribeParas.Add("tid", tid);
            }
            else
            {
                // Distributor shops are queried by purchase_order_id with the same tid value.
                tribeParas.Add("purchase_order_id", tid);
            }
            string tribeApiName;

            if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
            {
                // Distributor shops query purchase orders by purchase_order_id; other shops query
                // the trade by tid.
                tribeApiName = !shopSetting.bFenxiao ? "taobao.trade.fullinfo.get" : "taobao.fenxiao.orders.get";
            }
            else
            {
                tribeApiName = !shopSetting.bFenxiao ? "getTradeFullInfo" : "getTaobaoFenxiaoOrders";
            }
            
            // The trade id is the item detail, so the status check has its own transfer record.
            TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "tradeOrder", tid, EnumTransferDirection.FetchStorageToLocal);
            topApi.RestUrl = platSetting.cUrl;
            topApi.AppKey = shopSetting.cAppKey;
            topApi.AppSecret = shopSetting.cAppSecret;
            topApi.iPostPlatform = shopSetting.cEbPlatform;


            // One request; its failure is reported as "FAIL" rather than thrown.
            string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
            ErrorResponse errResponse = null;
            XmlDocument xmlDoc = null;
            // Errors do not throw here; they map to "FAIL".
            if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse, false))
            {
                string ebStatus = "";
                if (!shopSetting.bFenxiao)
                {
                    // For trades the status sits under the root's trade element.
                    ebStatus = XmlHelper.GetNodeValue(xmlDoc.DocumentElement.SelectSingleNode("trade"), "status");
                }
                else
                {
                    // For distributor orders the first purchase_order under purchase_orders is
                    // read.
                    ebStatus = XmlHelper.GetNodeValue(xmlDoc.DocumentElement.SelectSingleNode("purchase_orders/purchase_order"), "status");
                }

                // Any of these three statuses counts as already shipped.
                if (ebStatus == "WAIT_BUYER_CONFIRM_GOODS" || ebStatus == "TRADE_BUYER_SIGNED" || ebStatus == "TRADE_FINISHED")//订单已发货
                {
                    return "FINISH";
                }

                // Only WAIT_SELLER_SEND_GOODS allows the shipment to be posted.
                if (ebStatus == "WAIT_SELLER_SEND_GOODS")//订单待发货
                {
                    return "UPLOAD";
                }

                // Every other status, including an empty one, ends as "FAIL".
                return "FAIL";//表示订单状态错误
            }
            else
            {
                // The error has already been recorded by ParseResponse.
                return "FAIL";//表示订单账户错误
            }
        }

        /// <summary>
        /// Requisition orders come first in the result, followed by distributor purchase orders.
        /// </summary>
        List<Trade> IEBPlatAgent.GetFenxiaoTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            List<Trade> trades = new List<Trade>();
            // Requisition orders are added first.
            trades.AddRange(GetRequisitionOrders(platSetting, shopSetting, qryParas, out  err));
            // Both calls write err; the value the caller sees is the one GetFenxiaoOrders left.
            trades.AddRange(GetFenxiaoOrders(platSetting, shopSetting, qryParas, out  err));

            // Trades from both queries, requisitions before purchase orders.
            return trades;
        }

        /// <summary>
        /// Requires start_created and end_created. Without a status, only orders waiting for
        /// shipment are requested.
        /// </summary>
        private List<Trade> GetFenxiaoOrders(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            List<Trade> trades = new List<Trade>();
            string tribeApiName;
            Dictionary<string, string> tribeParas = new Dictionary<string, string>();
            // 50 per page, and the page-count divisor below.
            int pageSize = 50;
            tribeParas.Add("page_size", pageSize.ToString());

            // start_created and end_created are required; the indexer throws if either is missing.
            tribeParas.Add("start_created", qryParas["start_created"]);
            tribeParas.Add("end_created", qryParas["end_created"]);

            // A non-empty caller status is sent as is.
            if (qryParas.ContainsKey("status") && qryParas["status"] != "")
            {
                tribeParas.Add("status", qryParas["status"]);
            }
            else
            {
                // The default status limits the download to orders waiting for shipment.
                tribeParas.Add("status", "WAIT_SELLER_SEND_GOODS");
            }
            if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
            {
                tribeApiName = "taobao.fenxiao.orders.get";

            }
            else
            {
                tribeApiName = "getTaobaoFenxiaoOrders";
            }
            // tradeOrder is the item key for distributor orders as for trades.
            TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "tradeOrder", "", EnumTransferDirection.FetchStorageToLocal);
            topApi.RestUrl = platSetting.cUrl;
            topApi.AppKey = shopSetting.cAppKey;
            topApi.AppSecret = shopSetting.cAppSecret;
            topApi.iPostPlatform = shopSetting.cEbPlatform;


            // The first request carries no page_no.
            string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
            err = "";
            ErrorResponse errResponse = null;
            XmlDocument xmlDoc = null;
            // The default bThrowException applies, so an error on the first page is recorded and
            // thrown.
            if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse))
            {
                //在这里解析
                XmlNodeList tradeNodes = xmlDoc.DocumentElement.SelectNodes("purchase_orders/purchase_order");
                // One Trade per purchase_order node.
                foreach (XmlNode tradeNode in tradeNodes)
                {
                    // fenxiao_id becomes cTradeID; created and modified go through DateTime.Parse,
                    // which throws on a missing or malformed value.
                    Trade trade = new Trade()
                    {
                        iShopID = shopSetting.iShopID,
                        cTradeID = XmlHelper.GetNodeValue(tradeNode, "fenxiao_id"),
                        dCreated = DateTime.Parse(XmlHelper.GetNodeValue(tradeNode, "created")),
                        cBuyerNick = XmlHelper.GetNodeValue(tradeNode, "distributor_username"),
                        dModified = DateTime.Parse(XmlHelper.GetNodeValue(tradeNode, "modified")),
                        cType = XmlHelper.GetNodeValue(tradeNode, "pay_type"),
                        cStatus = XmlHelper.GetNodeValue(tradeNode, "status"),
                        cCodStatus = ""
                    };
                    // Fills xTrade and tXmlTrade from the same node before the trade is added.
                    ConvertTradeFromFenxiaoOrders(trade, tradeNode);
                    // Purchase orders are kept whatever their item count, unlike requisition
                    // orders.
                    trades.Add(trade);

                }
                // total_results drives paging as in the other downloads.
                int totalResult = int.Parse(XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "total_results"));
                // 50 per page: 101 results give 3 pages.
                int maxPage = totalResult / pageSize + (totalResult % pageSize > 0 ? 1 : 0);
                int curPage = 1;
                // Placeholder for page_no, replaced on each loop pass.
                tribeParas.Add("page_no", "");

                while (curPage < maxPage)
                {
                    curPage = curPage + 1;
                    tribeParas["page_no"] = curPage.ToString();

                    // Later pages reuse the same TopAPI and parameters.
                    xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);

                    // An error on a later page throws, dropping the orders gathered so far.
                    if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse))
                    {
                    //在这里解析
                    tradeNodes = xmlDoc.DocumentElement.SelectNodes("purchase_orders/purchase_order");
                    foreach (XmlNode tradeNode in tradeNodes)
                    {
                        // Later pages map each node exactly as the first page does.
                        Trade trade = new Trade()
                        {
                            iShopID = shopSetting.iShopID,
                            cTradeID = XmlHelper.GetNodeValue(tradeNode, "fenxiao_id"),
                            dCreated = DateTime.Parse(XmlHelper.GetNodeValue(tradeNode, "created")),
                            cBuyerNick = XmlHelper.GetNodeValue(tradeNode, "distributor_username"),
                            dModified = DateTime.Parse(XmlHelper.GetNodeValue(tradeNode, "modified")),
                            cType = XmlHelper.GetNodeValue(tradeNode, "pay_type"),
                            cStatus = XmlHelper.GetNodeValue(tradeNode, "status"),
                            cCodStatus = ""
                        };
                        // Conversion runs before the trade is added, as on the first page.
                        ConvertTradeFromFenxiaoOrders(trade, tradeNode);
                        trades.Add(trade);
                    }
                    }
                }
            }
            else
            {
                err = errResponse.Msg;
            }

            // Purchase orders from every page in request order.
            return trades;

        }

        /// <summary>
        /// Requires start_created and end_created. WAIT_SELLER_SEND_GOODS, WAIT_BUYER_CONFIRM_GOODS
        /// and TRADE_FINISHED are sent as order_status 7, 8 and 9. Any other status sends no
        /// order_status, and a missing or empty status sends 7.
        /// </summary>
        private List<Trade> GetRequisitionOrders(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            List<Trade> trades = new List<Trade>();
            string tribeApiName;
            Dictionary<string, string> tribeParas = new Dictionary<string, string>();
            tribeParas.Add("identity", "1");  //分销商
            // 50 per page, and the page-count divisor below.
            int pageSize = 50;
            tribeParas.Add("page_size", pageSize.ToString());
            // start_created and end_created are required and are sent as start_date and end_date.
            tribeParas.Add("start_date", qryParas["start_created"]);
            tribeParas.Add("end_date", qryParas["end_created"]);

            // Only three status names map to order_status codes; others send no order_status.
            if (qryParas.ContainsKey("status") && qryParas["status"] != "")
            {
                if (qryParas["status"] == "WAIT_SELLER_SEND_GOODS")
                {
                    tribeParas.Add("order_status", "7");
                }
                else if (qryParas["status"] == "WAIT_BUYER_CONFIRM_GOODS")
                {
                    tribeParas.Add("order_status", "8");
                }
                else if (qryParas["status"] == "TRADE_FINISHED")
                {
                    tribeParas.Add("order_status", "9");
                }
            }
            else
            {
                // A missing or empty status sends 7, the same code as WAIT_SELLER_SEND_GOODS.
                tribeParas.Add("order_status", "7");
            }

            if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
            {
                tribeApiName = "taobao.fenxiao.dealer.requisitionorder.get";
            }
            else
            {
                tribeApiName = "getRequisitionorder";
            }
            


            // tradeOrder is the item key, as for other order downloads.
            TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "tradeOrder", "", EnumTransferDirection.FetchStorageToLocal);
            topApi.RestUrl = platSetting.cUrl;
            topApi.AppKey = shopSetting.cAppKey;
            topApi.AppSecret = shopSetting.cAppSecret;
            topApi.iPostPlatform = shopSetting.cEbPlatform;


            // The first request carries no page_no.
            string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
            err = "";
            ErrorResponse errResponse = null;
            XmlDocument xmlDoc = null;
            // The default bThrowException applies, so an error on the first page is recorded and
            // thrown.
            if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse))
            {
                //在这里解析
                XmlNodeList tradeNodes = xmlDoc.DocumentElement.SelectNodes("dealer_orders/dealer_order");
                // One Trade per dealer_order node.
                foreach (XmlNode tradeNode in tradeNodes)
                {
                    // dealer_order_id becomes cTradeID; applied_time and modified_time go through
                    // DateTime.Parse, which throws on a missing or malformed value.
                    Trade trade = new Trade()
                    {
                        iShopID = shopSetting.iShopID,
                        cTradeID = XmlHelper.GetNodeValue(tradeNode, "dealer_order_id"),
                        dCreated = DateTime.Parse(XmlHelper.GetNodeValue(tradeNode, "applied_time")),
                        cBuyerNick = XmlHelper.GetNodeValue(tradeNode, "applier_nick"),
                        dModified = DateTime.Parse(XmlHelper.GetNodeValue(tradeNode, "modified_time")),
                        cType = XmlHelper.GetNodeValue(tradeNode, "pay_type"),
                        cStatus = XmlHelper.GetNodeValue(tradeNode, "order_status"),
                        cCodStatus = ""
                    };
                    // Conversion must run first because the item count check below reads
                    // trade.xTrade.
                    ConvertTradeFromRequisitions(trade, tradeNode);

                    // An order whose detail lines are all marked deleted ends up with no items and
                    // is dropped.
                    if (trade.xTrade.items.Count > 0)
                    {
                        trades.Add(trade);
                    }
                }
                // total_results counts every order, including any dropped for having no items.
                int totalResult = int.Parse(XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "total_results"));
                int maxPage = totalResult / pageSize + (totalResult % pageSize > 0 ? 1 : 0);
                int curPage = 1;
                // Placeholder for page_no, replaced on each loop pass.
                tribeParas.Add("page_no", "");

                while (curPage < maxPage)
                {
                    curPage = curPage + 1;
                    tribeParas["page_no"] = curPage.ToString();

                    // Later pages reuse the same TopAPI and parameters.
                    xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);

                    // An error on a later page throws, dropping the orders gathered so far.
                    if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse))
                    {
                        //在这里解析
                        tradeNodes = xmlDoc.DocumentElement.SelectNodes("dealer_orders/dealer_order");
                        foreach (XmlNode tradeNode in tradeNodes)
                        {
                            Trade trade = new Trade()
                            {
                                iShopID = shopSetting.iShopID,
                                cTradeID = XmlHelper.GetNodeValue(tradeNode, "dealer_order_id"),
                                dCreated = DateTime.Parse(XmlHelper.GetNodeValue(tradeNode, "applied_time")),
                                cBuyerNick = XmlHelper.GetNodeValue(tradeNode, "applier_nick"),
                                dModified = DateTime.Parse(XmlHelper.GetNodeValue(tradeNode, "modified_time")),
                                cType = XmlHelper.GetNodeValue(tradeNode, "pay_type"),
                                cStatus = XmlHelper.GetNodeValue(tradeNode, "order_status"),
                                cCodStatus = ""
                            };
                            // Later pages convert and filter exactly as the first page does.
                            ConvertTradeFromRequisitions(trade, tradeNode);

                            if (trade.xTrade.items.Count > 0)
                            {
                                trades.Add(trade);
                            }
                        }
                    }
                }
            }
            else
            {
                err = errResponse.Msg;
            }

            // Requisition orders with at least one item, from every page.
            return trades;

        }





        /// <summary>
        /// cTradeID takes the node's id, while tid takes fenxiao_id.
        /// </summary>
        private void ConvertTradeFromFenxiaoOrders(Trade trade, XmlNode tradeNode)
        {
            // A new TradeForXml is filled field by field from the purchase order node.
            TradeForXml xTrade = new TradeForXml();
            // alipay_no is copied as text.
            xTrade.alipay_no = XmlHelper.GetNodeValue(tradeNode, "alipay_no");
            xTrade.applier_nick = XmlHelper.GetNodeValue(tradeNode, "distributor_username"); //申请人username  ，因为没有昵称
            xTrade.buyer_email = "";
            // The order's memo fills buyer_message.
            xTrade.buyer_message = XmlHelper.GetNodeValue(tradeNode, "memo");
            xTrade.buyer_nick = XmlHelper.GetNodeValue(tradeNode, "buyer_nick");
            xTrade.buyer_payment = XmlHelper.GetNodeValue(tradeNode, "buyer_payment");
            // AGENT marks purchase orders, as against DEALER for requisition orders.
            xTrade.cFenxiaoType = "AGENT";
            xTrade.cod_status = "";
            xTrade.created = XmlHelper.GetNodeValue(tradeNode, "created");
            xTrade.cTradeID = XmlHelper.GetNodeValue(tradeNode, "id");
            // discount_fee is fixed at 0.00 for purchase orders.
            xTrade.discount_fee = "0.00";
            xTrade.iEBPlatDiscount = "0.00"; //设置为积分折现
            Decimal points = 0;
            // TryParse leaves points at 0 when point_fee is missing or not a number. Points are
            // divided by 100, so 250 points give 2.5.
            Decimal.TryParse(XmlHelper.GetNodeValue(tradeNode, "point_fee"), out points);
            // The 0.00 set two lines above is replaced here by points divided by 100.
            xTrade.iEBPlatDiscount = (points / 100).ToString();
            // The same value goes to jd_coupon_jingdou.
            xTrade.jd_coupon_jingdou = (points / 100).ToString();

            //订单是否是新手
            XmlNodeList featureNodes = tradeNode.SelectNodes("features/feature");
            // A node without features leaves invoice_name unset.
            if (featureNodes != null && featureNodes.Count > 0)
            {
                foreach (XmlNode featureNode in featureNodes)
                {
                    // The orderNovice feature value is stored in invoice_name; the first matching
                    // feature wins.
                    if (XmlHelper.GetNodeValue(featureNode, "attr_key") == "orderNovice")
                    {
                        xTrade.invoice_name = XmlHelper.GetNodeValue(featureNode, "attr_value");
                        break;
                    }
                }
            }

            // modified is copied as text; the Trade's dModified was parsed separately.
            xTrade.modified = XmlHelper.GetNodeValue(tradeNode, "modified");

            xTrade.pay_time = XmlHelper.GetNodeValue(tradeNode, "pay_time");
            // post_fee is copied as text.
            xTrade.post_fee = XmlHelper.GetNodeValue(tradeNode, "post_fee");
            // Promotions are an empty list for purchase orders.
            xTrade.promotions = new List<PromotionItem>();

            // Receiver fields stay unset when the order has no receiver node.
            XmlNode xReceiver = tradeNode.SelectSingleNode("receiver");
            if (xReceiver != null)
            {
                xTrade.receiver_address = XmlHelper.GetNodeValue(xReceiver, "address");
                xTrade.receiver_card_id = XmlHelper.GetNodeValue(xReceiver, "card_id");
                xTrade.receiver_city = XmlHelper.GetNodeValue(xReceiver, "city");
                xTrade.receiver_district = XmlHelper.GetNodeValue(xReceiver, "district");
                // mobile_phone fills receiver_mobile.
                xTrade.receiver_mobile = XmlHelper.GetNodeValue(xReceiver, "mobile_phone");
                xTrade.receiver_name = XmlHelper.GetNodeValue(xReceiver, "name");
                xTrade.receiver_phone = XmlHelper.GetNodeValue(xReceiver, "phone");
                xTrade.receiver_state = XmlHelper.GetNodeValue(xReceiver, "state");
                xTrade.receiver_zip = XmlHelper.GetNodeValue(xReceiver, "zip");
            }


            // supplier_flag fills seller_flag.
            xTrade.seller_flag = XmlHelper.GetNodeValue(tradeNode, "supplier_flag");
            xTrade.seller_memo = XmlHelper.GetNodeValue(tradeNode, "supplier_memo");
            // supplier_memo fills both seller_memo and seller_memo_online.
            xTrade.seller_memo_online = XmlHelper.GetNodeValue(tradeNode, "supplier_memo");
            // shipping fills shipping_type.
            xTrade.shipping_type = XmlHelper.GetNodeValue(tradeNode, "shipping");
            xTrade.status = XmlHelper.GetNodeValue(tradeNode, "status");
            // tc_order_id is copied at both order and item level.
            xTrade.tc_order_id = XmlHelper.GetNodeValue(tradeNode, "tc_order_id");
            xTrade.tid = XmlHelper.GetNodeValue(tradeNode, "fenxiao_id");
            // distributor_from fills trade_from.
            xTrade.trade_from = XmlHelper.GetNodeValue(tradeNode, "distributor_from");
            xTrade.type = XmlHelper.GetNodeValue(tradeNode, "pay_type");
            // Sub-orders become the item lines through GetOrderItemsFromFenxiao.
            xTrade.items = GetOrderItemsFromFenxiao(tradeNode.SelectNodes("sub_purchase_orders/sub_purchase_order"));


            // tXmlTrade is serialized after every field is set, so it is a snapshot; later changes
            // to xTrade do not reach it.
            trade.tXmlTrade = StringUtil.GetXMLStringOfTrade(xTrade);
            // The object form is attached after the text form.
            trade.xTrade = xTrade;
        }

        /// <summary>
        /// Maps each sub-order node to one OrderItem, keeping node order.
        /// </summary>
        private List<OrderItem> GetOrderItemsFromFenxiao(XmlNodeList subNodes)
        {
            List<OrderItem> refundItems = new List<OrderItem>();
            foreach (XmlNode subNode in subNodes)
            {
                OrderItem refundItem = new OrderItem();
                // num is copied as text.
                refundItem.num = XmlHelper.GetNodeValue(subNode, "num");
                refundItem.num_iid = XmlHelper.GetNodeValue(subNode, "item_id");
                // The sub-order's fenxiao_id becomes oid.
                refundItem.oid = XmlHelper.GetNodeValue(subNode, "fenxiao_id");
                refundItem.outer_iid = XmlHelper.GetNodeValue(subNode, "item_outer_id");
                refundItem.outer_sku_id = XmlHelper.GetNodeValue(subNode, "sku_outer_id");
                // The 0.00 placeholder is replaced once the fees are read.
                refundItem.adjust_fee = "0.00";
                refundItem.discount_fee = XmlHelper.GetNodeValue(subNode, "discount_fee");
                refundItem.total_fee = XmlHelper.GetNodeValue(subNode, "total_fee");
                // distributor_payment fills payment and feeds the adjust_fee calculation.
                refundItem.payment = XmlHelper.GetNodeValue(subNode, "distributor_payment");
                // adjust_fee = payment + discount_fee - total_fee, so payment 90, discount 5 and
                // total 100 give -5. decimal.Parse throws on an empty or non-numeric value, which
                // aborts the whole download.
                refundItem.adjust_fee = (decimal.Parse(refundItem.payment) + decimal.Parse(refundItem.discount_fee) - decimal.Parse(refundItem.total_fee)).ToString();
                // price is copied as text.
                refundItem.price = XmlHelper.GetNodeValue(subNode, "price");
                refundItem.sku_id = XmlHelper.GetNodeValue(subNode, "sku_id");
                // sku_properties is trimmed at both ends; title is trimmed only at the end.
                refundItem.sku_properties_name = XmlHelper.GetNodeValue(subNode, "sku_properties").Trim();
                refundItem.title = XmlHelper.GetNodeValue(subNode, "title").TrimEnd();
                // belongProductsPromoID is "0" for every distributor line.
                refundItem.belongProductsPromoID = "0";
                refundItem.bill_fee = XmlHelper.GetNodeValue(subNode, "bill_fee");
                refundItem.buyer_payment = XmlHelper.GetNodeValue(subNode, "buyer_payment");
                // auction_price fills original_price.
                refundItem.original_price = XmlHelper.GetNodeValue(subNode, "auction_price");
                refundItem.status = XmlHelper.GetNodeValue(subNode, "status");
                refundItem.tc_order_id = XmlHelper.GetNodeValue(subNode, "tc_order_id");
                // Lines are added in node order.
                refundItems.Add(refundItem);
            }
            // An order with no sub-orders gets an empty item list.
            return refundItems;
        }

        /// <summary>
        /// Requisition orders carry no buyer data, so the buyer fields are blank and cFenxiaoType
        /// is DEALER.
        /// </summary>
        private void ConvertTradeFromRequisitions(Trade trade, XmlNode tradeNode)
        {
            // A new TradeForXml is filled from the dealer order node.
            TradeForXml xTrade = new TradeForXml();
            xTrade.alipay_no = XmlHelper.GetNodeValue(tradeNode, "alipay_no");
            xTrade.applier_nick = XmlHelper.GetNodeValue(tradeNode, "applier_nick"); //申请人nick  ，因为没有昵称
            xTrade.buyer_email = "";
            xTrade.buyer_message = "";
            xTrade.buyer_nick = "";
            xTrade.buyer_payment = "0.00";
            // DEALER marks requisition orders.
            xTrade.cFenxiaoType = "DEALER";
            xTrade.cod_status = "";
            // applied_time is the created time.
            xTrade.created = XmlHelper.GetNodeValue(tradeNode, "applied_time");
            // cTradeID is left empty for requisition orders.
            xTrade.cTradeID = "" ;
            xTrade.discount_fee = "0.00";
            xTrade.iEBPlatDiscount = "0.00"; //设置为积分折现
            Decimal points = 0;
            // Same TryParse and divide-by-100 rule as for purchase orders; a missing point_fee
            // gives 0.
            Decimal.TryParse(XmlHelper.GetNodeValue(tradeNode, "point_fee"), out points);
            xTrade.iEBPlatDiscount = (points / 100).ToString();
            xTrade.jd_coupon_jingdou = (points / 100).ToString();
            // invoice_name is empty; requisition orders have no novice feature lookup.
            xTrade.invoice_name = "";

            // modified_time fills modified as text.
            xTrade.modified = XmlHelper.GetNodeValue(tradeNode, "modified_time");

            xTrade.pay_time = XmlHelper.GetNodeValue(tradeNode, "pay_time");
            // logistics_fee fills post_fee.
            xTrade.post_fee = XmlHelper.GetNodeValue(tradeNode, "logistics_fee");
            // Promotions are an empty list, as for purchase orders.
            xTrade.promotions = new List<PromotionItem>();

            XmlNode xReceiver = tradeNode.SelectSingleNode("receiver");
            if (xReceiver != null)
            {
                xTrade.receiver_address = XmlHelper.GetNodeValue(xReceiver, "address");
                xTrade.receiver_card_id = XmlHelper.GetNodeValue(xReceiver, "card_id");
                xTrade.receiver_city = XmlHelper.GetNodeValue(xReceiver, "city");
                xTrade.receiver_district = XmlHelper.GetNodeValue(xReceiver, "district");
                xTrade.receiver_mobile = XmlHelper.GetNodeValue(xReceiver, "mobile_phone");
                xTrade.receiver_name = XmlHelper.GetNodeValue(xReceiver, "name");
                xTrade.receiver_phone = XmlHelper.GetNodeValue(xReceiver, "phone");
                xTrade.receiver_state = XmlHelper.GetNodeValue(xReceiver, "state");
                xTrade.receiver_zip = XmlHelper.GetNodeValue(xReceiver, "zip");
            }

            // supplier_memo_flag fills seller_flag.
            xTrade.seller_flag = XmlHelper.GetNodeValue(tradeNode, "supplier_memo_flag");
            xTrade.seller_memo = XmlHelper.GetNodeValue(tradeNode, "supplier_memo");
            // supplier_memo fills both seller memo fields, as for purchase orders.
            xTrade.seller_memo_online = XmlHelper.GetNodeValue(tradeNode, "supplier_memo");
            // logistics_type fills shipping_type.
            xTrade.shipping_type = XmlHelper.GetNodeValue(tradeNode, "logistics_type");
            // The requisition status is normalised to trade status names; unknown values pass
            // through unchanged.
            xTrade.status = GetStandardStatusForReq(XmlHelper.GetNodeValue(tradeNode, "order_status"));
            // tc_order_id is empty for requisition orders.
            xTrade.tc_order_id = "";
            // dealer_order_id is the tid.
            xTrade.tid = XmlHelper.GetNodeValue(tradeNode, "dealer_order_id");
            xTrade.trade_from = "";
            xTrade.type = XmlHelper.GetNodeValue(tradeNode, "pay_type");
            // Detail lines become items through GetOrderItemsFromRequisition, which skips deleted
            // lines.
            xTrade.items = GetOrderItemsFromRequisition(tradeNode.SelectNodes("dealer_order_details/dealer_order_detail"));

            // The serialized text is a snapshot of xTrade at this point.
            trade.tXmlTrade = StringUtil.GetXMLStringOfTrade(xTrade);
            trade.xTrade = xTrade;
        }

        /// <summary>
        /// Maps each dealer_order_detail node to one OrderItem, skipping deleted lines.
        /// </summary>
        private List<OrderItem> GetOrderItemsFromRequisition(XmlNodeList subNodes)
        {
            List<OrderItem> refundItems = new List<OrderItem>();
            foreach (XmlNode subNode in subNodes)
            {
                // Deleted lines are skipped; the comparison ignores case.
                if (XmlHelper.GetNodeValue(subNode, "is_deleted").ToLower() == "true")
                {
                    continue;
                }
                OrderItem refundItem = new OrderItem();
                // quantity fills num.
                refundItem.num = XmlHelper.GetNodeValue(subNode, "quantity");
                // product_id fills num_iid.
                refundItem.num_iid = XmlHelper.GetNodeValue(subNode, "product_id");
                refundItem.sku_id = XmlHelper.GetNodeValue(subNode, "sku_id");
                // dealer_detail_id fills oid.
                refundItem.oid = XmlHelper.GetNodeValue(subNode, "dealer_detail_id");
                // sku_number fills the item outer id when the line has no sku_id, and the SKU
                // outer id otherwise. The other field stays unset.
                if (refundItem.sku_id.Length == 0)
                {
                    refundItem.outer_iid = XmlHelper.GetNodeValue(subNode, "sku_number");
                }
                else
                {
                    refundItem.outer_sku_id = XmlHelper.GetNodeValue(subNode, "sku_number");
                }
                // adjust and discount fees are fixed at 0.00 for requisition lines.
                refundItem.adjust_fee = "0.00";
                refundItem.discount_fee = "0.00";
                // payment and total_fee both take price_count.
                refundItem.payment = XmlHelper.GetNodeValue(subNode, "price_count");
                // final_price fills price.
                refundItem.price = XmlHelper.GetNodeValue(subNode, "final_price");
                // sku_spec fills sku_properties_name, trimmed at both ends.
                refundItem.sku_properties_name = XmlHelper.GetNodeValue(subNode, "sku_spec").Trim();
                // product_title is trimmed at the end only.
                refundItem.title = XmlHelper.GetNodeValue(subNode, "product_title").TrimEnd();
                refundItem.total_fee = XmlHelper.GetNodeValue(subNode, "price_count");
                // Fields the requisition line lacks are filled with "0", "0.00" or empty text.
                refundItem.belongProductsPromoID = "0";
                refundItem.bill_fee = "0.00";
                refundItem.buyer_payment = "0.00";
                refundItem.original_price = XmlHelper.GetNodeValue(subNode, "original_price");
                refundItem.status = "";
                refundItem.tc_order_id = "";
                refundItems.Add(refundItem);
            }
            // An order whose lines are all deleted yields an empty list, which
            // GetRequisitionOrders uses to drop it.
            return refundItems;
        }

        /// <summary>
        /// Serializes the distributor list; err is passed straight through from GetDistributorList.
        /// </summary>
        string IEBPlatAgent.GetDistributorBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            List<Distributor> distributors = GetDistributorList(platSetting, shopSetting, qryParas, out err);
            return StringUtil.SerializeDistributorsToXML(distributors);
        }

        /// <summary>
        /// Lists cooperations with NORMAL status, 50 per page. It makes one extra request per
        /// distributor to fill in that distributor's details.
        /// </summary>
        private List<Distributor> GetDistributorList(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            // err is empty unless the first response is reported without throwing.
            err = "";
            List<Distributor> distributors = new List<Distributor>();
            string tribeApiName;
            Dictionary<string, string> tribeParas = new Dictionary<string, string>();
            // 50 per page, and the page-count divisor below.
            int pageSize = 50;
            tribeParas.Add("page_size", pageSize.ToString());
            // Only cooperations in NORMAL status are requested.
            tribeParas.Add("status", "NORMAL");

            if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
            {
                tribeApiName = "taobao.fenxiao.cooperation.get";
            }
            else
            {
                tribeApiName = "getCooperation";
            }
            

            // Distributor is the item key for cooperation and distributor lookups.
            TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "Distributor", "", EnumTransferDirection.FetchStorageToLocal);
            topApi.RestUrl = platSetting.cUrl;
            topApi.AppKey = shopSetting.cAppKey;
            topApi.AppSecret = shopSetting.cAppSecret;
            topApi.iPostPlatform = shopSetting.cEbPlatform;

            // The first request carries no page_no.
            string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
            err = "";
            ErrorResponse errResponse = null;
            XmlDocument xmlDoc = null;
            // The default bThrowException applies, so an error on the first page is recorded and
            // thrown.
            if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse))
            {
                //在这里解析
                XmlNodeList distributorNodes = xmlDoc.DocumentElement.SelectNodes("cooperations/cooperation");
                foreach (XmlNode distributorNode in distributorNodes)
                {
                    Distributor distributor = new Distributor();
                    // Cooperation fields are copied as text.
                    distributor.distributor_id = XmlHelper.GetNodeValue(distributorNode, "distributor_id");
                    distributor.distributor_nick = XmlHelper.GetNodeValue(distributorNode, "distributor_nick");
                    distributor.product_line_name = XmlHelper.GetNodeValue(distributorNode, "product_line_name");
                    distributor.trade_type = XmlHelper.GetNodeValue(distributorNode, "trade_type");
                    distributor.start_date = XmlHelper.GetNodeValue(distributorNode, "start_date");
                    distributor.end_date = XmlHelper.GetNodeValue(distributorNode, "end_date");
                    distributor.status = XmlHelper.GetNodeValue(distributorNode, "status");
                    // Each distributor is tagged with the shop it was downloaded for.
                    distributor.ishopid = shopSetting.iShopID;

                    // One extra request per cooperation, made before the next node is read, so N
                    // cooperations cost N detail requests plus the list pages.
                    GetDistributor(platSetting, shopSetting, distributor);

                    // The distributor is added whether or not the detail lookup found it.
                    distributors.Add(distributor);
                }
                // total_results drives paging as in the other downloads.
                int totalResult = int.Parse(XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "total_results"));
                int maxPage = totalResult / pageSize + (totalResult % pageSize > 0 ? 1 : 0);
                int curPage = 1;
                // Placeholder for page_no, replaced on each loop pass.
                tribeParas.Add("page_no", "");

                while (curPage < maxPage)
                {
                    curPage = curPage + 1;
                    tribeParas["page_no"] = curPage.ToString();

                    // Later pages reuse the same TopAPI and parameters.
                    xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);

                    // An error on a later page throws, dropping the distributors gathered so far.
                    if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse))
                    {
                        //在这里解析
                        distributorNodes = xmlDoc.DocumentElement.SelectNodes("cooperations/cooperation");
                        foreach (XmlNode distributorNode in distributorNodes)
                        {
                            Distributor distributor = new Distributor();
                            distributor.distributor_id = XmlHelper.GetNodeValue(distributorNode, "distributor_id");
                            distributor.distributor_nick = XmlHelper.GetNodeValue(distributorNode, "distributor_nick");
                            distributor.product_line_name = XmlHelper.GetNodeValue(distributorNode, "product_line_name");
                            distributor.trade_type = XmlHelper.GetNodeValue(distributorNode, "trade_type");
                            distributor.start_date = XmlHelper.GetNodeValue(distributorNode, "start_date");
                            distributor.end_date = XmlHelper.GetNodeValue(distributorNode, "end_date");
                            distributor.status = XmlHelper.GetNodeValue(distributorNode, "status");
                            distributor.ishopid = shopSetting.iShopID;

                            // Later pages also make one detail request per cooperation.
                            GetDistributor(platSetting, shopSetting, distributor);

                            distributors.Add(distributor);
                        }
                    }
                }
            }
            else
            {
                err = errResponse.Msg;
            }

            // Distributors from every page in request order.
            return distributors;

        }

        /// <summary>
        /// Looks up one distributor by nick; when none is returned, the distributor is left as it
        /// was.
        /// </summary>
        private void GetDistributor(EBPlatSetting platSetting, ShopSetting shopSetting, Distributor distributor)
        {
            Dictionary<string, string> tribeParas = new Dictionary<string, string>();
            // The nick from the cooperation is the only lookup key.
            tribeParas.Add("nicks", distributor.distributor_nick);
            string tribeApiName="";
            if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
            {
                tribeApiName = "taobao.fenxiao.distributors.get";
            }
            else
            {
                tribeApiName = "getDistributors";
            }

            // A separate TopAPI and transfer record is created for each distributor.
            TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "Distributor", "", EnumTransferDirection.FetchStorageToLocal);
            topApi.RestUrl = platSetting.cUrl;
            topApi.AppKey = shopSetting.cAppKey;
            topApi.AppSecret = shopSetting.cAppSecret;
            topApi.iPostPlatform = shopSetting.cEbPlatform;

            // One request per distributor.
            string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
            ErrorResponse errResponse = null;
            XmlDocument xmlDoc = null;
            // The default bThrowException applies, so a failed lookup for any distributor throws
            // out of the whole list download.
            if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse))
            {
                //在这里解析........................
                XmlNode distributorNode = xmlDoc.DocumentElement.SelectSingleNode("distributors/distributor");
                // With no distributor node the detail fields stay unset.
                if (distributorNode == null)
                {
                    return;
                }
                distributor.alipay_account = XmlHelper.GetNodeValue(distributorNode, "alipay_account");
                // level fills clevel.
                distributor.clevel = XmlHelper.GetNodeValue(distributorNode, "level");
                distributor.contact_person = XmlHelper.GetNodeValue(distributorNode, "contact_person");
                distributor.distributor_name = XmlHelper.GetNodeValue(distributorNode, "distributor_name");
                distributor.email = XmlHelper.GetNodeValue(distributorNode, "email");
                distributor.full_name = XmlHelper.GetNodeValue(distributorNode, "full_name");
                distributor.mobile_phone = XmlHelper.GetNodeValue(distributorNode, "mobile_phone");
                distributor.shop_web_link = XmlHelper.GetNodeValue(distributorNode, "shop_web_link");
                // starts is copied as text.
                distributor.starts = XmlHelper.GetNodeValue(distributorNode, "starts");
                distributor.phone = XmlHelper.GetNodeValue(distributorNode, "phone");

            }


        }

        /// <summary>
        /// Maps requisition statuses to trade status names. An unknown value, including an empty
        /// one, is returned unchanged.
        /// </summary>
        private string GetStandardStatusForReq(string ebStatus)
        {
            string status = "";
            // WAIT_FOR_SUPPLIER_DELIVER gives WAIT_SELLER_SEND_GOODS; an unknown value X comes
            // back as X.
            switch (ebStatus)
            {
                case "BOTH_AGREE_WAIT_PAY":
                    status = "WAIT_BUYER_PAY";
                    break;
                case "WAIT_FOR_SUPPLIER_DELIVER":
                    status = "WAIT_SELLER_SEND_GOODS";
                    break;
                case "WAIT_FOR_APPLIER_STORAGE":
                    status = "WAIT_BUYER_CONFIRM_GOODS";
                    break;
                case "TRADE_FINISHED":
                    status = "TRADE_FINISHED";
                    break;
                default:
                    break;
            }
            // An empty status stands for no match, since no case maps to an empty string.
            if (status == "")
            {
                status = ebStatus;
            }
            return status;
        }

        #endregion
     

        /// <summary>
        /// Reads the response directly, without ParseResponse, so an error response neither throws
        /// nor is recorded. It yields an empty UserID with err left empty.
        /// </summary>
        string IEBPlatAgent.GetUserID(EBPlatSetting platSetting, ShopSetting shopSetting,  out string err)
        {
            string UserID = "";
            err = "";
            string tribeApiName;
            Dictionary<string, string> tribeParas = new Dictionary<string, string>();

            // Only user_id is requested.
            tribeParas.Add("fields", "user_id");
            if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
            {
                tribeApiName = "taobao.user.seller.get";
            }
            else
            {
                tribeApiName = "getUserSeller";
            }
           

            // User is the item key; the call has no item detail.
            TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "User", "", EnumTransferDirection.FetchStorageToLocal);
            topApi.RestUrl = platSetting.cUrl;
            topApi.AppKey = shopSetting.cAppKey;
            topApi.AppSecret = shopSetting.cAppSecret;
            topApi.iPostPlatform = shopSetting.cEbPlatform;

            // Logged before the post.
            LoggerUtils.Logger("****Taobao-GetUserID方法--开始调用Post方法***");
            string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
            // The whole response is logged.
            LoggerUtils.Logger("****Taobao-GetUserID方法--调用Post方法结束，返回xml：" + xmlReponse + "***");
            err = "";
            XmlDocument xmlDoc = null;

            
                // A new document is created here rather than by ParseResponse.
                xmlDoc = new XmlDocument();
                // LoadXml still throws on text that is not XML, and that exception leaves this
                // method.
                xmlDoc.LoadXml(xmlReponse);
               

                // Both checks guard the lookup: an empty document and a response without a user
                // element leave UserID empty.
                if (xmlDoc.DocumentElement != null && xmlDoc.DocumentElement.SelectSingleNode("user") != null)
                {
                    // user_id is read from the first user element under the root.
                    UserID = XmlHelper.GetNodeValue(xmlDoc.DocumentElement.SelectSingleNode("user"), "user_id");
                    // "0" is treated like a missing id.
                    if (UserID == "" || UserID == "0")
                    {
                        // err is set only when a user element exists but its id is empty or "0".
                        err = "下载店铺用户ID出错";
                    }
                }
            
            // The id is returned as text.
            return UserID;
        }

        /// <summary>
        /// Requests a waybill, sending the whole request object as one JSON parameter. On an error
        /// response err holds the message and an empty WlbBillInfo is returned.
        /// </summary>
        WlbBillInfo IEBPlatAgent.GetWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, objtrade_order_info_cols trade, out string err)
        {
            // err is empty unless an error response is reported below.
            err = "";
            LoggerUtils.Logger("****进入Taobao-GetWlbWaybillCode方法***");
            try
            {


                string tribeApiName;
                Dictionary<string, string> tribeParas = new Dictionary<string, string>();
                // The whole request object is serialized to one JSON string with default
                // Newtonsoft.Json settings.
                string waybill_apply_new_request = Newtonsoft.Json.JsonConvert.SerializeObject(trade);

                // The JSON goes in a single parameter.
                tribeParas.Add("waybill_apply_new_request", waybill_apply_new_request);
                if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                {
                    tribeApiName = "taobao.wlb.waybill.i.get";
                }
                else
                {
                    tribeApiName = "getTaobaoWlbWaybillI";
                }
               

                // Waybill is the item key for waybill requests.
                TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "Waybill", "", EnumTransferDirection.FetchStorageToLocal);
                topApi.RestUrl = platSetting.cUrl;
                topApi.AppKey = shopSetting.cAppKey;
                topApi.AppSecret = shopSetting.cAppSecret;
                topApi.iPostPlatform = shopSetting.cEbPlatform;

                // The JSON request is logged in full before the post.
                LoggerUtils.Logger("****Taobao-GetWlbWaybillCode方法--开始调用Post方法，参数：" + waybill_apply_new_request + "***");
                string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
                // The response is logged in full after the post.
                LoggerUtils.Logger("****Taobao-GetWlbWaybillCode方法--调用Post方法结束，参数：" + xmlReponse + "***");

                err = "";
                ErrorResponse errResponse = null;
                XmlDocument xmlDoc = null;

                // An empty info object is returned whenever no waybill node is found or an error
                // response came back.
                WlbBillInfo info = new WlbBillInfo();
                // bThrowException false keeps an error in err instead of an exception.
                if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse, false))
                {
                    // The waybill info sits under waybill_apply_new_cols/waybill_apply_new_info.
                    XmlNode xnode = xmlDoc.DocumentElement.SelectSingleNode("waybill_apply_new_cols/waybill_apply_new_info");

                    // Fields are filled only when the info node exists and has children; otherwise
                    // the empty object is returned.
                    if (xnode != null && xnode.ChildNodes.Count > 0)
                    {
                        // The empty object is replaced only when the node has content.
                        info = new WlbBillInfo();
                        // Every field is copied as text.
                        info.waybill_code = XmlHelper.GetNodeValue(xnode, "waybill_code");
                        info.short_address = XmlHelper.GetNodeValue(xnode, "short_address");
                        info.package_center_code = XmlHelper.GetNodeValue(xnode, "package_center_code");
                        info.package_center_name = XmlHelper.GetNodeValue(xnode, "package_center_name");
                        info.shipping_branch_code = XmlHelper.GetNodeValue(xnode, "shipping_branch_code");
                        info.shipping_branch_name = XmlHelper.GetNodeValue(xnode, "shipping_branch_name");
                        info.consignee_branch_code = XmlHelper.GetNodeValue(xnode, "consignee_branch_code");
                        info.consignee_branch_name = XmlHelper.GetNodeValue(xnode, "consignee_branch_name");
                    }

                }
                else
                {
                    // err takes the composed or configured message from ParseResponse.
                    err = errResponse.Msg;
                    //订购服务不存在
                    if (err.IndexOf("订购服务不存在") > 0)
                    {
                        err = err + "[请确认是否已订购该物流公司的电子面单服务，且物流公司档案上的发货地址信息与订购服务中一致]";
                    }
                }
                LoggerUtils.Logger("****Taobao-GetWlbWaybillCode方法--调用结束，返回***");
                // The info object is returned even on error, so callers test err first.
                return info;
            }
            catch (Exception ex)
            {
                // Any exception is rethrown as a new Exception whose message starts with "Error In
                // GetWlbWaybillCode:".
                throw new Exception("Error In GetWlbWaybillCode:" + ex.Message);
            }
        }

        /// <summary>
        /// Maps distributor refund codes 1, 2, 3 and 5 to status names; any other code is returned
        /// unchanged.
        /// </summary>
        private string GetStandardRefundStatus(string status)
        {
            string retStatus = "";
            // Code "2" gives WAIT_BUYER_RETURN_GOODS; code "4" comes back as "4".
            switch (status)
            {
                case "1":
                    retStatus = "WAIT_SELLER_AGREE";
                    break;
                case "2":
                    retStatus = "WAIT_BUYER_RETURN_GOODS";
                    break;
                case "3":
                    retStatus = "WAIT_SELLER_CONFIRM_GOODS";
                    break;
                case "5":
                    retStatus = "SUCCESS";
                    break;

            }
            // An empty result means no case matched.
            if (retStatus == "")
            {
                retStatus = status;
            }
            return retStatus;
        }

        /// <summary>
        /// Takes an item off sale; distributor shops instead update the product to status down.
        /// Returns "" on success, or "num_iid:message;" when the platform reports an error.
        /// </summary>
        string IEBPlatAgent.SetItemDelisting(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            // The initial value is overwritten in every branch below.
            string tribeApiName="taobao.item.update.delisting";
            // num_iid must exist in qryParas; the indexer throws otherwise.
            string iID= qryParas["num_iid"];


            if (!shopSetting.bFenxiao)
            {
                if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                {
                    tribeApiName = "taobao.item.update.delisting";
                }
                else
                {
                    // The delisting name for the other platforms.
                    tribeApiName = "itemUpdateDelisting";
                }
               
            }
            else
            {
                if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                {
                    // Distributor shops delist through the product update API.
                    tribeApiName = "taobao.fenxiao.product.update";
                }
                else
                {
                    tribeApiName = "taobaoFenxiaoProductUpdate";
                }
               

            }
          

            

            Dictionary<string, string> tribeParas = new Dictionary<string, string>();
            if (!shopSetting.bFenxiao)
            {
                // Ordinary items are addressed by num_iid only.
                tribeParas.Add("num_iid", iID);
            }
            else
            {
                // Distributor products are addressed by pid and delisted by setting status down.
                tribeParas.Add("pid", iID);
                tribeParas.Add("status", "down");
            }


            // commodity is the item key, and the transfer direction recorded is
            // FetchStorageToLocal.
            TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "commodity", "", EnumTransferDirection.FetchStorageToLocal);
            topApi.RestUrl = platSetting.cUrl;
            topApi.AppKey = shopSetting.cAppKey;
            topApi.AppSecret = shopSetting.cAppSecret;
            topApi.iPostPlatform = shopSetting.cEbPlatform;
            // Collects at most one failure entry, since one item is handled.
            StringBuilder missedItems = new StringBuilder();
            
            // The post is outside the try, so a transport failure from Post leaves this method.
            string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);

            ErrorResponse err = null;
            XmlDocument xmlDoc = null;

            try
            {
                // The default bThrowException makes an error throw here, and the catch turns it
                // into the returned text. err is already assigned by then.
                ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out err);

            }
            catch (Exception e)
            {
                // The result is empty on success or a single "id:message;" entry.
                missedItems.Append(iID + ":" + err.Msg + ";");
            }

            // An empty string means the call succeeded.
            return missedItems.ToString();
        }

        /// <summary>
        /// Puts an item on sale with quantity num. Distributor shops set status up instead and
        /// ignore num, but the num key must still exist in qryParas.
        /// </summary>
        string IEBPlatAgent.SetItemListing(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            // The initial value is overwritten in every branch below.
            string tribeApiName = "taobao.item.update.listing";
            string iID = qryParas["num_iid"] ;
            // num must exist even for distributor shops; the indexer throws otherwise.
            string iNum= qryParas["num"] ;

            if (!shopSetting.bFenxiao)
            {
                if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                {
                    tribeApiName = "taobao.item.update.listing";
                }
                else
                {
                    // The listing name for the other platforms.
                    tribeApiName = "itemUpdateListing";
                }
              
            }
            else
            {
                if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                {
                    // Distributor shops list through the product update API.
                    tribeApiName = "taobao.fenxiao.product.update";
                }
                else
                {
                    tribeApiName = "taobaoFenxiaoProductUpdate";
                }
                
            }
          

            Dictionary<string, string> tribeParas = new Dictionary<string, string>();
            if (!shopSetting.bFenxiao)
            {
                tribeParas.Add("num_iid", iID);
                // num is sent as the quantity to put on sale.
                tribeParas.Add("num", iNum);
            }
            else
            {
                tribeParas.Add("pid", iID);
                // Distributor products are listed by setting status up.
                tribeParas.Add("status", "up");
            }

            // commodity is the item key, with FetchStorageToLocal recorded as the direction.
            TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "commodity", "", EnumTransferDirection.FetchStorageToLocal);
            topApi.RestUrl = platSetting.cUrl;
            topApi.AppKey = shopSetting.cAppKey;
            topApi.AppSecret = shopSetting.cAppSecret;
            topApi.iPostPlatform = shopSetting.cEbPlatform;
            StringBuilder missedItems = new StringBuilder();

            // The post is outside the try, so a transport failure from Post leaves this method.
            string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);

            ErrorResponse err = null;
            XmlDocument xmlDoc = null;

            try
            {
                // The default bThrowException turns an error response into the catch path.
                ParseResponse(topApi,shopSetting, xmlReponse, out xmlDoc, out err);

            }
            catch (Exception e)
            {
                // err was assigned inside ParseResponse before it threw.
                missedItems.Append(iID + ":" + err.Msg + ";");


            }



            // An empty string means the call succeeded.
            return missedItems.ToString();
        }

        /// <summary>
        /// Builds the suffix of a financial number from the business type, the memo and the balance
        /// text: a type letter followed by the last five hex characters of an MD5 hash of the
        /// balance.
        /// </summary>
        private string GetStatusNum(string status, string memo, string count)
        {
            string statusID = "";
            // MD5 here only turns the balance text into hex digits for a short suffix.
            MD5 md5Hash = MD5.Create();
            // The hash input is the balance text. Two records under one alipay_order_no and one
            // business type therefore get different suffixes only when their balances differ.
            // Equal balances give equal suffixes.
            byte[] data = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(count.ToString()));

            StringBuilder sBuilder = new StringBuilder();
            int i;
            // Each byte is written with ToString("X") without padding, so 0x0A gives "A" rather
            // than "0A". The string is still at least 16 characters, so taking the last five never
            // fails.
            for (i = 0; i < data.Length; i++)
                sBuilder.Append(data[i].ToString("X"));

            // The unpadded hex text of all 16 bytes.
            string num = sBuilder.ToString();
            // Keeps the last five hex characters, which become the suffix after the letter chosen
            // below.
            num = num.Substring(num.Length - 5, 5);

            // The leading letter (A to K, or LH/LY/LO for "other") keeps suffixes from different
            // business types apart, even when their hash tails match.
            switch (status)
            {
                // Business types are matched exactly here, unlike the Contains tests in
                // GetStatement.
                case "payment":
                    statusID = "A" + num.ToString();
                    break;
                case "payment_01":
                    statusID = "B" + num.ToString();
                    break;
                case "payment_02":
                    statusID = "C" + num.ToString();
                    break;
                case "payment_03":
                    statusID = "D" + num.ToString();
                    break;
                case "transfer_01":
                    statusID = "E" + num.ToString();
                    break;
                case "transfer_02":
                    statusID = "F" + num.ToString();
                    break;
                case "transfer_03":
                    statusID = "G" + num.ToString();
                    break;
                case "charge":
                    statusID = "H" + num.ToString();
                    break;
                case "charge_01":
                    statusID = "I" + num.ToString();
                    break;
                case "charge_02":
                    statusID = "J" + num.ToString();
                    break;
                case "charge_03":
                    statusID = "K" + num.ToString();
                    break;
                case "other":
                    // "other" records are split three ways by memo text; a memo holding both 花呗
                    // and 佣金 takes the 花呗 letter because it is tested first.
                    if (memo.Contains("花呗"))
                        statusID = "LH" + num.ToString();
                    else if (memo.Contains("佣金"))
                        statusID = "LY" + num.ToString();
                    else
                        statusID = "LO" + num.ToString();
                    break;
                // An unrecognised business type gets the bare "Z" with no hash part, so all such
                // records under one order number share the same suffix.
                default:
                    // The bare "Z" has no hash part.
                    statusID = "Z";
                    break;

            }

            // The caller prefixes this with alipay_order_no and an underscore.
            return statusID;
        }

        /// <summary>
        /// Each kept record passes through the same steps on every page: filter by type and memo,
        /// build CFinancialNo with GetStatusNum, label the business type, extract tid, lay out the
        /// amounts, and choose a fee item through GetType.
        /// </summary>
        string IEBPlatAgent.GetStatement(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            // Downloads account records one day at a time and turns the kept ones into statements.
            // start_created and end_created must be present and parseable by DateTime.Parse.
            // Returns serialized statements, or an empty AccountStatements element.
            List<AccountStatement> statementHead = new List<AccountStatement>();

            // One dictionary is reused for every slice and page; keys are replaced with Remove
            // then Add.
            Dictionary<string, string> tribeParas = new Dictionary<string, string>();

            // Every field named here is read by name further down.
            string fields = "create_time,type,business_type,balance,in_amount,out_amount,alipay_order_no,merchant_order_no,self_user_id,opt_user_id,memo";
            tribeParas.Add("fields", fields);

            //进行分页处理，不然提示错误：错误代码:616,错误描述:起始时间与结束时间跨度不能大于7天

            DateTime dateStart = DateTime.Parse(qryParas["start_created"]);
            // A missing end_created throws KeyNotFoundException, and DateTime.Parse uses the
            // current culture.
            DateTime dateEnd = DateTime.Parse(qryParas["end_created"]);

            // Equal start and end give a zero span, so the loop below makes one request with
            // start_time and end_time both at dateEnd's second.
            TimeSpan span = dateEnd.Subtract(dateStart);

            // span.Days counts whole days only. A range of 2 days and 6 hours gives 2, and the
            // loop below then makes 3 windows (i = 0, 1, 2), the last one cut off at dateEnd.
            int nPageSum = span.Days;

            if (DateTime.Compare(dateEnd, dateStart.AddDays(nPageSum + 1)) > 0)
            {
                nPageSum = nPageSum + 1;
            }

            // type is sent as an empty string on every request. It is removed first because
            // Dictionary.Add throws on an existing key.
            tribeParas.Remove("type");
            // The empty type is set once and kept for every slice and page.
            tribeParas.Add("type", "");

            // Each iteration queries one day-long slice starting at dateStart plus i days, which
            // keeps every request far below the span limit noted above.
            for (int i = 0; i <= nPageSum; i++)
            {
                // Remove-then-Add replaces the previous slice's value; Add alone would throw
                // ArgumentException from the second slice on.
                tribeParas.Remove("start_time");
                // Slices are formatted to the second; the time of day in dateStart carries into
                // every slice.
                tribeParas.Add("start_time", dateStart.AddDays(i).ToString("yyyy-MM-dd HH:mm:ss"));

                // The last slice ends at dateEnd itself. Earlier slices end one second before the
                // next slice starts, so consecutive windows neither overlap nor leave a gap at
                // second precision. A slice starting at 08:00:00 ends at 07:59:59 the next day.
                if (DateTime.Compare(dateStart.AddDays(i + 1), dateEnd) > 0)
                {
                    tribeParas.Remove("end_time");
                    // The final slice is clipped to dateEnd.
                    tribeParas.Add("end_time", dateEnd.ToString("yyyy-MM-dd HH:mm:ss"));
                }
                else
                {
                    tribeParas.Remove("end_time");
                    tribeParas.Add("end_time", dateStart.AddDays(i + 1).AddSeconds(-1).ToString("yyyy-MM-dd HH:mm:ss"));
                }

                // page_size and page_no are re-set for every slice, so each day starts again from
                // page 1.
                int pageSize = 100;
                tribeParas.Remove("page_size");
                tribeParas.Add("page_size", pageSize.ToString());

                //都从第一页开始下载
                int curPage = 1;
                tribeParas.Remove("page_no");
                tribeParas.Add("page_no", curPage.ToString());

                string tribeApiName;
                // The API name depends only on the platform and is recomputed for each slice.
                if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                {
                    tribeApiName = "alipay.user.accountreport.get";
                }
                else
                {
                    tribeApiName = "getAlipayUserAccountreport";
                }
               

                // A fresh TopAPI, and so a fresh transfer record, is made for each day slice. All
                // pages of that slice share it.
                TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "accountStatement", "", EnumTransferDirection.FetchStorageToLocal);
                // URL and keys are copied onto each slice's TopAPI.
                topApi.RestUrl = platSetting.cUrl;
                topApi.AppKey = shopSetting.cAppKey;
                topApi.AppSecret = shopSetting.cAppSecret;
                topApi.iPostPlatform = shopSetting.cEbPlatform;


                // The first page of the slice.
                string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
                // err is reset on every slice.
                err = "";
                ErrorResponse errResponse = null;
                XmlDocument xmlDoc = null;
                // ParseResponse is called with its default bThrowException, so an error on any
                // slice or page throws out of the whole method. Records already collected are then
                // not returned.
                if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse))
                {
                    //在这里解析
                    XmlNodeList statements = xmlDoc.DocumentElement.SelectNodes("alipay_records/alipay_record");


                    // Records are read from alipay_records/alipay_record relative to the root.
                    foreach (XmlNode statement in statements)
                    {
                        // A record is kept if its type contains payment, charge or transfer. A
                        // record whose type contains "other" is kept only if its memo mentions 花呗,
                        // 佣金 or 退款. Every other record is skipped.
                        if(XmlHelper.GetNodeValue(statement, "type").Contains("payment")||XmlHelper.GetNodeValue(statement, "type").Contains("charge")
                            || XmlHelper.GetNodeValue(statement, "type").Contains("transfer") || ( XmlHelper.GetNodeValue(statement, "type").Contains("other")&& 
                            (XmlHelper.GetNodeValue(statement, "memo").Contains("花呗")||XmlHelper.GetNodeValue(statement, "memo").Contains("佣金")||XmlHelper.GetNodeValue(statement, "memo").Contains("退款")))
                            )
                        {
                            // Records whose memo contains 贷款还款 are dropped, even when their type
                            // passes the filter above.
                            if (!XmlHelper.GetNodeValue(statement, "memo").Contains("贷款还款"))
                            {
                                // One AccountStatement per kept record.
                                AccountStatement asHead = new AccountStatement();
                                asHead.CShopID = shopSetting.iShopID;
                                // The balance text is stored and also seeds GetStatusNum.
                                asHead.DecBalance = XmlHelper.GetNodeValue(statement, "balance");
                                asHead.Memo = XmlHelper.GetNodeValue(statement, "memo");
                                // opt_user_id fills the buyer Alipay field.
                                asHead.CBuyerAlipayNo = XmlHelper.GetNodeValue(statement, "opt_user_id");
                                // merchant_order_no is only used for tid in the payment-like
                                // branch below.
                                string merchantOrderNo = XmlHelper.GetNodeValue(statement, "merchant_order_no");
                                string enBusinessTypeName = XmlHelper.GetNodeValue(statement, "business_type");
                                // The financial number joins alipay_order_no and the GetStatusNum
                                // suffix with an underscore. For example, order number N with a
                                // "payment" record gives "N_A" followed by five hex characters.
                                asHead.CFinancialNo = XmlHelper.GetNodeValue(statement, "alipay_order_no") + "_" + GetStatusNum(enBusinessTypeName, asHead.Memo, asHead.DecBalance);
								
								// Business type names are matched with Contains, so "payment_01"
								// counts as payment and "transfer_03" as transfer. An "other"
								// record without 退款 is labelled 在线支付. An "other" record with 退款
								// falls to the refund label further down.
								if(enBusinessTypeName.Contains("payment") ||(enBusinessTypeName.Contains("other")&& !asHead.Memo.Contains("退款")))
								{
									// payment subtypes and other records without 退款 share this
									// label.
									asHead.CBusinessTypeName = "在线支付";
								}
								else if(enBusinessTypeName.Contains("charge"))
								{
									// Every charge subtype is labelled 收费.
									asHead.CBusinessTypeName = "收费";
								}
								else if(enBusinessTypeName.Contains("transfer"))
								{
									// transfer_03 is labelled as a trade refund; every other
									// transfer subtype is labelled as a transfer.
									if(enBusinessTypeName.Contains("transfer_03"))
									{
										asHead.CBusinessTypeName = "交易退款";
									}
									else
									{
										// transfer_01 and transfer_02 are labelled 转账.
										asHead.CBusinessTypeName = "转账";
									}
								}
								else if(enBusinessTypeName.Contains("other")&& asHead.Memo.Contains("退款"))
								{
									asHead.CBusinessTypeName = "交易退款";
								}
								else
								{
									// Reached only by a business_type that contains none of
									// payment, charge, transfer or other. The raw type text is
									// kept as the label.
									asHead.CBusinessTypeName = XmlHelper.GetNodeValue(statement, "business_type");
								}
                                
                                //显示在线支付的客户没有ORG.ID
                                if (enBusinessTypeName.Contains("payment") || enBusinessTypeName.Contains("transfer_01") || enBusinessTypeName.Contains("transfer_03") || (enBusinessTypeName.Contains("other") && !asHead.Memo.Contains("佣金")) )
                                {
                                    // Known prefixes are stripped first. If the remainder still
                                    // holds both T and P, everything after the first P is kept.
                                    // "T200P123" becomes "123" through the replace, and "T9P456"
                                    // becomes "456" through the second step.
                                    asHead.tid = merchantOrderNo.Replace("T200P", "").Replace("T800P", "").Replace("CAE_BFP_", "").Replace("GXFZ_BFP_", "").Replace("T50010P", "");
                                    if (asHead.tid.Contains("P") && asHead.tid.Contains("T"))
                                    {
                                        int pos = asHead.tid.IndexOf("P");
                                        // Everything after the first P is kept; "AT12P99" gives
                                        // "99".
                                        asHead.tid = asHead.tid.Substring(pos + 1, asHead.tid.Length - pos - 1);
                                    }
                                }
                                else if (enBusinessTypeName.Contains("other") && asHead.Memo.Contains("佣金"))
                                {
                                    // Splitting on both brackets turns "佣金[123]" into "佣金", "123"
                                    // and a trailing empty piece. The first piece that starts with
                                    // a digit becomes tid. The length check must come first
                                    // because Char.IsNumber throws on index 0 of an empty string.
                                    string[] thisBusTradeIdArry = asHead.Memo.Split(new char[] { '[', ']' });
                                    foreach (string curTradeId in thisBusTradeIdArry)
                                    {
                                        if (curTradeId.Length > 0 && Char.IsNumber(curTradeId, 0))
                                        {
                                            // The first numeric piece wins, so "佣金[123][456]"
                                            // gives "123".
                                            asHead.tid = curTradeId.ToString();
                                            break;
                                        }
                                    }
                                }
                                else if (enBusinessTypeName.Contains("charge"))
                                {
                                    // Charge memos are split on brackets like commission memos,
                                    // but a different test picks the piece.
                                    string[] thisBusTradeIdArry = asHead.Memo.Split(new char[] { '[', ']' });
                                    foreach (string curTradeId in thisBusTradeIdArry)
                                    {
                                        // && binds tighter than ||, so a piece qualifies when it
                                        // has both T and P, or when it carries either listed
                                        // prefix. The first qualifying piece wins.
                                        if (curTradeId.Contains("T") && curTradeId.Contains("P") || curTradeId.Contains("CAE_BFP_") || curTradeId.Contains("GXFZ_BFP_"))
                                        {
                                            // Prefixes are removed from the chosen piece, so
                                            // "[CAE_BFP_123]" yields "123".
                                            asHead.tid = curTradeId.Replace("CAE_BFP_", "").Replace("GXFZ_BFP_", "");
                                            if (asHead.tid.Contains("P") && asHead.tid.Contains("T"))
                                            {
                                                int pos = asHead.tid.IndexOf("P");
                                                asHead.tid = asHead.tid.Substring(pos + 1, asHead.tid.Length - pos - 1);
                                            }
                                            break;
                                        }
                                    }
                                }
                                else if (enBusinessTypeName.Contains("transfer_02"))
                                {
                                    // The memo text is searched whole before any splitting.
                                    string thisMemo = asHead.Memo.ToString();
                                    string oporgid  = "";
                                    // The same test as in the charge branch is applied to the
                                    // whole memo first. It decides between bracket parsing and the
                                    // digit scan below.
                                    if (thisMemo.Contains("T") && thisMemo.Contains("P") || thisMemo.Contains("CAE_BFP_") || thisMemo.Contains("GXFZ_BFP_"))
                                    {
                                        string[] thisBusTradeIdArry = thisMemo.Split(new char[] { '[', ']' });
                                        foreach (string curTradeId in thisBusTradeIdArry)
                                        {
                                            if (curTradeId.Contains("T") && curTradeId.Contains("P") || curTradeId.Contains("CAE_BFP_") || curTradeId.Contains("GXFZ_BFP_"))
                                            {
                                                // Same prefix removal and P split as the charge
                                                // branch.
                                                asHead.tid = curTradeId.Replace("CAE_BFP_", "").Replace("GXFZ_BFP_", "");
                                                if (asHead.tid.Contains("P") && asHead.tid.Contains("T"))
                                                {
                                                    int pos = asHead.tid.IndexOf("P");
                                                    asHead.tid = asHead.tid.Substring(pos + 1, asHead.tid.Length - pos - 1);
                                                }
                                                break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // The fallback takes the first run of consecutive digits
                                        // in the memo, so "abc123def45" gives "123". A digit run
                                        // that reaches the end of the memo is kept whole. A memo
                                        // with no digits gives an empty tid.
                                        for (int k = 0; k < thisMemo.Length; k++)
                                        {
                                            if (char.IsNumber(thisMemo, k))
                                            {
                                                oporgid = thisMemo.Substring(k, thisMemo.Length - k);
                                                for (int j = 0; j < oporgid.Length; j++)
                                                {
                                                    if (!char.IsNumber(oporgid, j))
                                                    {
                                                        oporgid = oporgid.Substring(0, j);
                                                        break;
                                                    }
                                                }
                                                break;
                                            }
                                        }
                                        // An empty memo or one without digits leaves tid empty.
                                        asHead.tid = oporgid.ToString();
                                    }
                                }
                                // create_time is stored as the statement end time, as text.
                                asHead.DEndTime = XmlHelper.GetNodeValue(statement, "create_time");
                                //卖家支付宝账号
                                asHead.CAlipayNo = XmlHelper.GetNodeValue(statement, "self_user_id");

                                // CBusinessNo mirrors tid, so it is unset whenever no branch above
                                // set tid.
                                asHead.CBusinessNo = asHead.tid;

                                    // This is an exact comparison, unlike the Contains tests
                                    // above: only the plain value "transfer_03" takes this branch.
                                    // Refund-like records swap the columns. out_amount becomes a
                                    // negative received amount ("0" when empty), and in_amount
                                    // goes to expenditure.
                                    if (enBusinessTypeName == "transfer_03")
                                    {
                                        // out_amount "30.00" gives received "-30.00"; an empty
                                        // out_amount gives "0". in_amount goes to expenditure.
                                        asHead.DecReceivedPayment = XmlHelper.GetNodeValue(statement, "out_amount") != "" ? "-" + XmlHelper.GetNodeValue(statement, "out_amount") : "0";
                                        asHead.DecExpendPayment = XmlHelper.GetNodeValue(statement, "in_amount");
                                    }
                                    else if (enBusinessTypeName == "transfer_02" && XmlHelper.GetNodeValue(statement, "in_amount") != "" && decimal.Parse(XmlHelper.GetNodeValue(statement, "in_amount")) > 0)
                                    {
                                        // transfer_02 takes the swapped layout only when in_amount
                                        // is a positive number; decimal.Parse runs only after the
                                        // empty check.
                                        asHead.DecReceivedPayment = XmlHelper.GetNodeValue(statement, "out_amount") != "" ? "-" + XmlHelper.GetNodeValue(statement, "out_amount") : "0";
                                        asHead.DecExpendPayment = XmlHelper.GetNodeValue(statement, "in_amount");
                                    }
                                    else if(enBusinessTypeName == "other" && asHead.Memo.Contains("退款"))
                                    {
                                        // Only the exact business type "other" with 退款 in its memo
                                        // takes this layout.
                                        asHead.DecReceivedPayment = XmlHelper.GetNodeValue(statement, "out_amount") != "" ? "-" + XmlHelper.GetNodeValue(statement, "out_amount") : "0";
                                        asHead.DecExpendPayment = XmlHelper.GetNodeValue(statement, "in_amount");
                                    }
                                    else
                                    {
                                        // Default layout: out_amount "12.50" becomes expenditure
                                        // "-12.50", while an empty or "0" out_amount is copied as
                                        // is. in_amount goes to received unchanged.
                                        if (XmlHelper.GetNodeValue(statement, "out_amount") != "" && XmlHelper.GetNodeValue(statement, "out_amount") != "0")
                                        {
                                            // Prefixing "-" to out_amount marks it as an
                                            // expenditure.
                                            asHead.DecExpendPayment = "-" + XmlHelper.GetNodeValue(statement, "out_amount");
                                        }
                                        else
                                        {
                                            // An empty or "0" out_amount is copied as is.
                                            asHead.DecExpendPayment = XmlHelper.GetNodeValue(statement, "out_amount");
                                        }
                                        // in_amount is received payment unchanged.
                                        asHead.DecReceivedPayment = XmlHelper.GetNodeValue(statement, "in_amount");
                                    }

                                // A positive received amount means no fee item. decimal.Parse
                                // throws if DecReceivedPayment holds non-numeric text; the Length
                                // check only covers the empty case.
                                if (asHead.DecReceivedPayment.Length > 0 && decimal.Parse(asHead.DecReceivedPayment) > 0)
                                {
                                    asHead.CFeeItem = "";
                                }
                                else if(enBusinessTypeName.Contains("transfer_03") || enBusinessTypeName.Contains("other"))
								{
									// transfer_03 and other records without a positive received
									// amount get no fee item.
									asHead.CFeeItem = "";
								}
								else
                                {
                                    // The fee class is taken from the record's type field, not
                                    // from business_type.
                                    asHead.CFeeItem = GetType(asHead.Memo, XmlHelper.GetNodeValue(statement, "type"));
                                }
                                // The statement is added only after every field is set.
                                statementHead.Add(asHead);
                            }
                        }
                    }

                    // total_results covers the current slice only.
                    int totalResult = int.Parse(XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "total_results"));
                    // With 100 per page, 250 records in a slice give 3 pages.
                    int maxPage = totalResult / pageSize + (totalResult % pageSize > 0 ? 1 : 0);

                    
                    // Further pages of this slice reuse its topApi and the page_no key set before
                    // the first request.
                    while (curPage < maxPage)
                    {
                        curPage = curPage + 1;
                        // The indexer replaces the page number of the previous request.
                        tribeParas["page_no"] = curPage.ToString();
                        if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                        {
                            tribeApiName = "alipay.user.accountreport.get";
                        }
                        else
                        {
                            tribeApiName = "getAlipayUserAccountreport";
                        }

                        // Later pages of the slice post on the same TopAPI.
                        xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
                        // The default bThrowException applies, so an error on a later page throws
                        // out of the whole method.
                        if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse))
                        {
                            //在这里解析
                            statements = xmlDoc.DocumentElement.SelectNodes("alipay_records/alipay_record");

                            foreach (XmlNode statement in statements)
                            {
                                // Later pages repeat the first page's filter, labelling, tid
                                // extraction and amount layout unchanged.
                                if (XmlHelper.GetNodeValue(statement, "type").Contains("payment") || XmlHelper.GetNodeValue(statement, "type").Contains("charge")
                                    || XmlHelper.GetNodeValue(statement, "type").Contains("transfer") || (XmlHelper.GetNodeValue(statement, "type").Contains("other") &&
                                    (XmlHelper.GetNodeValue(statement, "memo").Contains("花呗") || XmlHelper.GetNodeValue(statement, "memo").Contains("佣金") || XmlHelper.GetNodeValue(statement, "memo").Contains("退款")))
                                    )
                                {
                                    if (!XmlHelper.GetNodeValue(statement, "memo").Contains("贷款还款"))
                                    {
                                        AccountStatement asHead = new AccountStatement();
                                        asHead.CShopID = shopSetting.iShopID;
                                        asHead.DecBalance = XmlHelper.GetNodeValue(statement, "balance");
                                        asHead.Memo = XmlHelper.GetNodeValue(statement, "memo");
                                        asHead.CBuyerAlipayNo = XmlHelper.GetNodeValue(statement, "opt_user_id");
                                        string merchantOrderNo = XmlHelper.GetNodeValue(statement, "merchant_order_no");
                                        string enBusinessTypeName = XmlHelper.GetNodeValue(statement, "business_type");
                                        // The financial number is built as on the first page.
                                        asHead.CFinancialNo = XmlHelper.GetNodeValue(statement, "alipay_order_no") + "_" + GetStatusNum(enBusinessTypeName, asHead.Memo, asHead.DecBalance);

                                        if (enBusinessTypeName.Contains("payment") || (enBusinessTypeName.Contains("other") && !asHead.Memo.Contains("退款"))) 
                                        {
                                            asHead.CBusinessTypeName = "在线支付";
                                        }
                                        else if (enBusinessTypeName.Contains("charge"))
                                        {
                                            asHead.CBusinessTypeName = "收费";
                                        }
                                        else if (enBusinessTypeName.Contains("transfer"))
                                        {
                                            if (enBusinessTypeName.Contains("transfer_03"))
                                            {
                                                asHead.CBusinessTypeName = "交易退款";
                                            }
                                            else
                                            {
                                                asHead.CBusinessTypeName = "转账";
                                            }
                                        }
                                        else if (enBusinessTypeName.Contains("other") && asHead.Memo.Contains("退款"))
                                        {
                                            asHead.CBusinessTypeName = "交易退款";
                                        }
                                        else
                                        {
                                            asHead.CBusinessTypeName = XmlHelper.GetNodeValue(statement, "business_type");
                                        }

                                        //显示在线支付的客户没有ORG.ID
                                        if (enBusinessTypeName.Contains("payment") || enBusinessTypeName.Contains("transfer_01") || enBusinessTypeName.Contains("transfer_03") || (enBusinessTypeName.Contains("other") && !asHead.Memo.Contains("佣金")) )
                                        {
                                            // The same prefixes are stripped from
                                            // merchant_order_no as on the first page.
                                            asHead.tid = merchantOrderNo.Replace("T200P", "").Replace("T800P", "").Replace("CAE_BFP_", "").Replace("GXFZ_BFP_", "").Replace("T50010P", "");
                                            if (asHead.tid.Contains("P") && asHead.tid.Contains("T"))
                                            {
                                                int pos = asHead.tid.IndexOf("P");
                                                asHead.tid = asHead.tid.Substring(pos + 1, asHead.tid.Length - pos - 1);
                                            }
                                        }
                                        else if (enBusinessTypeName.Contains("other") && asHead.Memo.Contains("佣金"))
                                        {
                                            // Commission memos are split on brackets as on the
                                            // first page.
                                            string[] thisBusTradeIdArry = asHead.Memo.Split(new char[] { '[', ']' });
                                            foreach (string curTradeId in thisBusTradeIdArry)
                                            {
                                                if (curTradeId.Length > 0 && Char.IsNumber(curTradeId, 0))
                                                {
                                                    asHead.tid = curTradeId.ToString();
                                                    break;
                                                }
                                            }
                                        }
                                        else if (enBusinessTypeName.Contains("charge"))
                                        {
                                            // Charge memos use the same piece test as on the first
                                            // page.
                                            string[] thisBusTradeIdArry = asHead.Memo.Split(new char[] { '[', ']' });
                                            foreach (string curTradeId in thisBusTradeIdArry)
                                            {
                                                if (curTradeId.Contains("T") && curTradeId.Contains("P") || curTradeId.Contains("CAE_BFP_") || curTradeId.Contains("GXFZ_BFP_"))
                                                {
                                                    asHead.tid = curTradeId.Replace("CAE_BFP_", "").Replace("GXFZ_BFP_", "");
                                                    if (asHead.tid.Contains("P") && asHead.tid.Contains("T"))
                                                    {
                                                        int pos = asHead.tid.IndexOf("P");
                                                        asHead.tid = asHead.tid.Substring(pos + 1, asHead.tid.Length - pos - 1);
                                                    }
                                                    break;
                                                }
                                            }
                                        }
                                        else if (enBusinessTypeName.Contains("transfer_02"))
                                        {
                                            string thisMemo = asHead.Memo.ToString();
                                            string oporgid = "";
                                            // transfer_02 memos take the same two paths as on the
                                            // first page.
                                            if (thisMemo.Contains("T") && thisMemo.Contains("P") || thisMemo.Contains("CAE_BFP_") || thisMemo.Contains("GXFZ_BFP_"))
                                            {
                                                string[] thisBusTradeIdArry = thisMemo.Split(new char[] { '[', ']' });
                                                foreach (string curTradeId in thisBusTradeIdArry)
                                                {
                                                    if (curTradeId.Contains("T") && curTradeId.Contains("P") || curTradeId.Contains("CAE_BFP_") || curTradeId.Contains("GXFZ_BFP_"))
                                                    {
                                                        asHead.tid = curTradeId.Replace("CAE_BFP_", "").Replace("GXFZ_BFP_", "");
                                                        if (asHead.tid.Contains("P") && asHead.tid.Contains("T"))
                                                        {
                                                            int pos = asHead.tid.IndexOf("P");
                                                            asHead.tid = asHead.tid.Substring(pos + 1, asHead.tid.Length - pos - 1);
                                                        }
                                                        break;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // The same first-digit-run scan as on the first
                                                // page.
                                                for (int k = 0; k < thisMemo.Length; k++)
                                                {
                                                    if (char.IsNumber(thisMemo, k))
                                                    {
                                                        oporgid = thisMemo.Substring(k, thisMemo.Length - k);
                                                        for (int j = 0; j < oporgid.Length; j++)
                                                        {
                                                            if (!char.IsNumber(oporgid, j))
                                                            {
                                                                oporgid = oporgid.Substring(0, j);
                                                                break;
                                                            }
                                                        }
                                                        break;
                                                    }
                                                }
                                                asHead.tid = oporgid.ToString();
                                            }
                                        }
                                        // create_time is stored as text.
                                        asHead.DEndTime = XmlHelper.GetNodeValue(statement, "create_time");
                                        //卖家支付宝账号
                                        asHead.CAlipayNo = XmlHelper.GetNodeValue(statement, "self_user_id");
                                        // CBusinessNo mirrors tid, as on the first page.
                                        asHead.CBusinessNo = asHead.tid;

                                            // Exact comparison, so only plain transfer_03 swaps
                                            // the amount columns.
                                            if (enBusinessTypeName == "transfer_03")
                                            {
                                                asHead.DecReceivedPayment = XmlHelper.GetNodeValue(statement, "out_amount") != "" ? "-" + XmlHelper.GetNodeValue(statement, "out_amount") : "0";
                                                asHead.DecExpendPayment = XmlHelper.GetNodeValue(statement, "in_amount");
                                            }
                                            else if (enBusinessTypeName == "transfer_02" && XmlHelper.GetNodeValue(statement, "in_amount") != "" && decimal.Parse(XmlHelper.GetNodeValue(statement, "in_amount")) > 0)
                                            {
                                                // Positive in_amount on transfer_02 swaps the
                                                // columns here too.
                                                asHead.DecReceivedPayment = XmlHelper.GetNodeValue(statement, "out_amount") != "" ? "-" + XmlHelper.GetNodeValue(statement, "out_amount") : "0";
                                                asHead.DecExpendPayment = XmlHelper.GetNodeValue(statement, "in_amount");
                                            }
                                            else if (enBusinessTypeName == "other" && asHead.Memo.Contains("退款"))
                                            {
                                                // Exact "other" with 退款 swaps the columns.
                                                asHead.DecReceivedPayment = XmlHelper.GetNodeValue(statement, "out_amount") != "" ? "-" + XmlHelper.GetNodeValue(statement, "out_amount") : "0";
                                                asHead.DecExpendPayment = XmlHelper.GetNodeValue(statement, "in_amount");
                                            }
                                            else
                                            {
                                                // Default layout as on the first page.
                                                if (XmlHelper.GetNodeValue(statement, "out_amount") != "" && XmlHelper.GetNodeValue(statement, "out_amount") != "0")
                                                {
                                                    asHead.DecExpendPayment = "-" + XmlHelper.GetNodeValue(statement, "out_amount");
                                                }
                                                else
                                                {
                                                    asHead.DecExpendPayment = XmlHelper.GetNodeValue(statement, "out_amount");
                                                }
                                                asHead.DecReceivedPayment = XmlHelper.GetNodeValue(statement, "in_amount");
                                            }

                                        // decimal.Parse runs only when the received text is
                                        // non-empty.
                                        if (asHead.DecReceivedPayment.Length > 0 && decimal.Parse(asHead.DecReceivedPayment) > 0)
                                        {
                                            asHead.CFeeItem = "";
                                        }
                                        else if(enBusinessTypeName.Contains("transfer_03") || enBusinessTypeName.Contains("other"))
                                        {
                                            asHead.CFeeItem = "";
                                        }
										else
										{
											// The fee class comes from the record's type field.
											asHead.CFeeItem = GetType(asHead.Memo, XmlHelper.GetNodeValue(statement, "type"));
										}
                                        // Statements from later pages are appended after the first
                                        // page's.
                                        statementHead.Add(asHead);
                                    }
                                }
                            }

                        }
                    }
                   
                }
                
            }
           
            // err is empty on every normal return.
            err = "";
            // Filled by one of the two branches below.
            string strReturn = "";
            // An empty result is returned as a literal empty root element rather than going
            // through the serializer.
            if (statementHead.Count > 0)
            {
                // StringUtil serializes every statement from every slice and page.
                strReturn=StringUtil.SerializeStatementToXML(statementHead);
            }
            else
            {
                // An empty result is a literal empty root element.
                strReturn = "<AccountStatements></AccountStatements>";
            }
            // Either serialized statements or the empty root.
            return  strReturn ; 
        }

        /// <summary>
        /// Takes two strings, so this overloads object.GetType() rather than hiding it.
        /// </summary>
        private string GetType(string memo, string status)
        {
            // Only a type of exactly "transfer" is refined by memo. 服务 gives fee_service and 佣金
            // gives fee_commission. Any other memo falls through to fee_other in the switch.
            if (status == "transfer")
            {
                // 服务 is tested before 佣金, so a memo holding both gives fee_service.
                if (memo.IndexOf("服务") >= 0)
                {
                    status = "fee_service";
                }
                else if (memo.IndexOf("佣金") >= 0)
                {
                    status = "fee_commission";
                }
            }
            // Set by every case of the switch below.
            string strReturn = "";
            switch (status)
            {
                case "fee_service":
                    strReturn = "fee_service";
                    break;
                case "fee_commission":
                    strReturn = "fee_commission";
                    break;
                // Reached by a transfer memo with neither 服务 nor 佣金.
                case "transfer":
                    strReturn = "fee_other";
                    break;
                // charge is classed as a service fee.
                case "charge":
                    strReturn = "fee_service";
                    break;
                // payment records get no fee item. Any unlisted type falls to fee_other, including
                // subtypes such as "transfer_01" that do not equal "transfer".
                case "payment":
                    strReturn = "";
                    break;
                default:
                    strReturn = "fee_other";
                    break;
            }
            // Returns fee_service, fee_commission, fee_other or an empty string.
            return strReturn;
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
        /// Posts an arbitrary API call with the caller's own dictionary and returns the raw
        /// response. No error parsing happens, so failures are neither thrown nor recorded. apiName
        /// must be registered for CreateTopAPI.
        /// </summary>
        string IEBPlatAgent.CallCommonAPI(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, string callType,string apiName)
        {
            // The new dictionary is replaced on the next line by the caller's own instance.
            Dictionary<string, string> tribeParas = new Dictionary<string, string>();
            // This assignment replaces the new dictionary with the caller's instance, so the post
            // uses that same object.
            tribeParas = qryParas;


            // tradeOrder is the item key whatever API is called.
            TopAPI topApi = CreateTopAPI(shopSetting.iShopID, apiName, "tradeOrder", "", EnumTransferDirection.FetchStorageToLocal);
            topApi.RestUrl = platSetting.cUrl;
            topApi.AppKey = shopSetting.cAppKey;
            topApi.AppSecret = shopSetting.cAppSecret;
            topApi.iPostPlatform = shopSetting.cEbPlatform;


            // The caller's dictionary is posted unchanged under apiName.
            string resultData =  topApi.Post(apiName, shopSetting.cSessionKey, tribeParas);

            // The raw response text, error or not.
            return resultData;
        }

        string IEBPlatAgent.DeleteFHD(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            throw new NullReferenceException();
        }

      

        /// <summary>
        /// Returns the trade list as one &lt;trades&gt; element built from every page, or "NoData"
        /// when nothing matches.
        /// </summary>
        string IEBPlatAgent.GetXmlTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            // Logged on entry.
            LoggerUtils.Logger("****Taobao-GetXmlTrades方法--进入方法***");
            string tribeApiName;
            try
            {
                Dictionary<string, string> tribeParas = new Dictionary<string, string>();
                // seller_memo is added to the fields compared with GetSimpleTrades.
                string fields = "tid,created,modified,type,status,cod_status,seller_memo";
                tribeParas.Add("fields", fields);
                // The same fixed type list as GetSimpleTrades.
                tribeParas.Add("type", "fixed,auction,guarantee_trade,step,independent_simple_trade,o2o_offlinetrade,independent_shop_trade,auto_delivery,ec,cod,game_equipment,shopex_trade,netcn_trade,external_trade,instant_trade,b2c_cod,hotel_trade,super_market_trade,super_market_cod_trade,taohua,waimai,nopaid,step,eticket,tmall_i18n,nopaid,insurance_plus,finance");
                // 100 per page, and the page-count divisor below.
                int pageSize = 100;
                tribeParas.Add("page_size", pageSize.ToString());
                // The same start_created and end_created whitelist as GetSimpleTrades.
                Dictionary<string, string> qryKeys = GetTobaoQryParaKeys();
                // Logged after the whitelist is built.
                LoggerUtils.Logger("****Taobao-GetTobaoQryParaKeys***");
                foreach (string key in qryParas.Keys)
                {
                    if (qryKeys.ContainsKey(key))
                    {
                        tribeParas.Add(key, qryParas[key]);
                    }
                }

                // A non-empty status is forwarded outside the whitelist.
                if (qryParas.ContainsKey("status") && qryParas["status"] != "")
                {
                    tribeParas.Add("status", qryParas["status"]);
                }

                // Names differ only by platform, as in GetSimpleTrades.
                if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                {
                    tribeApiName = "taobao.trades.sold.get";
                }
                else
                {
                    tribeApiName = "getTradesSold";
                }
                

                // tradeOrder is the item key and the item detail is empty.
                TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "tradeOrder", "", EnumTransferDirection.FetchStorageToLocal);
                topApi.RestUrl = platSetting.cUrl;
                topApi.AppKey = shopSetting.cAppKey;
                topApi.AppSecret = shopSetting.cAppSecret;
                topApi.iPostPlatform = shopSetting.cEbPlatform;
                LoggerUtils.Logger("****Taobao-before Post***");
                // The first request carries no page_no.
                string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
                LoggerUtils.Logger("****Taobao-after Post***");
                // err is empty unless an error is reported without throwing.
                err = "";
                ErrorResponse errResponse = null;
                XmlDocument xmlDoc = null;
                // The trades element is assembled here from every page.
                StringBuilder str = new StringBuilder();
                // The default bThrowException applies, so an error on the first page is recorded
                // and thrown, then rethrown by the catch below.
                if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse))
                {
                    // int.Parse throws when total_results is missing or not numeric.
                    int totalResult = int.Parse(XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "total_results"));
                    // Returns before the root element is opened, so "NoData" is the only non-XML
                    // result on success.
                    if (totalResult == 0)
                    {
                        return "NoData";
                    }
                    // 250 results give 3 pages.
                    int maxPage = totalResult / pageSize + (totalResult % pageSize > 0 ? 1 : 0);
                    int curPage = 1;
                    // The root is opened only when there is at least one result.
                    str.Append("<trades>");
                    // The same text is loaded again into xmlDoc before //trades is selected.
                    xmlDoc.LoadXml(xmlReponse);
                    // Only the inner XML of the first trades element is copied, so the contents of
                    // all pages are joined under a single root.
                    str.Append(xmlDoc.SelectSingleNode("//trades").InnerXml.ToString());
                    // ParseResponse assigns a new document through its out parameter on the next
                    // page.
                    xmlDoc = null;
                    // Placeholder for page_no, replaced on each loop pass.
                    tribeParas.Add("page_no", "");
                    LoggerUtils.Logger("****pageNo < pageMaxNo***");
                    // Requests pages 2 through maxPage.
                    while (curPage < maxPage)
                    {
                        curPage = curPage + 1;
                        tribeParas["page_no"] = curPage.ToString();

                        if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                        {
                            tribeApiName = "taobao.trades.sold.get";
                        }
                        else
                        {
                            tribeApiName = "getTradesSold";
                        }
                        

                        xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);

                        if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse))
                        {
                            //在这里解析

                            xmlDoc.LoadXml(xmlReponse);
                            // SelectSingleNode("//trades") returns the first trades element
                            // anywhere; a page without one makes InnerXml throw, and the catch
                            // rethrows it.
                            str.Append(xmlDoc.SelectSingleNode("//trades").InnerXml.ToString());
                            xmlDoc = null;
                        }
                    }
                    // Closes the single root around all pages.
                    str.Append("</trades>");
                    LoggerUtils.Logger(" function end***");
                }
                else
                {
                    err = errResponse.Msg;
                }

                // The assembled trades element.
                return str.ToString();
            }
            catch (Exception ex)
            {
                // The log key carries a new GUID, so each failure gets a distinct key. The
                // exception is then rethrown with a prefixed message.
                LoggerUtils.LoggerForMutiThread( "Error in GetXmlTrades:" + Guid.NewGuid().ToString(), ex.Message.ToString());
                // The new exception keeps only the message text of the original.
                throw new Exception("Error In GetXmlTrades:" + ex.Message);
            }
        }

        /// <summary>
        /// Returns the raw full-info response for one tid, always with service orders. Exceptions
        /// are not rethrown: the method returns "Server Error" and puts the message in err.
        /// </summary>
        string IEBPlatAgent.GetTradeDetailXml(EBPlatSetting platSetting, ShopSetting shopSetting, string oSimpleTrade, out string err)
        {
          
            string tribeApiName;
            try
            {
                // The string parameter is the trade id itself.
                string tid = oSimpleTrade;

                Dictionary<string, string> tribeParas = new Dictionary<string, string>();



                string fields = GetTradeFields(true);

                // The field list always includes service orders here.
                tribeParas.Add("fields", fields);
                tribeParas.Add("tid", tid);

                if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                {
                    tribeApiName = "taobao.trade.fullinfo.get";
                }
                else
                {
                    tribeApiName = "getTradeFullInfo";
                }
               
                // The trade id is the item detail, so a failure can be traced to it.
                TopAPI topApi = CreateTopAPI(shopSetting.iShopID, tribeApiName, "tradeOrder", tid, EnumTransferDirection.FetchStorageToLocal);
                topApi.RestUrl = platSetting.cUrl;
                topApi.AppKey = shopSetting.cAppKey;
                topApi.AppSecret = shopSetting.cAppSecret;
                topApi.iPostPlatform = shopSetting.cEbPlatform;

                // One request for the whole trade.
                string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);

                err = "";
                ErrorResponse errResponse = null;
                XmlDocument xmlDoc = null;

                // The default bThrowException applies, so an error response is recorded, thrown
                // and caught below.
                if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse))
                {
                    // The caller receives the unparsed response text.
                    return xmlReponse;
                }
                else
                {
                    return null;

                }
            }
            catch (Exception ex)
            {
                // err carries the prefixed message, so callers can tell failure apart from a
                // normal response.
                err = "Error In GetTradeDetailXml:" + ex.Message;
                // The log key carries a new GUID for each failure.
                LoggerUtils.LoggerForMutiThread("Error in gettradedetailXml:" + Guid.NewGuid().ToString(), "****Post方法-post开始***详情下载开始err :[" + err.ToString() + "]");
                // "Server Error" is returned instead of throwing.
                return "Server Error";
            }
        }


        /// <summary>
        /// Requests a cloud-print waybill: serializes the request object to JSON, posts it,
        /// converts the returned print_data JSON into XML, and reads the waybill code and routing
        /// names from that XML.
        /// </summary>
        CaiNiaoWlbBillInfo IEBPlatAgent.GetCaiNiaoWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, param_waybill_cloud_print_apply_new_request trade, out string err)
        {
            // err is empty unless an error response is reported below.
            err = "";
            // The log text matches the other waybill method's entry log.
            LoggerUtils.Logger("****进入Taobao-GetWlbWaybillCode方法***");
            try
            {
                

                string tribeApiName;
                Dictionary<string, string> tribeParas = new Dictionary<string, string>();
                
                // The request object is serialized with default Newtonsoft.Json settings.
                string waybill_apply_new_request = Newtonsoft.Json.JsonConvert.SerializeObject(trade);

                // The JSON goes in a single parameter.
                tribeParas.Add("param_waybill_cloud_print_apply_new_request", waybill_apply_new_request);
                if (shopSetting.cEbPlatform == EnumEBPlatform.Taobao)
                {
                    tribeApiName = "cainiao.waybill.ii.get";
                }
                else
                {
                    tribeApiName = "cainiaoWaybillIiGet";
                }
               

                // Waybill is the item key, as for the other waybill method.
                TopAPI topApi = CreateTopAPI(shopSetting.iShopID,tribeApiName, "Waybill", "", EnumTransferDirection.FetchStorageToLocal);
                topApi.RestUrl = platSetting.cUrl;
                topApi.AppKey = shopSetting.cAppKey;
                topApi.AppSecret = shopSetting.cAppSecret;
                topApi.iPostPlatform = shopSetting.cEbPlatform;

                // The JSON request is logged in full.
                LoggerUtils.Logger("****Taobao-GetWlbWaybillCode方法--开始调用Post方法，参数：" + waybill_apply_new_request + "***");
                string xmlReponse = topApi.Post(tribeApiName, shopSetting.cSessionKey, tribeParas);
                LoggerUtils.Logger("****Taobao-GetWlbWaybillCode方法--调用Post方法结束，参数：" + xmlReponse + "***");

                err = "";
                ErrorResponse errResponse = null;
                XmlDocument xmlDoc = null;

                // An empty info object is returned whenever no response node has content.
                CaiNiaoWlbBillInfo info = new CaiNiaoWlbBillInfo();
                // Errors do not throw here; the message goes to err and an empty
                // CaiNiaoWlbBillInfo is returned.
                if (ParseResponse(topApi, shopSetting, xmlReponse, out xmlDoc, out errResponse, false))
                {
                    // The print response sits under modules/waybill_cloud_print_response.
                    XmlNode xnode = xmlDoc.DocumentElement.SelectSingleNode("modules/waybill_cloud_print_response");

                    // Fields are filled only when the node exists and has children.
                    if (xnode != null && xnode.ChildNodes.Count > 0)
                    {
                        // print_data holds JSON text inside the XML response.
                        string printData = XmlHelper.GetNodeValue(xnode, "print_data");
                        // print_data is JSON. Wrapping it under a single "root" property gives
                        // DeserializeXmlNode the one root element it needs.
                        printData = "{\"root\":" + printData + "}";
                        XmlDocument xmlDocs = new XmlDocument();
                        // DeserializeXmlNode turns the JSON into elements named after its
                        // properties, so the data/routingInfo paths below follow the JSON
                        // structure under root.
                        xmlDocs = Newtonsoft.Json.JsonConvert.DeserializeXmlNode(printData);
         
                        // XML 1.0 does not allow control characters other than tab, line feed and
                        // carriage return, so they are removed before reloading.
                        string XMLContent = System.Text.RegularExpressions.Regex.Replace(xmlDocs.InnerXml.ToString(), @"[\x00-\x08\x0b-\x0c\x0e-\x1f]", "");
                        XmlDocument printDoc = new XmlDocument();
                        // The cleaned text is loaded into a new document.
                        printDoc.LoadXml(XMLContent);

                        // data is the element that holds waybillCode.
                        XmlNode dataNode = printDoc.DocumentElement.SelectSingleNode("data");

                         info = new CaiNiaoWlbBillInfo();
                        // waybillCode fills waybill_code.
                        info.waybill_code = XmlHelper.GetNodeValue(dataNode, "waybillCode");
                        XmlNode consolidationNode = printDoc.DocumentElement.SelectSingleNode("data/routingInfo/consolidation");
                        // consolidation code and name fill the package center fields.
                        info.package_center_code =XmlHelper.GetNodeValue( consolidationNode, "code");
                        info.package_center_name = XmlHelper.GetNodeValue(consolidationNode, "name");
                        XmlNode originNode = printDoc.DocumentElement.SelectSingleNode("data/routingInfo/origin");
                        // origin code and name fill the shipping branch fields.
                        info.shipping_branch_code = XmlHelper.GetNodeValue(originNode, "code");
                        info.shipping_branch_name = XmlHelper.GetNodeValue(originNode, "name");
                        XmlNode routingNode = printDoc.DocumentElement.SelectSingleNode("data/routingInfo");
                        XmlNode sortationNode = printDoc.DocumentElement.SelectSingleNode("data/routingInfo/sortation");
                        // short_address is the sortation name and the route code, separated by a
                        // space.
                        info.short_address = XmlHelper.GetNodeValue(sortationNode, "name") + " " + XmlHelper.GetNodeValue(routingNode, "routeCode");
                        // This response carries no consignee branch, so both fields are blank.
                        info.consignee_branch_code = "";
                        info.consignee_branch_name="";

                    }

                }
                else
                {
                    // err takes the composed or configured message from ParseResponse.
                    err = errResponse.Msg;
                    //订购服务不存在
                    if (err.IndexOf("订购服务不存在") > 0)
                    {
                        err = err + "[请确认是否已订购该物流公司的电子面单服务，且店铺档案上的发货地址信息与订购服务中一致]";
                    }
                }
                LoggerUtils.Logger("****Taobao-GetWlbWaybillCode方法--调用结束，返回***");
                // The info object is returned even on error, so callers test err first.
                return info;
            }
            catch (Exception ex)
            {
                // Any exception is rethrown with the "Error In GetWlbWaybillCode:" prefix, the
                // same prefix as the other waybill method.
                throw new Exception("Error In GetWlbWaybillCode:" + ex.Message);
            }
        }

        List<Trade> IEBPlatAgent.GetTradeDetailList(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();

        }
    }
}
