/*
 * Connects the switch center to the Paipai open platform: it confirms shipments, downloads deal
 * lists and deal details, and pulls commodity SKUs by category, reshaping the XML replies into the
 * documents and domain objects the rest of the system uses. Every remote call is packed into an
 * ApiContext (URL, parameter dictionary, shop credentials and a TransferDetail log record) and
 * sent through InvokeApi and TryInvokeApi. Those two sign the request with the shop's OAuth keys,
 * log the call and turn platform error codes other than 0 and 1435 into an ErrorResponse or an
 * exception. Paged downloads reuse one context and rewrite its pageIndex and categoryId entries
 * between calls, so each loop must set them before calling. Operations the platform lacks either
 * return an empty result, sometimes with a message, or throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using System.Xml;
using SelsaRo.U8.Framework.LoginContext;
using System.Runtime.CompilerServices;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Paipai
{
    public partial class PaipaiAgent : CoreEBPlatAgent, IEBPlatAgent
    {
        /// <summary>
        /// Keeps no state of its own; the user data and repository factory go to the base class,
        /// and RepositoryFactory and UserData are read back from it.
        /// </summary>
        public PaipaiAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory)
            : base(oUserData, oRepositoryFactory)
        {
        }

        #region IEBPlatAgent 成员

        /// <summary>
        /// Returns "" on success or the platform's error message; business errors come back as text
        /// because InvokeApi is called with bThrowBizException false, while network failures still
        /// throw.
        /// </summary>
        string IEBPlatAgent.ConfirmShipped(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            string methodName = "signShipV2";
            string apiUrl = platSetting.cUrl + "/deal/" + methodName + ".xhtml";

            // The tid, company_code and delivery_no keys must all be present in qryParas, or the
            // dictionary indexer throws before any call is made.
            string tid = qryParas["tid"];
            string company_code = qryParas["company_code"];
            string delivery_no = qryParas["delivery_no"];

            // Logged item key joins the three values, e.g. tid "123", company "001ems", waybill
            // "EA1" gives "123:001ems:EA1".
            string itemKey = tid + ":" + company_code + ":" + delivery_no;

            Dictionary<string, string> paras = new Dictionary<string, string>();
            paras.Add("cooperatorId", shopSetting.cSellerNick);
            paras.Add("dealId", tid);
            // Transport type defaults to "1"; only the company code "001ems" switches it to "3".
            string transportType = "1";
            if (company_code == "001ems")
            {
                transportType = "3";
            }
            paras.Add("transportType", transportType);
            paras.Add("expressCompanyId", company_code);
            paras.Add("expressDealId", delivery_no);

            // Unlike the download calls, this log record is marked with the In direction.
            TransferDetail transferDetail = this.CreateTransferDetail(shopSetting.iShopID, methodName, "logisticsStatus",
                itemKey,
                EnumTransferDirection.In);

            ErrorResponse err = null;
            ApiContext context = new ApiContext()
            {
                ApiUrl = apiUrl,
                Paras = paras,
                ShopSetting = shopSetting,
                TransferDetail = transferDetail
            };
            // The returned document is not needed here; only err decides the result.
            this.InvokeApi(context, out err, false);
            if (err != null)
            {
                return err.Msg;
            }
            return "";
        } 

        /// <summary>
        /// class_id is a comma-separated list of category ids; each one is paged through separately
        /// and all pages are pooled before SKU codes are looked up and items are built.
        /// </summary>
        string IEBPlatAgent.GetCommodityItems(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            string classIds = qryParas["class_id"];
            // An empty class_id still yields one element, the empty string, so one category query
            // with an empty categoryId is made.
            string[] arrClassId = classIds.Split(',');
            List<string> listClass = arrClassId.ToList();

            string methodName = "getSkuList";
            string apiUrl = platSetting.cUrl + "/item/" + methodName + ".xhtml";
            TransferDetail transferDetail = this.CreateTransferDetail(shopSetting.iShopID, methodName, "commodity",
                "",
                EnumTransferDirection.Out);

            Dictionary<string, string> paras = new Dictionary<string, string>();
            paras.Add("cooperatorId", shopSetting.cSellerNick);
            paras.Add("categoryId", "");
            // A fixed start time far in the past, so the query is not narrowed by modification
            // time.
            paras.Add("startTime", "2000-01-01 00:00:00");
            paras.Add("pageIndex", "1");
            int pageSize = 20; 
            paras.Add("pageSize", pageSize.ToString());

            // This context is shared by every category; DownCommodityItems overwrites its
            // categoryId and pageIndex entries on each call.
            ApiContext context = new ApiContext()
            {
                ShopSetting = shopSetting,
                ApiUrl = apiUrl,
                Paras = paras,
                TransferDetail = transferDetail
            };

            List<XmlDocument> downDocList = new List<XmlDocument>();
            List<XmlDocument> innerDocList;
            foreach (string classID in listClass)
            {
                innerDocList = this.DownCommodityItems(context, classID);
                foreach (XmlDocument doc in innerDocList)
                {
                    downDocList.Add(doc);
                }
            }

            //==获取SKU简码（根据sku编码请求数据）
            List<string> skuIds = new List<string>();
            // SKU ids are gathered from every page of every category, duplicates included;
            // GetSkuLocalCode removes repeats.
            foreach (XmlDocument doc in downDocList)
            {
                ParseSkuIds(doc, skuIds);
            }

            // Requires one entry per gathered skuId; the lookup at the next loop throws if a SKU
            // id is absent from this dictionary.
            Dictionary<string, string> dicSkuCode = this.GetSkuLocalCode(platSetting, shopSetting, skuIds);

            foreach (XmlDocument doc in downDocList)
            {
                //全部都设置成Local，将在ConvertSkuInfo中处理，
                XmlNodeList skuList = doc.DocumentElement.SelectNodes("skuList/sku");
                foreach (XmlNode childSku in skuList)
                {
                    string skuId = XmlHelper.GetNodeValue(childSku, "skuId");
                    // Writes the looked-up local code into each sku node as skuLocalCode, so the
                    // field maps in ConvertSkuInfo can read it like any field from the platform.
                    XmlHelper.CreateNode(childSku, "skuLocalCode", false).InnerText = dicSkuCode[skuId];
                }
            }

            // Starts from an empty items root; ConvertSkuInfo appends one item element per
            // distinct item id.
            XmlDocument result = new XmlDocument();
            result.LoadXml("<items/>");
            this.ConvertSkuInfo(result, downDocList);

            return result.InnerXml;
        }
        /// <summary>
        /// 获取SKU简码
        /// </summary>
        /// <param name="skuIds"></param>
        /// <returns>key为SkuID,value为商品本地编码</returns>
        private Dictionary<string, string> GetSkuLocalCode(EBPlatSetting platSetting, ShopSetting shopSetting, List<string> skuIds)
        {
            string methodName = "getSKUInfo";
            string apiUrl = platSetting.cUrl + "/item/" + methodName + ".xhtml";
            TransferDetail transferDetail = this.CreateTransferDetail(shopSetting.iShopID, methodName, "commodity",
                "",
                EnumTransferDirection.Out);

            Dictionary<string, string> paras = new Dictionary<string, string>();
            paras.Add("cooperatorId", shopSetting.cSellerNick);
            paras.Add("skuId", "");
            ApiContext context = new ApiContext()
            {
                ShopSetting = shopSetting,
                ApiUrl = apiUrl,
                Paras = paras,
                TransferDetail = transferDetail
            };

            List<XmlDocument> downDocList = new List<XmlDocument>();
            foreach (string skuId in skuIds.Distinct())
            {
                // The same parameter dictionary is reused, so only the skuId entry changes between
                // calls.
                context.Paras["skuId"] = skuId;
                ErrorResponse err = null;
                downDocList.Add(this.InvokeApi(context, out err, true));
            }

            Dictionary<string, string> dicRet = new Dictionary<string, string>();
            foreach (XmlDocument doc in downDocList)
            {
                string skuId = XmlHelper.GetNodeValue(doc.DocumentElement, "skuId");
                string skuLocalCode = XmlHelper.GetNodeValue(doc.DocumentElement, "skuLocalCode");

                // Keyed by the skuId echoed in each reply; two replies carrying the same skuId
                // make Add throw.
                dicRet.Add(skuId, skuLocalCode);
            }

            return dicRet;
        }
        /// <summary>
        /// 将源商品XML文档转换到目标文档
        /// </summary>
        /// <param name="descDoc"></param>
        /// <param name="srcDocList"></param>
        private void ConvertSkuInfo(XmlDocument descDoc, List<XmlDocument> srcDocList)
        {
            // Maps each item id to the item element already created for it, so later SKUs of the
            // same item are appended under it rather than creating a new item.
            Dictionary<string, XmlNode> dicRet = new Dictionary<string, XmlNode>();

            IPlatformFieldsMapRepository fieldsMapRepostory = this.RepositoryFactory.GetRepository("PlatformFieldsMapRepository")
                as IPlatformFieldsMapRepository;
            Dictionary<string, PlatformFieldsMap> dicRetFieldMap = fieldsMapRepostory.GetFieldsMaps(EnumEBPlatform.Paipai, "commodity");
            Dictionary<string, PlatformFieldsMap> dicRetFieldMapBody = fieldsMapRepostory.GetFieldsMaps(EnumEBPlatform.Paipai, "commodity.body");

            XmlNode itemNode = null;
            foreach (XmlDocument itemDoc in srcDocList)
            {
                XmlNodeList skuList = itemDoc.DocumentElement.SelectNodes("skuList/sku");
                foreach (XmlNode childSku in skuList)
                {
                    // The "commodity" map must hold an entry for num_iid, or this lookup throws;
                    // its cFieldToMap names the SKU child element holding the item id.
                    string numIDCode = dicRetFieldMap[PlatformFieldsMap.CreateBizKey("commodity", "num_iid", EnumEBPlatform.Paipai)].cFieldToMap;
                    string numID = XmlHelper.GetNodeValue(childSku, numIDCode);

                    // Example: SKUs A and B carry item id X and SKU C carries Y; A creates item X,
                    // B reuses it, C creates item Y, giving two items with two and one sku
                    // elements.
                    if (dicRet.ContainsKey(numID))
                    {
                        itemNode = dicRet[numID];
                    }
                    else
                    {
                        itemNode = XmlHelper.CreateNode(descDoc.DocumentElement, "item", true);
                        dicRet.Add(numID, itemNode);
                        // Item-level fields are copied from the first SKU seen for that item;
                        // later SKUs of the same item do not change them.
                        foreach (PlatformFieldsMap map in dicRetFieldMap.Values)
                        {
                            XmlNode newNode = XmlHelper.CreateNode(itemNode, map.cField, false);
                            // A map with an empty cFieldToMap still creates its element, left
                            // empty, so every mapped field appears in the output.
                            if (map.cFieldToMap != "")
                            {
                                newNode.InnerText = XmlHelper.GetNodeValue(childSku, map.cFieldToMap);
                            }
                        }
                        // Each new item gets a skus container that the lines below fill.
                        XmlHelper.CreateNode(itemNode, "skus", false);
                    }
                    //SKUs
                    XmlNode skus = itemNode.SelectSingleNode("skus");
                    XmlNode skuNode = XmlHelper.CreateNode(skus, "sku", true);

                    //处理SKU字段映射
                    foreach (PlatformFieldsMap map in dicRetFieldMapBody.Values)
                    {
                        XmlNode newNode = XmlHelper.CreateNode(skuNode, map.cField, false);
                        if (map.cFieldToMap != "")
                        {
                            newNode.InnerText = XmlHelper.GetNodeValue(childSku, map.cFieldToMap);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Pages through queryDealListV2 at 20 deals per page and returns the summary of every
        /// deal; err is always set to "" and failures surface as exceptions instead.
        /// </summary>
        List<SimpleTrade> IEBPlatAgent.GetSimpleTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            err = "";
            List<SimpleTrade> ret = new List<SimpleTrade>();
            Dictionary<string, string> paras = new Dictionary<string, string>();
            paras.Add("cooperatorId", shopSetting.cSellerNick);
            // Both start_created and end_created keys must exist in qryParas; the CREATE time type
            // is sent only when at least one of them is non-empty.
            if (qryParas["start_created"] != "" || qryParas["end_created"] != "")
            {
                paras.Add("timeType", "CREATE");
            }
            paras.Add("timeBegin", qryParas["start_created"]);
            paras.Add("timeEnd", qryParas["end_created"]);
            paras.Add("pageIndex", "1");
            int pageSize = 20; 
            paras.Add("pageSize", pageSize.ToString());

            string method = "queryDealListV2";
            string apiUrl = platSetting.cUrl + "/deal/" + method + ".xhtml";

            TransferDetail transferDetail = this.CreateTransferDetail(shopSetting.iShopID, method, "tradeOrder", "", EnumTransferDirection.Out);
            ApiContext context = new ApiContext()
            {
                ApiUrl = apiUrl,
                Paras = paras,
                ShopSetting = shopSetting,
                TransferDetail = transferDetail
            };

            ErrorResponse error = null;
            XmlDocument doc = this.InvokeApi(context, out error, true);

            this.ParseOrders(shopSetting, doc, ret);

            // countTotal must be an integer; the page count is its ceiling over the page size,
            // e.g. 45 deals give 45/20 = 2 plus 1 for the remainder, 3 pages.
            int orderTotal = int.Parse(XmlHelper.GetNodeValue(doc.DocumentElement, "countTotal"));
            int pageCount = orderTotal / pageSize + ((orderTotal % pageSize) > 0 ? 1 : 0);

            int pageIndex = 1;
            // Page 1 is already parsed, so the loop fetches pages 2 to pageCount; with 0 or up to
            // 20 deals it does not run.
            while (pageCount > pageIndex)
            {
                pageIndex++;
                paras["pageIndex"] = pageIndex.ToString();
                doc = this.InvokeApi(context, out error, true);

                this.ParseOrders(shopSetting, doc, ret);
            }
            return ret;
        }


        /// <summary>
        /// Fetches one deal by its id, folds per-line discounts into the deal XML, then converts it
        /// to a Trade; err is always "" and failures throw.
        /// </summary>
        Trade IEBPlatAgent.GetTradeDetail(EBPlatSetting platSetting, ShopSetting shopSetting, SimpleTrade oSimpleTrade, out string err)
        {
            string tid = oSimpleTrade.cTradeID;
            Dictionary<string, string> paras = new Dictionary<string, string>();
            paras.Add("cooperatorId", shopSetting.cSellerNick);
            paras.Add("dealId", tid);

            string method = "queryDealDetailV2";
            string apiUrl = platSetting.cUrl + "/deal/" + method + ".xhtml";

            TransferDetail transferDetail = this.CreateTransferDetail(shopSetting.iShopID, method, "tradeOrder", tid,
                EnumTransferDirection.Out);
            ApiContext context = new ApiContext()
            {
                ApiUrl = apiUrl,
                Paras = paras,
                ShopSetting = shopSetting,
                TransferDetail = transferDetail
            };

            ErrorResponse error = null;
            XmlDocument doc = this.InvokeApi(context, out error, true);

            XmlNode dealInfo = doc.DocumentElement.SelectSingleNode("dealInfo");
            //处理子单商品优惠
            this.ConvertItemFee(dealInfo);

            Trade ret = this.ConvertTrade(shopSetting, dealInfo, oSimpleTrade);

            err = "";
            return ret;
        }
        /// <summary>
        /// 处理子单商品优惠
        /// </summary>
        /// <param name="dealInfoNode"></param>
        private void ConvertItemFee(XmlNode dealInfoNode)
        {
            XmlNodeList tradeList = dealInfoNode.SelectNodes("tradeList/tradeInfo");
            foreach (XmlNode tradeNode in tradeList)
            {
                XmlNodeList favorFeeNodes = tradeNode.SelectNodes("activeList/activeInfo/favorFee");
                double fee = 0;
                foreach (XmlNode favorFeeNode in favorFeeNodes)
                {
                    double activeFee = 0;
                    // Values that do not parse as numbers are skipped rather than failing the
                    // deal, so they count as zero.
                    if (double.TryParse(favorFeeNode.InnerText, out activeFee))
                    {
                        fee += activeFee;
                    }
                }
                XmlHelper.CreateNode(tradeNode, "tradeFavorFee", false).InnerText = fee.ToString();
                //总费用加上商品优惠
                tradeNode.SelectSingleNode("totalFee").InnerText = (double.Parse(tradeNode.SelectSingleNode("totalFee").InnerText) + fee).ToString();
            }
        }

        /// <summary>
        /// Supplies the base class with the tradeInfo nodes under dealInfo as the body nodes of a
        /// trade document.
        /// </summary>
        protected override XmlNodeList GetTradeBodyNodesToMap(XmlDocument docTrade)
        {
            return docTrade.DocumentElement.SelectNodes("dealInfo/tradeList/tradeInfo");
        }

        /// <summary>
        /// Paipai trades need no extra handling after conversion, so the result document is left as
        /// it is.
        /// </summary>
        protected override void HandleTradeSpecialInfo(XmlDocument docResult)
        {
            
        }

        /// <summary>
        /// Joins the statuses of the configured Paipai download conditions with commas, e.g. "A,B";
        /// with no conditions it returns "".
        /// </summary>
        private string CreateOrderStatusFilter()
        {
            ITradeDownConditionRepository repConditions = this.RepositoryFactory.GetRepository("TradeDownConditionRepository")
                as ITradeDownConditionRepository;
            List<TradeDownCondition> conditions = repConditions.GetConditions(EnumEBPlatform.Paipai);
            StringBuilder sbStatus = new StringBuilder();
            foreach (TradeDownCondition condition in conditions)
            {
                sbStatus.Append(condition.status).Append(",");
            }
            if (sbStatus.Length > 0)
            {
                // Drops the comma appended after the last status.
                sbStatus.Remove(sbStatus.Length - 1, 1);
            }
            return sbStatus.ToString();
        }

        /// <summary>
        /// Builds the log record for one API: the third argument becomes cItemKey and the fourth
        /// cItemDetail, and apiName must be a key of the SrvApi dictionary or the lookup throws.
        /// </summary>
        private TransferDetail CreateTransferDetail(string shopID, string apiName, string ItemKey,
            string itemDetail, EnumTransferDirection dir)
        {
            ISrvApiRepository apiRepostory = this.RepositoryFactory.GetRepository("SrvApiRepository")
                as ISrvApiRepository;
            Dictionary<string, SrvApi> dicSrvApi = apiRepostory.GetSrvApis();

            TransferDetail transferDetail = new TransferDetail()
            {
                cApiID = dicSrvApi[apiName].cApiID,
                cApiName = apiName,
                cHandler = (UserData != null) ? UserData.UserName : "",
                cItemKey = ItemKey,
                cItemDetail = itemDetail,
                cShopID = shopID,
                TransferDirection = dir
            };
            return transferDetail;
        }

        /// <summary>
        /// 调用OpenApi接口，并记录调用信息。
        /// </summary>
        /// <param name="context"></param>
        /// <param name="err"></param>
        /// <param name="bThrowBizException">是否抛出业务异常。
        /// 因为有时候需要处理的业务异常层次较高，或可通过其它接口再行处理，可返回err。</param>
        /// <returns></returns>
        private XmlDocument InvokeApi(ApiContext context, out ErrorResponse err
            , bool bThrowBizException = true)
        {
            XmlDocument doc = null;
            bool hasError = false;
            doc = this.TryInvokeApi(context, out err, out hasError, bThrowBizException);
            return doc;
        }
        /// <summary>
        /// Returns the parsed reply, logs the call through TransferDetailRepository and reports
        /// business errors through err, throwing them as ApplicationException when
        /// bThrowBizException is true.
        /// </summary>
        private XmlDocument TryInvokeApi(ApiContext context, out ErrorResponse err, out bool bHasError,
            bool bThrowBizException = true)
        {
            bHasError = false;
            err = null;
            XmlDocument doc = new XmlDocument();
            // The memo is cleared because the same TransferDetail is reused for every page or SKU
            // call made with one context.
            context.TransferDetail.cMemo = "";

            string apiUrl = context.ApiUrl;
            IDictionary<string, string> paras = context.Paras;
            ShopSetting shopSetting = context.ShopSetting;
            TransferDetail transferDetail = context.TransferDetail;

            ITransferDetailRepository transferRepos = this.RepositoryFactory.GetRepository("TransferDetailRepository")
                as ITransferDetailRepository;

            OpenApiOauth api;

            string resp;
            try
            {
                // cSellerNick is used both as cooperatorId and as the numeric OAuth account id, so
                // it must parse as a long or this throws.
                api = new OpenApiOauth(shopSetting.cAppKey, shopSetting.cAppSecret, long.Parse(shopSetting.cSellerNick), shopSetting.cSessionKey);

                transferDetail.dCreated = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                resp = api.InvokeOpenApi(apiUrl, paras, null);

                transferDetail.TransferStatus = EnumTransferStatus.Success;

                // The success record is saved before the reply is parsed, so a reply that is not
                // valid XML is logged as Success and then throws from LoadXml.
                transferRepos.Add(transferDetail);
                doc.LoadXml(resp);
            }
            catch (WebException ex)
            {
                // Network failures are logged as Failed with the exception text and then rethrown;
                // other exception types are not caught here and are not logged.
                transferDetail.cMemo = ex.Message;
                transferDetail.TransferStatus = EnumTransferStatus.Failed;
                transferRepos.Add(transferDetail);
                //==再次抛出异常
                throw ex;
            }
            // The reply root must carry an errorCode element; "0" means success.
            string errorCode = XmlHelper.GetNodeValue(doc.DocumentElement, "errorCode");

            //业务错误为1435应该是指订单明细返回1435号错误，代表没有信息，但是还是要处理
            if (errorCode != "0" && errorCode != "1435")
            {
                bHasError = true;
                err = new ErrorResponse();
                err.Code = errorCode;
                err.Msg = XmlHelper.GetNodeValue(doc.DocumentElement, "errorMessage");
                IErrResponseRepository repErr = this.RepositoryFactory.GetRepository("ErrResponseRepository")
                    as IErrResponseRepository;

                // A message configured for this platform and code replaces the platform's text
                // whenever it is non-empty.
                string customerErrMsg = repErr.GetErrMsg(shopSetting.cEbPlatform, err.Code);
                if (customerErrMsg != "")
                {
                    err.Msg = customerErrMsg;
                }

                transferDetail.cMemo = err.Msg;
                transferDetail.TransferStatus = EnumTransferStatus.Failed;
                ITransferDetailRepository transferRepository = this.RepositoryFactory.GetRepository("TransferDetailRepository")
                    as ITransferDetailRepository;
                // The same log record, already added as Success above, is added again now marked
                // Failed with the error message as memo.
                transferRepository.Add(transferDetail);
                if (bThrowBizException)
                {
                    throw new ApplicationException(err.Msg);
                }
            }

            return doc;
        }

        /// <summary>
        /// Turns each dealList/dealInfo node into a Trade holding only summary fields and appends
        /// it to trades; the date fields must parse or DateTime.Parse throws.
        /// </summary>
        private void ParseOrders(ShopSetting shopSetting, XmlDocument docTrade, List<SimpleTrade> trades)
        {
            //<dealInfo>simple信息<dealInfo>
            XmlNodeList dealInfos = docTrade.DocumentElement.SelectNodes("dealList/dealInfo");
            foreach (XmlNode dealInfo in dealInfos)
            {
                Trade trade = new Trade()
                {
                    iShopID = shopSetting.iShopID,
                    cTradeID = XmlHelper.GetNodeValue(dealInfo, "dealId"),
                    dCreated = DateTime.Parse(XmlHelper.GetNodeValue(dealInfo, "dealGenTime")),
                    dModified = DateTime.Parse(XmlHelper.GetNodeValue(dealInfo, "lastUpdateTime")),
                    cType = XmlHelper.GetNodeValue(dealInfo, "dealPayType"),
                    cStatus = XmlHelper.GetNodeValue(dealInfo, "dealState"),
                    cCodStatus = ""
                };
                trades.Add(trade);
            }
        }
        /// <summary>
        /// Appends the skuId of every sku node to skuIds, keeping repeats.
        /// </summary>
        private void ParseSkuIds(XmlDocument srcDoc, List<string> skuIds)
        {
            XmlNodeList childSkus = srcDoc.DocumentElement.SelectNodes("skuList/sku");
            foreach (XmlNode child in childSkus)
            {
                skuIds.Add(XmlHelper.GetNodeValue(child, "skuId"));
            }
        }

        /// <summary>
        /// Expands each given category into its end categories by walking the navigation tree, then
        /// returns each id once.
        /// </summary>
        private List<string> GetEndClassIds(EBPlatSetting platSetting, ShopSetting shopSetting, string[] classIds)
        {
            Dictionary<string, string> paras = new Dictionary<string, string>();
            paras.Add("cooperatorId", shopSetting.cSellerNick);
            paras.Add("navigationId", "");

            string methodName = "getNavigationChildList";
            string apiUrl = platSetting.cUrl + "/attr/" + methodName + ".xhtml";
            TransferDetail transferDetail = this.CreateTransferDetail(shopSetting.iShopID, methodName, "commodity",
                "",
                EnumTransferDirection.Out);

            // ResultClass collects the ids found during the recursive walk; the parameter
            // dictionary is shared and only navigationId changes per call.
            CommodityClassContext context = new CommodityClassContext()
            {
                ShopSetting = shopSetting,
                ApiUrl = apiUrl,
                Paras = paras,
                TransferDetail = transferDetail,
                ResultClass = new List<string>()
            };

            foreach (string classId in classIds)
            {
                this.DownLoadCommodityClass(context, classId);
            }

            //==删除所有的重复节点
            Dictionary<string, string> dicResult = new Dictionary<string, string>();
            foreach (string id in context.ResultClass)
            {
                if (!dicResult.ContainsKey(id))
                {
                    dicResult.Add(id, id);
                }
            }
            return dicResult.Keys.ToList<string>();
        }

        /// <summary>
        /// Fetches every page of one category and returns the raw page documents in page order.
        /// </summary>
        private List<XmlDocument> DownCommodityItems(ApiContext context, string classID)
        {
            List<XmlDocument> downDocList = new List<XmlDocument>();

            int pageSize = int.Parse(context.Paras["pageSize"]);
            context.Paras["categoryId"] = classID;
            // pageIndex is reset to 1 because the context still holds the last page of the
            // previous category.
            context.Paras["pageIndex"] = "1";
            ErrorResponse err = null;

            XmlDocument oneDoc = this.InvokeApi(context, out err, true);
            downDocList.Add(oneDoc);

            //==Paipai可能没有返回完数据，所以这里用普通方法处理而不用TestBizSucessRsp
            string totalPageStr = XmlHelper.GetNodeValue(oneDoc.DocumentElement, "totalNum");
            // A reply without totalNum counts as zero items, so only the first page is kept.
            if (totalPageStr == "")
            {
                totalPageStr = "0";
            }
            int totalPage = int.Parse(totalPageStr);
            // Ceiling of items over page size, e.g. 41 items at 20 per page give 2 plus 1, so
            // pages 2 and 3 are also fetched.
            int pageCount = totalPage / pageSize + ((totalPage % pageSize) > 0 ? 1 : 0);

            int pageIndex = 1;
            while (pageCount > pageIndex)
            {
                pageIndex++;
                context.Paras["pageIndex"] = pageIndex.ToString();
                oneDoc = this.InvokeApi(context, out err, true);
                downDocList.Add(oneDoc);
            }

            return downDocList;
        }

        /// <summary>
        /// Adds to context.ResultClass the ids of all end categories below classId, making one API
        /// call per visited navigation node.
        /// </summary>
        public void DownLoadCommodityClass(CommodityClassContext context, string classId)
        {
            context.Paras["navigationId"] = classId;
            ErrorResponse err = null;
            XmlDocument doc = this.InvokeApi(context, out err, true);
            XmlNodeList childClasses = doc.DocumentElement.SelectNodes("childList/navigation");
            // A node with no children is itself an end category.
            if (childClasses.Count == 0)
            {
                context.ResultClass.Add(classId);
                return;
            }

            string isClass;
            string navigationId;
            foreach (XmlNode childClass in childClasses)
            {
                isClass = XmlHelper.GetNodeValue(childClass, "isClass");
                navigationId = XmlHelper.GetNodeValue(childClass, "navigationId");
                // Children flagged isClass "1" are recorded without a further call; any other
                // child is expanded recursively, so depth follows the platform's tree.
                if (isClass == "1")
                {
                    context.ResultClass.Add(navigationId);
                }
                else
                {
                    DownLoadCommodityClass(context, navigationId);
                }
            }
        }
        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Stock quantity updates are not sent to Paipai; the call does nothing and reports success
        /// with "".
        /// </summary>
        string IEBPlatAgent.UpdateItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            return "";
        }

        /// <summary>
        /// Returns "" without querying the platform.
        /// </summary>
        string IEBPlatAgent.GetItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qyrParas)
        {
            return "";
        }

        /// <summary>
        /// Refund download is not offered for this platform and throws.
        /// </summary>
        List<Refund> IEBPlatAgent.GetRefundBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }

        /// <summary>
        /// Tracking information is not fetched; both the result and err are empty.
        /// </summary>
        string IEBPlatAgent.GetTraceInfo(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            err = "";
            return "";
        }

        List<Trade> IEBPlatAgent.GetFenxiaoTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }

        string IEBPlatAgent.GetDistributorBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }

        /// <summary>
        /// Unsupported here: returns "" with an explanatory message in err rather than throwing, so
        /// callers can show the message.
        /// </summary>
        string IEBPlatAgent.GetUserID(EBPlatSetting platSetting, ShopSetting shopSetting, out string err)
        {
            err = "当前平台不支持下载用户ID";
            return "";
        }

        /// <summary>
        /// Same pattern as GetUserID: null result with the reason in err.
        /// </summary>
        WlbBillInfo IEBPlatAgent.GetWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, objtrade_order_info_cols trade, out string err)
        {
            err = "当前平台不支持获取物流宝运单号";
            return null;
        }

        #endregion

        /// <summary>
        /// Listing and delisting items are not offered for this platform and throw.
        /// </summary>
        string IEBPlatAgent.SetItemDelisting(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qyrParas)
        {
            throw new NullReferenceException();
        }

        string IEBPlatAgent.SetItemListing(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qyrParas)
        {
            throw new NullReferenceException();
        }

        #region IEBPlatAgent 成员

        /// <summary>
        /// Refund confirmation throws like the other unsupported calls.
        /// </summary>
        string IEBPlatAgent.RefundConfirm(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            throw new NullReferenceException();
        }

        #endregion

        #region IEBPlatAgent 成员


        /// <summary>
        /// Commodity upload throws; items only flow from Paipai through GetCommodityItems.
        /// </summary>
        string IEBPlatAgent.CommodityUpload(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            throw new NullReferenceException();
        }

        #endregion

        #region IEBPlatAgent 成员


        /// <summary>
        /// The generic API passthrough is not available for this platform and throws.
        /// </summary>
        string IEBPlatAgent.CallCommonAPI(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, string callType, string apiName)
        {
            throw new NullReferenceException();
        }

        #endregion

        #region IEBPlatAgent 成员


        /// <summary>
        /// Deleting a delivery record throws for this platform.
        /// </summary>
        string IEBPlatAgent.DeleteFHD(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas)
        {
            throw new NullReferenceException();
        }

        #endregion

        #region IEBPlatAgent 成员

        /// <summary>
        /// Raw XML trade download is not offered; GetSimpleTrades and GetTradeDetail are the
        /// supported trade path.
        /// </summary>
        string IEBPlatAgent.GetXmlTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }

        #endregion

        #region IEBPlatAgent 成员


        /// <summary>
        /// Raw XML deal detail throws; GetTradeDetail returns the converted Trade instead.
        /// </summary>
        string IEBPlatAgent.GetTradeDetailXml(EBPlatSetting platSetting, ShopSetting shopSetting, string oSimpleTrade, out string err)
        {
            throw new NullReferenceException();
        }

        #endregion

        #region IEBPlatAgent 成员


        /// <summary>
        /// Waybill requests through this channel are not supported and throw, unlike
        /// GetWlbWaybillCode, which returns a message.
        /// </summary>
        CaiNiaoWlbBillInfo IEBPlatAgent.GetCaiNiaoWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, param_waybill_cloud_print_apply_new_request trade, out string err)
        {
            throw new NullReferenceException();
        }

        #endregion

        #region IEBPlatAgent 成员


        /// <summary>
        /// Bulk detail download throws; details are fetched one deal at a time through
        /// GetTradeDetail.
        /// </summary>
        List<Trade> IEBPlatAgent.GetTradeDetailList(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NullReferenceException();
        }

        #endregion

        // Paipai offers no account statement, no asynchronous batch download of deals and no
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
