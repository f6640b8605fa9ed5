/*
 * Downloads trades from e-commerce platforms into the local database, and requests waybill numbers
 * and marks for shipments staged in temporary tables supplied by the caller. GetTrades turns an
 * XML query into a dictionary and loads the shop and platform settings. It asks an IEBPlatAgent
 * for trade lists and details, drops trades whose modified time matches the stored copy, saves the
 * rest in one transaction and returns what TradeRepository.GetTrades produces. The waybill methods
 * read the temp table, call a platform or express-company agent per row and write the results
 * back, returning "" on success or an error text. Most public methods call
 * SetDBContext(userToken), open the context and close it in finally.
 */
#define Debug
#define TRACE
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Xml;
using System.Diagnostics;
using System.Threading;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using System.Data.SqlClient;
namespace SelsaRo.U8.EB.SwitchCenter.Application
{

    /// <summary>
    /// Declares no fields of its own. DBContext, RepositoryFactory, UserInfo, SetDBContext,
    /// GetShopSetting, GetEBPlatSetting, GetEBPlatAgent and GetExPlatAgent are reached through the
    /// CoreApp base. Every call therefore works on whatever context the most recent SetDBContext
    /// established. Because that context is instance state, GetUserID can run on the connection a
    /// waybill method has already opened.
    /// </summary>
    public class TradeApp:CoreApp
    {
        /// <summary>
        /// Nothing is prepared here; each public method sets up its own database context from the
        /// user token before it touches repositories or agents.
        /// </summary>
        public TradeApp() { }

        //指定完成任务后设置线程句柄
        private void ThreadMethod(object obj)
        {
            ThreadDownload wr = (ThreadDownload)obj;
            wr.mrEvent.Set();
            wr.run();
        }
        /// <summary>
        /// Builds the result envelope of the multithreaded downloads: a download_result element
        /// with Msg, sucucessCount and autoidList children. The template is parsed and each child's
        /// text is then replaced, so assigning InnerText escapes characters such as &amp; or &lt;.
        /// Because PreserveWhitespace is false by default, the template's indentation is dropped.
        /// For example, ("OK", 3, "5,6,7") returns
        /// &lt;download_result&gt;&lt;Msg&gt;OK&lt;/Msg&gt;&lt;sucucessCount&gt;3&lt;/sucucessCount&gt;&lt;autoidList&gt;5,6,7&lt;/autoidList&gt;&lt;/download_result&gt;.
        /// A null autoidList throws NullReferenceException on ToString().
        /// </summary>
        private string GetReturnXml(string Msg, int SucucessCount, string autoidList)
        {
            XmlDocument xmlresult = new XmlDocument();
            // 填充内容
            string xmlrstr = "<download_result>\r\n" +
                    "                                       <Msg>OK</Msg>  \r\n" +
                    "                                      <sucucessCount>1</sucucessCount>  \r\n" +
                    "                                       <autoidList>1</autoidList>  \r\n" +
                    "                                   </download_result>";
            xmlresult.LoadXml(xmlrstr);
            xmlresult.DocumentElement.SelectSingleNode("Msg").InnerText = Msg;
            xmlresult.DocumentElement.SelectSingleNode("sucucessCount").InnerText = SucucessCount.ToString();
            xmlresult.DocumentElement.SelectSingleNode("autoidList").InnerText = autoidList.ToString();
            return xmlresult.InnerXml.ToString();
        }
        ///// <summary>
        ///// 获得交易列表数据
        ///// </summary>
        ///// <param name="userToken"></param>
        ///// <param name="xmlQryParas"></param>
        ///// <param name="triggerMode"></param>
        ///// <returns></returns>
        public string GetTrades(string userToken, string xmlQryParas, string triggerMode)
        {
            // ParseQryParas adds all nine keys whether or not they are present in the XML, so the
            // plain indexer reads below cannot miss a key; only values can be empty. The
            // dictionary is edited in place further down (status merging), and that edited copy is
            // what TradeRepository.GetTrades receives at the end.
            Dictionary<string, string> qryParas = ParseQryParas(xmlQryParas);
            // SetDBContext runs outside the try block, so if it throws nothing has been opened and
            // the finally below is not reached.
            SetDBContext(userToken);
            try
            {
                // Opened inside try so the finally block closes it on every exit path, including
                // the early returns of the asynchronous download helpers and any thrown
                // ApplicationException.
                this.DBContext.Open();
                string shopId = qryParas["shop_id"];
                string shopName = qryParas["shop_name"];
                // Only the exact text "1" turns on loading service orders; an empty value, "true"
                // or "0" all give false. The retail path copies the flag onto each SimpleTrade it
                // passes to GetTradeDetail.
                bool getServiceOrder = qryParas["getserviceorder"] == "1" ? true : false;
                //加载ShopSetting
                ShopSetting shopSetting = GetShopSetting(shopId,shopName);
                //加载EBPlatAgent
                EBPlatAgentFactory ebPltAgentFactory = new EBPlatAgentFactory();
                // TradeDS is created from the shop setting and the repository factory. The retail
                // path uses it to filter listed trades (GetAcceptedTrades) and to check a single
                // trade fetched by id (CanAccept). Automatic runs also call ClearOutdatedTrades on
                // it. It is built before the branch so all of these uses share one instance.
                TradeDSFactory tradeDSFactory = new TradeDSFactory();
                TradeDS tradeDS = tradeDSFactory.CreateTradeDS(shopSetting,RepositoryFactory);
                // Platform-level settings, such as the bGetTradeByBatch switch, come from
                // PlatformSettingRepository. The 'as' cast yields null if that repository is not
                // an IEBPlatSettingRepository, and the GetSetting call then throws
                // NullReferenceException.
                EBPlatSetting platSetting = (RepositoryFactory.GetRepository("PlatformSettingRepository") as IEBPlatSettingRepository).GetSetting(shopSetting.cEbPlatform);
                IEBPlatAgent ebPltAgent = this.GetEBPlatAgent(shopSetting.cEbPlatform);
                // Trade ids whose full detail still has to be fetched. Only the retail branch
                // fills it: with one id in tid mode, otherwise with the candidates left after the
                // status and modified-time filters.
                List<string> TidList = new List<string>();
                // Out parameter shared by every agent call in this method; each call overwrites it
                // and nothing here reads it back.
                string hintInfo = null;
                // Fenxiao shops skip the simple-list and change-detection steps. GetFenxiaoTrades
                // returns complete Trade objects, which are stamped with the user and saved as
                // they come.
                if (shopSetting.bFenxiao)
                {
                    //分销交易列表获取：
                    List<Trade> newTrades = ebPltAgent.GetFenxiaoTrades(platSetting, shopSetting, qryParas,out hintInfo);
                    // An empty result means nothing to save, so no transaction is opened.
                    if (newTrades.Count > 0)
                    {
                        // cHandler records who ran the download; when there is no UserInfo, the
                        // value the agent returned is left unchanged.
                        if (this.UserInfo != null)
                        {
                            newTrades.ForEach(T => T.cHandler = this.UserInfo.UserName);
                        }
                        this.SaveNewTrades(newTrades);
                    }
                }
                else if (shopSetting.cEbPlatform == EnumEBPlatform.vancl)
                {
                    // 凡客平台接口文档中未刷出接口，故该平台暂不支持按交易列表获取交易，只能按交易编号下载
                    string status = qryParas["status"];
                    // Vancl single-id path: the fetched trade's cStatus is compared literally with
                    // the status text read above. With tid "T1" and status "ORDER_PAID", a trade
                    // whose cStatus is anything other than "ORDER_PAID" is rejected with an
                    // ApplicationException and nothing is saved. An empty status therefore accepts
                    // only a trade whose cStatus is also "".
                    if (qryParas.ContainsKey("tid") && qryParas["tid"] != "")
                    {
                        //有交易编号时，优先使用交易编号来下载特定交易
                        SimpleTrade strade = new SimpleTrade();
                        strade.cTradeID = qryParas["tid"];
                        Trade trade = ebPltAgent.GetTradeDetail(platSetting, shopSetting, strade, out hintInfo);
                        // A null detail and a status mismatch fail in the same way, so the one
                        // message covers both cases.
                        if (trade == null || ((SimpleTrade)trade).cStatus != status)
                        {
                            throw new ApplicationException("交易编号[" + strade.cTradeID + "]不存在，或不满足下载条件");
                        }
                        // A one-element list is built so that the same SaveNewTrades transaction
                        // path is used as for bulk downloads.
                        List<Trade> newTrades = new List<Trade>();
                        newTrades.Add(trade);
                        this.SaveNewTrades(newTrades);
                    }
                    else
                    {
                        // Without a tid, extra statuses are appended to the status filter. Status
                        // "" with exstatus "A,B" becomes status "ORDER_PAID,A,B", and status "S"
                        // with exstatus "A" becomes "S,A". If exstatus is empty, status passes
                        // through unchanged, possibly empty.
                        if (qryParas.ContainsKey("exstatus") && qryParas["exstatus"] != "")
                        {
                            //若有扩展交易状态，将其添加到交易状态尾部
                            if (!qryParas.ContainsKey("status") ||
                                qryParas["status"] == "")
                            {
                                // Remove before Add keeps Add from throwing on the key
                                // ParseQryParas already created; Remove is a no-op if the key is
                                // absent.
                                qryParas.Remove("status");
                                qryParas.Add("status", "ORDER_PAID");
                            }
                            // The joined, comma-separated string is what GetTradeDetailList and,
                            // later, TradeRepository.GetTrades receive.
                            qryParas["status"] = qryParas["status"] + "," + qryParas["exstatus"];
                        }
                        // For vancl the list call already returns full trades, so they are saved
                        // without the modified-time comparison used for other platforms.
                        List<Trade> newTrades = ebPltAgent.GetTradeDetailList(platSetting, shopSetting, qryParas,out hintInfo);
                        if (newTrades.Count > 0)
                        {
                            this.SaveNewTrades(newTrades);
                        }
                    }
                }
                else//其他平台的零售交易列表获取
                {
                    //标志本次下载是按交易编号下载:如果是按交易编号，则一定是精确下载，并且下载结果要受交易状态限制
                    //主要用来标志：如果按交易编号下载订单的结果不满足本次下载条件，那么应该将该交易从下载列表中删除
                    bool bIsOnlydownbyTids = false;
                    //按指定交易编号下载线上订单
                    Dictionary<string, SimpleTrade> dicSTrade = null;
                    // Retail path, tid mode: a non-empty tid bypasses listing and filtering.
                    // Exactly one SimpleTrade is prepared, and bIsOnlydownbyTids makes the
                    // single-trade branch below check it against the download conditions.
                    if (qryParas.ContainsKey("tid") && qryParas["tid"] != "")
                    {
                        // yiyao cannot download by id; the exception leaves GetTrades before
                        // anything is saved.
                        if (platSetting.cEbPlatform == EnumEBPlatform.yiyao)
                        {
                            throw new ApplicationException("当前电商平台不支持按交易编号下载");
                        }

                        /**步骤1**/
                        bIsOnlydownbyTids = true;
                        // Seeds both TidList and the lookup dictionary so that the detail step
                        // finds this trade.
                        TidList.Add(qryParas["tid"]);
                        SimpleTrade tmpTrade = new SimpleTrade { cTradeID = qryParas["tid"], isloadservice = getServiceOrder };
                        dicSTrade = new Dictionary<string, SimpleTrade>();
                        // The key format shopId + "," + tid must match the lookups in the detail
                        // step and, in list mode, the cKey values of listed trades. Any other
                        // format makes those lookups throw KeyNotFoundException. Example: shop 12
                        // and tid 888 give the key "12,888".
                        dicSTrade.Add(shopId + "," + tmpTrade.cTradeID, tmpTrade);
                    }
                    else
                    {
                        // List mode: each platform block below only rewrites qryParas["status"].
                        // For jd and sn, an exstatus with an empty status yields
                        // "ORDER_PAYED,ORDER_WAIT_SEND," followed by the exstatus text, so
                        // exstatus "X" gives "ORDER_PAYED,ORDER_WAIT_SEND,X". A given status S
                        // gives "S,X" instead.
                        if (platSetting.cEbPlatform == EnumEBPlatform.jd || platSetting.cEbPlatform == EnumEBPlatform.sn)
                        {
                            if (qryParas.ContainsKey("exstatus") && qryParas["exstatus"] != "")
                            {
                                //京东和苏宁同时指定交易状态和扩展交易状态
                                if (!qryParas.ContainsKey("status") ||
                                   qryParas["status"] == "")
                                {
                                    // Remove then Add replaces the empty value; the key exists
                                    // because ParseQryParas always adds it.
                                    qryParas.Remove("status");
                                    qryParas.Add("status", "ORDER_PAYED,ORDER_WAIT_SEND");
                                }
                                qryParas["status"] = qryParas["status"] + "," + qryParas["exstatus"];
                            }
                        }
                        else if (platSetting.cEbPlatform == EnumEBPlatform.bd)
                        {
                            //百度特惠同时指定交易状态和扩展交易状态
                            if (qryParas.ContainsKey("exstatus") && qryParas["exstatus"] != "")
                            {
                                // bd uses "1" as the default status before exstatus is appended;
                                // exstatus "3" with an empty status gives "1,3".
                                if (!qryParas.ContainsKey("status") ||
                                   qryParas["status"] == "")
                                {
                                    qryParas.Remove("status");
                                    qryParas.Add("status", "1");
                                }
                                qryParas["status"] = qryParas["status"] + "," + qryParas["exstatus"];
                            }
                        }
                        else if (platSetting.cEbPlatform == EnumEBPlatform.ggw)
                        {
                            //贵购网同时指定交易状态和扩展交易状态
                            if (qryParas.ContainsKey("exstatus") && qryParas["exstatus"] != "")
                            {
                                // ggw defaults to "DELIVERGOODS", so exstatus "X" with an empty
                                // status gives "DELIVERGOODS,X".
                                if (!qryParas.ContainsKey("status") ||
                                   qryParas["status"] == "")
                                {
                                    qryParas.Remove("status");
                                    qryParas.Add("status", "DELIVERGOODS");
                                }
                                qryParas["status"] = qryParas["status"] + "," + qryParas["exstatus"];
                            }
                        }
                        else if (platSetting.cEbPlatform == EnumEBPlatform.gome)
                        {
                            //国美,从接艺平台，8月份开始支持多个交易状态同时下载，用英文逗号分隔
                            if (qryParas.ContainsKey("exstatus") && qryParas["exstatus"] != "")
                            {
                                // gome defaults to "waitsellersend"; the merged value is one
                                // comma-separated string such as "waitsellersend,X".
                                if (!qryParas.ContainsKey("status") ||
                                   qryParas["status"] == "")
                                {
                                    qryParas.Remove("status");
                                    qryParas.Add("status", "waitsellersend");
                                }
                                qryParas["status"] = qryParas["status"] + "," + qryParas["exstatus"];
                            }
                        }
                        else if (platSetting.cEbPlatform == EnumEBPlatform.hic)
                        {
                            if (qryParas.ContainsKey("exstatus") && qryParas["exstatus"] != "")
                            {
                                // hic defaults to "2" when only exstatus is given, so exstatus "5"
                                // gives "2,5"; a given status keeps its value and gets exstatus
                                // appended.
                                if (!qryParas.ContainsKey("status") ||
                                   qryParas["status"] == "")
                                {
                                    qryParas.Remove("status");
                                    //海印超市默认下载待发货的
                                    qryParas.Add("status", "2");
                                }
                                qryParas["status"] = qryParas["status"] + "," + qryParas["exstatus"];
                            }
                        }
                        else if (platSetting.cEbPlatform == EnumEBPlatform.hh)
                        {
                            //和惠惠通过参考接口中的status字段获取交易状态，根据接口文档中status字段描述，2=待发货，7=等待配货
                            qryParas.Remove("status");
                            // hh ignores the caller's status and exstatus entirely: status is
                            // always replaced with "2,7". Because status is then non-empty, step 4
                            // takes the status-driven branch and TradeDS filtering is skipped.
                            qryParas.Add("status", "2,7");
                        }
                        else if (platSetting.cEbPlatform == EnumEBPlatform.pp)
                        {
                            // pp defaults to "1" like bd, so exstatus "4" gives "1,4". Platforms
                            // not named in this chain keep status and exstatus exactly as parsed.
                            if (qryParas.ContainsKey("exstatus") && qryParas["exstatus"] != "")
                            {
                                if (!qryParas.ContainsKey("status") ||
                                   qryParas["status"] == "")
                                {
                                    qryParas.Remove("status");
                                    qryParas.Add("status", "1");
                                }
                                qryParas["status"] = qryParas["status"] + "," + qryParas["exstatus"];
                            }
                        }

                        LoggerUtils.Logger("****GetTrades方法-查询线上订单列表开始***");

                        /**步骤2**/
                        if (shopSetting.basync == "1")
                        {
                            // Asynchronous tb or csc shops hand the whole list-and-detail job to
                            // GetXmlMultiTreadTop and return its download_result XML at once. The
                            // final TradeRepository.GetTrades call and ClearOutdatedTrades are
                            // therefore not run. The helper waits for all its worker items before
                            // returning, so the finally block closes the connection only after
                            // they finish.
                            if (platSetting.cEbPlatform == EnumEBPlatform.tb || platSetting.cEbPlatform == EnumEBPlatform.csc)
                            {
                                return(GetXmlMultiTreadTop(qryParas, shopSetting, shopId, ebPltAgent, platSetting));
                            }
                        }
                        // jingdong, newegg and netease take the same shortcut through
                        // GetXmlMultiTreadJD only when basync is "1". Any other platform with
                        // basync "1" falls through to the synchronous listing below.
                        if( platSetting.cEbPlatform == EnumEBPlatform.jingdong || platSetting.cEbPlatform == EnumEBPlatform.newegg || platSetting.cEbPlatform == EnumEBPlatform.netease )
                        {
                           if (shopSetting.basync == "1")
                            {
                                return(GetXmlMultiTreadJD(qryParas, shopSetting, shopId, ebPltAgent, platSetting));
                            }
                        }
                        /**步骤3**/
                        LoggerUtils.Logger("****GetTrades方法-查询线上订单列表开始***");
                        // Lists lightweight trades matching qryParas. The code below uses their
                        // cTradeID, cKey and dModified to decide which ones need a detail
                        // download.
                        List<SimpleTrade> STrades = ebPltAgent.GetSimpleTrades(platSetting, shopSetting, qryParas, out hintInfo);
                        // Set on the shared shopSetting instance, so every later agent call in
                        // this request receives it, including GetTradeDetail and
                        // GetTradeDetailByBatch.
                        shopSetting.bDownBySimple = true;

                        /**步骤4**/
                        LoggerUtils.Logger("****GetTrades方法-查询线上订单列表结束，共" + STrades.Count + "条***");
                        // When a status filter was sent to the platform, the listing is taken as
                        // is and only de-duplicated by cKey, with the first occurrence winning.
                        // With no status, TradeDS decides acceptance and is given the extra
                        // statuses from exstatus when there are any.
                        if (qryParas.ContainsKey("status") && qryParas["status"] != "")
                        {
                            dicSTrade = new Dictionary<string, SimpleTrade>();
                            foreach (SimpleTrade st in STrades)
                            {
                                if (!dicSTrade.ContainsKey(st.cKey))
                                {
                                    dicSTrade.Add(st.cKey, st);
                                }
                            }
                        }
                        else
                        {
                            if (qryParas.ContainsKey("exstatus") && qryParas["exstatus"] != "")
                            {
                                // Splits exstatus on commas into TradeDS.ExStatus before
                                // GetAcceptedTrades runs. "A,B" gives ["A","B"], and a doubled
                                // comma yields an empty entry. IgnoreCase has no effect on a comma
                                // pattern.
                                tradeDS.ExStatus = System.Text.RegularExpressions.Regex.Split(qryParas["exstatus"], ",", System.Text.RegularExpressions.RegexOptions.IgnoreCase).ToList<string>();
                            }
                            /**步骤5**/
                            dicSTrade = tradeDS.GetAcceptedTrades(STrades);
                        }
                        // Assigning through the indexer changes only values, not the key set, so
                        // enumerating Keys here does not throw.
                        foreach (string key in dicSTrade.Keys)
                        {
                            dicSTrade[key].isloadservice = getServiceOrder;
                        }
                        //交易编号不在缓存里-->下载订购已变更的订单
                        TidList.Clear();
                        // TidList is rebuilt from the accepted candidates so the repository can be
                        // asked which of them were downloaded before.
                        foreach (SimpleTrade st in dicSTrade.Values)
                        {
                            TidList.Add(st.cTradeID);
                        }
                        //标记出已下载还未发生变更的交易--->无需下载
                        /**步骤6**/
                        List<SimpleTrade> downloadedTrades = (RepositoryFactory.GetRepository("TradeRepository") as ITradeRepository).GetSimpleTrades(shopId, TidList);
                        foreach (SimpleTrade st in downloadedTrades)
                        {
                            // A stored trade whose dModified equals the listed one is unchanged
                            // since the last download and is dropped. Each returned cKey must
                            // exist in dicSTrade, or the indexer throws. Removing entries is
                            // allowed because the loop enumerates downloadedTrades, not dicSTrade.
                            // Example: listed 10:00 against stored 10:00 is skipped, while listed
                            // 10:05 against stored 10:00 is downloaded again.
                            if (st.dModified == dicSTrade[st.cKey].dModified)
                            {
                                //which is unchanged since last download
                                dicSTrade.Remove(st.cKey);
                            }
                        }
                        //重新获取需要数据交易列表
                        TidList.Clear();
                        // TidList now holds only new or changed trades; an empty list skips the
                        // detail download entirely.
                        foreach (SimpleTrade st in dicSTrade.Values)
                        {
                            TidList.Add(st.cTradeID);
                        }
                    }

                    //基于交易编号的交易详细数据获取
                    /**步骤7**/
                    if (TidList.Count > 0)
                    {
                        // Detail stage shared by tid mode and list mode; the fenxiao and vancl
                        // routes never reach it.
                        LoggerUtils.Logger("****GetTrades方法-下载订单详情开始，共" + TidList.Count + "条***");

                        List<Trade> newTrades = null;
                        // Several ids go either through one batch call, when the platform's
                        // bGetTradeByBatch switch is on, or through one GetTradeDetail per id. A
                        // single id takes the stricter path below, which can reject it.
                        if (TidList.Count > 1)
                        {
                            newTrades = new List<Trade>();
                            //读取开关,
                            if (platSetting.bGetTradeByBatch)
                            {
                                // Batch downloads need the asynchronous API settings, which are
                                // loaded here only when the batch switch is on.
                                IAsyncApiSettingRepository rAsyncApiSetting = RepositoryFactory.GetRepository("AsyncApiSettingRepository") as IAsyncApiSettingRepository;
                                AsyncApiSettingCollection asyncApiSettings = rAsyncApiSetting.GetSettings();
                                newTrades = ebPltAgent.GetTradeDetailByBatch(platSetting, shopSetting, asyncApiSettings, TidList, out hintInfo);
                            }
                            else
                            {
                                // Per-id fallback: an exception for one trade is swallowed and
                                // that trade is skipped, so one failing id does not stop the
                                // others. Whatever GetTradeDetail returns is added to the list.
                                foreach (string cTradeId in TidList)
                                {
                                    try
                                    {
                                        // Looks up the SimpleTrade with the same shopId + "," +
                                        // tid key used to build dicSTrade, so the agent receives
                                        // the listed data, including the isloadservice flag.
                                        Trade tmpTrade = ebPltAgent.GetTradeDetail(platSetting, shopSetting, dicSTrade[shopId + "," + cTradeId], out hintInfo);
                                        newTrades.Add(tmpTrade);
                                    }
                                    catch (Exception)
                                    {
                                        continue;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Single id: a null detail is an error here, unlike in the multi-id
                            // loop, so a lone tid that cannot be found is reported rather than
                            // skipped.
                            Trade trade = ebPltAgent.GetTradeDetail(platSetting, shopSetting, dicSTrade[shopId + "," + TidList[0]], out hintInfo);
                            if (trade == null)
                            {
                                throw new ApplicationException("交易编号[" + TidList[0] + "]不存在，或不满足下载条件");
                            }

                            // Only an explicit tid request is re-checked here; in list mode the
                            // candidate was already filtered by status or by GetAcceptedTrades.
                            // The rejection message lists the cMemo of each TradeDownCondition for
                            // the platform, one per line, so the user sees which states can be
                            // downloaded.
                            if (bIsOnlydownbyTids == true && !tradeDS.CanAccept(trade))
                            {
                                ITradeDownConditionRepository tdcRepos = RepositoryFactory.GetRepository("TradeDownConditionRepository") as ITradeDownConditionRepository;
                                List<TradeDownCondition> tdcs = tdcRepos.GetConditions(shopSetting.cEbPlatform);
                                string tdconditions = "";
                                foreach (TradeDownCondition tdc in tdcs)
                                {
                                    tdconditions += tdc.cMemo + "\r\n";
                                }
                                throw new ApplicationException("交易编号[" + TidList[0] +
                                    "]不满足下载条件，能下载的交易订单必须是如下状态之一：\r\n" + tdconditions);
                            }
                            newTrades = new List<Trade>();
                            newTrades.Add(trade);
                        }
                        LoggerUtils.Logger("****GetTrades方法-下载订单详情结束，共" + TidList.Count + "条***");
                        // Stamps cHandler on the downloaded trades: the user name when UserInfo
                        // exists, otherwise an empty string.
                        if (this.UserInfo != null)
                        {
                            foreach (Trade trade in newTrades)
                            {
                                // Null entries, which the per-id fallback can add, are skipped in
                                // this loop.
                                if (trade != null)
                                {
                                    if (this.UserInfo != null)
                                    {
                                        trade.cHandler = this.UserInfo.UserName;
                                    }
                                    else { trade.cHandler = ""; }
                                }
                            }
                        }
                        else
                        {
                            foreach (Trade trade in newTrades)
                            {
                                trade.cHandler = "";
                            }
                        }
                        // All downloaded trades are saved in one transaction; a failure rolls back
                        // all of them and propagates out of GetTrades.
                        this.SaveNewTrades(newTrades);
                    }
                }

                //获得当前店铺下的已下载的交易列表
                string tradeWithOutLine = (RepositoryFactory.GetRepository("TradeRepository") as ITradeRepository).GetTrades(shopId, qryParas);
                //清除内存中的过期交易数据
                if (triggerMode == "auto") tradeDS.ClearOutdatedTrades();

                // The synchronous routes return the repository's rendering of the shop's stored
                // trades, queried with the possibly rewritten qryParas. ClearOutdatedTrades on the
                // line before runs only when triggerMode is exactly "auto".
                return tradeWithOutLine;
            }
            finally
            {
                // Runs after the return value is computed, and also when an exception escapes, so
                // the connection opened above is released.
                this.DBContext.Close();
            }
        }
        /// <summary>
        /// 尝试下载交易列表
        /// </summary>
        /// <param name="xmlshopInfo"></param>
        /// <returns></returns>
        public string TryToGetTrade(string userToken, string xmlShopInfo)
        {
            SetDBContext(userToken);
            try
            {
                this.DBContext.Open();//打开数据库
                RepositoryFactory repositoryFactory = new RepositoryFactory(this.DBContext, this.UserInfo);
                EBPlatAgentFactory ebPltAgentFactory = new EBPlatAgentFactory();

                XmlDocument docShopInfo = new XmlDocument();
                // With no resolver, DTDs and external entities in the incoming XML are not
                // fetched.
                docShopInfo.XmlResolver = null;
                docShopInfo.LoadXml(xmlShopInfo);
                // shop_id and shop_name are the only values taken from the input; the rest of the
                // query is generated here.
                string shopId = XmlHelper.GetNodeValue(docShopInfo.DocumentElement, "shop_id");
                string shopName = XmlHelper.GetNodeValue(docShopInfo.DocumentElement, "shop_name");
                //加载ShopSetting
                ShopSetting shopSetting = GetShopSetting(shopId, shopName);
                //加载EBPlatAgent
                EBPlatSetting platSetting = GetEBPlatSetting(shopSetting.cEbPlatform);
                ITransferDetailRepository tDetailRepository = RepositoryFactory.GetRepository("TransferDetailRepository") as ITransferDetailRepository;
                IEBPlatAgent ebPltAgent = this.GetEBPlatAgent(shopSetting.cEbPlatform);
                XmlDocument doc = new XmlDocument();
                doc.LoadXml("<trade_qry_paras/>");
                XmlHelper.CreateNode(doc.DocumentElement, "shop_id", shopId, false);
                // The window is the hour before the local clock. At 10:30:00 the query asks for
                // start_created 09:30:00 and end_created 10:30:00, each with its date, in
                // yyyy-MM-dd HH:mm:ss form.
                DateTime currentTime = DateTime.Now;
                DateTime beginTime = currentTime.AddHours(-1);
                XmlHelper.CreateNode(doc.DocumentElement, "start_created", beginTime.ToString("yyyy-MM-dd HH:mm:ss"), false);
                XmlHelper.CreateNode(doc.DocumentElement, "end_created", currentTime.ToString("yyyy-MM-dd HH:mm:ss"), false);

                // Going through ParseQryParas gives the same nine-key dictionary GetTrades uses.
                // Nodes not created here, such as tid and status, take whatever
                // XmlHelper.GetNodeValue returns for a missing node.
                Dictionary<string, string> qryParas = ParseQryParas(doc.InnerXml);
                string result = "";
                // Both the returned list and the hint text are ignored; only whether the call
                // throws matters.
                ebPltAgent.GetSimpleTrades(platSetting, shopSetting, qryParas, out result);

                return "";
            }
            catch (Exception ex)
            {
                // Every failure inside the try, including XML parsing and repository errors,
                // becomes the returned message instead of an exception.
                return ex.Message;
            }
            finally
            {
                this.DBContext.Close();//关闭数据库
            }
        }
        /// <summary>
        /// 获取交易物流信息
        /// </summary> 
        /// <param name="xmlshopInfo"></param>
        /// <returns></returns>
        public string GetTraceInfo(string userToken, string xmlShopInfo)
        {
            SetDBContext(userToken);
            try
            {
                this.DBContext.Open();//打开数据库
                RepositoryFactory repositoryFactory = new RepositoryFactory(this.DBContext, this.UserInfo);
                EBPlatAgentFactory ebPltAgentFactory = new EBPlatAgentFactory();
                XmlDocument docShopInfo = new XmlDocument();
                docShopInfo.XmlResolver = null;
                docShopInfo.LoadXml(xmlShopInfo);
                string shopId = XmlHelper.GetNodeValue(docShopInfo.DocumentElement, "shop_id");
                string shopName = XmlHelper.GetNodeValue(docShopInfo.DocumentElement, "shop_name");
                //加载ShopSetting
                ShopSetting shopSetting = GetShopSetting(shopId, shopName);
                //加载EBPlatAgent
                EBPlatSetting platSetting = GetEBPlatSetting(shopSetting.cEbPlatform);
                ITransferDetailRepository tDetailRepository = RepositoryFactory.GetRepository("TransferDetailRepository") as ITransferDetailRepository;
                IEBPlatAgent ebPltAgent = this.GetEBPlatAgent(shopSetting.cEbPlatform);
                string tradeId = XmlHelper.GetNodeValue(docShopInfo.DocumentElement, "tid");
                string sellerNick = XmlHelper.GetNodeValue(docShopInfo.DocumentElement, "seller_nick");
                string companyName = XmlHelper.GetNodeValue(docShopInfo.DocumentElement, "company_name");
                string sid = XmlHelper.GetNodeValue(docShopInfo.DocumentElement, "sid");

                // Only these five keys reach the agent, unlike the nine-key dictionary from
                // ParseQryParas. The keys are distinct constants, so Add cannot throw on a
                // duplicate.
                Dictionary<string, string> qryParas = new Dictionary<string, string>();
                qryParas.Add("shop_id", shopId);
                qryParas.Add("tid", tradeId);
                qryParas.Add("seller_nick", sellerNick);
                qryParas.Add("company_name", companyName);
                qryParas.Add("sid", sid);

                string result = "";

                // The agent's return value is the result; the hint text written to result is not
                // used.
                return ebPltAgent.GetTraceInfo(platSetting, shopSetting, qryParas, out result);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            finally
            {
                this.DBContext.Close();//关闭数据库
            }
        }


        /// <summary>
        /// 获取物流宝电子面单号
        /// </summary>
        /// <param name="cpCode"></param>
        /// <param name="tmpTableName"></param>
        /// <returns></returns>
        public string GetWlbWaybillCode(string userToken, string cShopID, string cpCode, string tmpTableName)
        {
            // getAccBizType opens and closes its own connection and answers whether any trade
            // joined through the temp table has ibiztype 1. It returns false on any exception,
            // such as a missing temp table, so such calls take the second branch. There
            // CheckTmpTable raises the error again, and it is logged and returned.
            if (getAccBizType(userToken, tmpTableName))
            {

                LoggerUtils.Logger("****进入GetWlbWaybillCode方法***");

                string errmessage = "";
                // The checks stop at the first problem, so only one message is returned: cpCode
                // empty, then cShopID empty or "0", then tmpTableName empty. They run outside any
                // try block, so a null argument throws NullReferenceException instead of producing
                // a message.
                if (cpCode.Length == 0)
                {
                    errmessage = "传入参数cpCode为空";
                }
                else if (cShopID.Length == 0 || cShopID == "0")
                {
                    errmessage = "传入参数cShopID不合法";
                }
                else if (tmpTableName.Length == 0)
                {
                    errmessage = "传入参数tmpTableName为空";
                }
                if (errmessage.Length > 0)
                {
                    return errmessage;
                }

                SqlCommand cmd = null;

                // getAccBizType closed the connection it used, so the context is set up and opened
                // again for the actual work.
                SetDBContext(userToken);
                LoggerUtils.Logger("****GetWlbWaybillCode方法--初始化数据库结束***");
                try
                {
                    DBContext.Open();
                    // The shop is loaded by id only; an empty name is passed.
                    ShopSetting shopSetting = GetShopSetting(cShopID, "");
                    LoggerUtils.Logger("****GetWlbWaybillCode方法--初始化店铺参数结束***");
                    // A shop without a stored seller user id gets one first. GetUserID runs on
                    // this already open context and leaves it open, and its XML answer is parsed.
                    // An id of "" or "0", or a missing userid node, ends the call with the errmsg
                    // text from that XML. That early return still passes through finally, so the
                    // connection is closed.
                    if (shopSetting.user_id == "")
                    {
                        string user_id = "";
                        string xmluseridinfo = this.GetUserID(userToken, cShopID);
                        XmlDocument xmluserid = new XmlDocument();
                        xmluserid.LoadXml(xmluseridinfo);
                        if (xmluserid.DocumentElement.SelectSingleNode("userid") != null)
                        {
                            user_id = xmluserid.DocumentElement.SelectSingleNode("userid").InnerText;
                        }
                        if (user_id != null && user_id.Length > 0 && user_id != "0")
                        {
                            // Kept on the in-memory shopSetting so the agent calls below use it.
                            // It is also saved through ShopSettingRepository right after, so later
                            // calls skip this lookup.
                            shopSetting.user_id = user_id;
                        }
                        else
                        {
                            // GetUserID always writes an errmsg element, so SelectSingleNode finds
                            // it here.
                            errmessage = "该店铺获取卖家用户ID时出错，错误信息：" + xmluserid.DocumentElement.SelectSingleNode("errmsg").InnerText;
                            return errmessage;
                        }
                        (RepositoryFactory.GetRepository("ShopSettingRepository") as IShopSettingRepository).SaveUserID(cShopID, user_id);
                        LoggerUtils.Logger("****GetWlbWaybillCode方法--下载并保存user_id结束***");
                    }
                    EBPlatAgentFactory ebPltAgentFactory = new EBPlatAgentFactory();
                    EBPlatSetting platSetting = (RepositoryFactory.GetRepository("PlatformSettingRepository") as IEBPlatSettingRepository).GetSetting(shopSetting.cEbPlatform);
                    IEBPlatAgent ebPltAgent = this.GetEBPlatAgent(shopSetting.cEbPlatform);
                    LoggerUtils.Logger("****GetWlbWaybillCode方法--初始化平台参数，平台接口类结束***");
                    // Only ys, tb and csc shops are served. Any other platform throws, and the
                    // catch turns that into the returned message and an eb_errlog row.
                    if (shopSetting.cEbPlatform == EnumEBPlatform.ys || shopSetting.cEbPlatform == EnumEBPlatform.tb || shopSetting.cEbPlatform == EnumEBPlatform.csc)
                    {
                        // Verifies that the temp table exists before its name is concatenated into
                        // the select; a missing table raises an ApplicationException that names
                        // it.
                        CheckTmpTable(tmpTableName);
                        // The temp table must provide cshiplot, tidforwlb, autoid, channels and
                        // tid, though the loop itself reads only autoid, tidforwlb and channels.
                        string strsql = "select cshiplot,tidforwlb,autoid,channels,tid from " + tmpTableName + "";
                        SqlDataAdapter adapters = DBContext.NewAdapter(strsql);

                        DataSet sets = new DataSet();
                        adapters.Fill(sets);
                        // An empty temp table leaves errmessage as "", which the caller reads as
                        // success.
                        if (sets != null && sets.Tables[0] != null && sets.Tables[0].Rows.Count > 0)
                        {
                            WlbBillInfo wlbBill = null;
                            //云栈电子运单编号
                            string hintInfo = null;
                            objtrade_order_info_cols jsonbody = null;

                            foreach (DataRow rows in sets.Tables[0].Rows)
                            {
                                // Cleared for each row so a previous row's hint cannot be written
                                // into this row's errmsg column.
                                hintInfo = null;
                                // WlbJsonRepository builds the request body from the shop, cpCode
                                // and the row's autoid, tidforwlb and channels. The checks below
                                // read the first trade_order_info_cols entry, so that list must
                                // contain at least one element.
                                jsonbody = (RepositoryFactory.GetRepository("WlbJsonRepository") as IWlbJsonRepository).GetJsonParam(shopSetting, cpCode, rows["autoid"].ToString(), rows["tidforwlb"].ToString(), rows["channels"].ToString());
                                // Each failed check returns its message at once. Rows processed
                                // earlier keep their written waybill data, later rows are not
                                // requested, and no eb_errlog row is written because no exception
                                // is thrown. A null field skips its check. Limits: consignee phone
                                // 1–20 characters, consignee address 1–256, sender name up to 40,
                                // sender phone up to 20, consignee name 1–40, first item name up
                                // to 128.
                                if (jsonbody.trade_order_info_cols[0].consignee_phone != null)
                                {
                                    if (jsonbody.trade_order_info_cols[0].consignee_phone.ToString() == "")
                                    {
                                        errmessage = "收货人联系方式不可以为空";
                                        return errmessage;
                                    }
                                    else
                                    {
                                        if (jsonbody.trade_order_info_cols[0].consignee_phone.Length > 20)
                                        {
                                            errmessage = "收货人联系方式长度超过限制,长度限制为20个字符";
                                            return errmessage;
                                        }
                                    }
                                }
                                if (jsonbody.trade_order_info_cols[0].consignee_address!= null)
                                {
                                    if (jsonbody.trade_order_info_cols[0].consignee_address.ToString() == "")
                                    {
                                        errmessage = "收货人地址不可以为空";
                                        return errmessage;
                                    }
                                    else
                                    {
                                        if (jsonbody.trade_order_info_cols[0].consignee_address.ToString().Length > 256)
                                        {
                                            errmessage = "收货地址信息长度超过限制,长度限制为256个字符";
                                            return errmessage;
                                        }
                                    }
                                }
                                if (jsonbody.trade_order_info_cols[0].send_name != null)
                                {
                                    if (jsonbody.trade_order_info_cols[0].send_name.ToString().Length > 40)
                                    {
                                        errmessage = "发货人姓名长度超过限制,长度限制为20个字符";
                                        return errmessage;
                                    }
                                }
                                if (jsonbody.trade_order_info_cols[0].send_phone != null)
                                {
                                    if (jsonbody.trade_order_info_cols[0].send_phone.ToString().Length > 20)
                                    {
                                        errmessage = "发货人联系方式长度超过限制,长度限制为20个字符";
                                        return errmessage;
                                    }
                                }
                                if (jsonbody.trade_order_info_cols[0].consignee_name != null)
                                {
                                    if (jsonbody.trade_order_info_cols[0].consignee_name.ToString() == "")
                                    {
                                        errmessage = "收货人姓名不可以为空";
                                        return errmessage;
                                    }
                                    else
                                    {
                                        if (jsonbody.trade_order_info_cols[0].consignee_name.ToString().Length > 40)
                                        {
                                            errmessage = "收货人姓名长度超过限制,长度限制为20个字符";
                                            return errmessage;
                                        }
                                    }
                                }
                                // package_items[0] is read without a count check, so an empty item
                                // list throws, and the catch reports that like any other failure.
                                if (jsonbody.trade_order_info_cols[0].package_items[0].item_name != null)
                                {
                                    if (jsonbody.trade_order_info_cols[0].package_items[0].item_name.ToString().Length > 128)
                                    {
                                        errmessage = "商品名称长度超过限制,长度限制为128个字符";
                                        return errmessage;
                                    }
                                }
                                //云栈电子运单编号
                                LoggerUtils.Logger("****GetWlbWaybillCode方法--调用ebPltAgent.GetWlbWaybillCode开始***");
                                // hintInfo receives any text the agent reports; it later becomes
                                // the row's errmsg when a bill is returned.
                                wlbBill = ebPltAgent.GetWlbWaybillCode(platSetting, shopSetting, jsonbody, out hintInfo);
                                LoggerUtils.Logger("****GetWlbWaybillCode方法--调用ebPltAgent.GetWlbWaybillCode结束，返回信息：" + wlbBill + "***");
                                // A null result leaves the row untouched and adds no error text,
                                // so the call can still end with "".
                                if (wlbBill != null)
                                {
                                    strsql = GetWaybillUpdateSql(tmpTableName);
                                    cmd = DBContext.NewCmd(strsql);
                                    strsql = GetWaybillUpdateSql(tmpTableName);
                                    cmd = DBContext.NewCmd(strsql);
                                    // AddWaybillParameters turns null fields into "" and puts
                                    // hintInfo into errmsg. The update matches on tidforwlb, so
                                    // every temp-table row sharing that value receives the same
                                    // waybill data.
                                    AddWaybillParameters(cmd, wlbBill.waybill_code, wlbBill.short_address, wlbBill.package_center_code, wlbBill.package_center_name,
                                                         wlbBill.shipping_branch_code, wlbBill.shipping_branch_name, wlbBill.consignee_branch_code, wlbBill.consignee_branch_name,
                                                         hintInfo, rows["tidforwlb"].ToString());
                                    cmd.ExecuteNonQuery();
                                }
                                LoggerUtils.Logger("****GetWlbWaybillCode方法--更新临时表结束***");
                            }
                        }
                    }
                    else
                    {
                        throw new Exception("该平台不支持云栈电子面单获取物流单号服务。");
                    }
                }
                catch (Exception ex)
                {
                    // The failure is recorded in eb_errlog with an empty tid and returned as the
                    // result. If this insert also fails, its exception leaves the method after
                    // finally has closed the connection.
                    errmessage = ex.Message;
                    string strsql =
                    "insert into eb_errlog(tid,caction,cerrlog,time)values(N'',N'取电子面单号',@cerrlog,getdate())";
                    cmd = DBContext.NewCmd(strsql);
                    cmd.Parameters.AddWithValue("@cerrlog", errmessage);
                    cmd.ExecuteNonQuery();
                }
                finally
                {
                    DBContext.Close();
                }
                return errmessage;
            }
            else
            {   
                 // Runs when no trade in the temp table has ibiztype 1, or when getAccBizType
                 // failed; the steps and field limits are the same as in the branch above.
                 LoggerUtils.Logger("****进入GetWlbWaybillCode方法***");

                string errmessage = "";
                if (cpCode.Length == 0)
                {
                    errmessage = "传入参数cpCode为空";
                }
                else if (cShopID.Length == 0 || cShopID == "0")
                {
                    errmessage = "传入参数cShopID不合法";
                }
                else if (tmpTableName.Length == 0)
                {
                    errmessage = "传入参数tmpTableName为空";
                }
                if (errmessage.Length > 0)
                {
                    return errmessage;
                }

                SqlCommand cmd = null;

                SetDBContext(userToken);
                LoggerUtils.Logger("****GetWlbWaybillCode方法--初始化数据库结束***");
                try
                {
                    DBContext.Open();
                    ShopSetting shopSetting = GetShopSetting(cShopID, "");
                    LoggerUtils.Logger("****GetWlbWaybillCode方法--初始化店铺参数结束***");
                    if (shopSetting.user_id == "")
                    {
                        string user_id = "";
                        string xmluseridinfo = this.GetUserID(userToken, cShopID);
                        XmlDocument xmluserid = new XmlDocument();
                        xmluserid.LoadXml(xmluseridinfo);
                        if (xmluserid.DocumentElement.SelectSingleNode("userid") != null)
                        {
                            user_id = xmluserid.DocumentElement.SelectSingleNode("userid").InnerText;
                        }
                        if (user_id != null && user_id.Length > 0 && user_id != "0")
                        {
                            shopSetting.user_id = user_id;
                        }
                        else
                        {
                            errmessage = "该店铺获取卖家用户ID时出错，错误信息：" + xmluserid.DocumentElement.SelectSingleNode("errmsg").InnerText;
                            return errmessage;
                        }
                        (RepositoryFactory.GetRepository("ShopSettingRepository") as IShopSettingRepository).SaveUserID(cShopID, user_id);
                        LoggerUtils.Logger("****GetWlbWaybillCode方法--下载并保存user_id结束***");
                    }
                    EBPlatAgentFactory ebPltAgentFactory = new EBPlatAgentFactory();
                    EBPlatSetting platSetting = (RepositoryFactory.GetRepository("PlatformSettingRepository") as IEBPlatSettingRepository).GetSetting(shopSetting.cEbPlatform);
                    IEBPlatAgent ebPltAgent = this.GetEBPlatAgent(shopSetting.cEbPlatform);
                    LoggerUtils.Logger("****GetWlbWaybillCode方法--初始化平台参数，平台接口类结束***");
                    if (shopSetting.cEbPlatform == EnumEBPlatform.ys || shopSetting.cEbPlatform == EnumEBPlatform.tb || shopSetting.cEbPlatform == EnumEBPlatform.csc)
                    {
                        CheckTmpTable(tmpTableName);
                        // This branch selects cshipid instead of cshiplot. The loop reads only
                        // autoid, tidforwlb and channels, but the query fails if the temp table
                        // lacks the named column.
                        string strsql = "select cshipid,tidforwlb,autoid,channels,tid from " + tmpTableName + "";
                        SqlDataAdapter adapters = DBContext.NewAdapter(strsql);

                        DataSet sets = new DataSet();
                        adapters.Fill(sets);
                        if (sets != null && sets.Tables[0] != null && sets.Tables[0].Rows.Count > 0)
                        {
                            WlbBillInfo wlbBill = null;
                            //云栈电子运单编号
                            string hintInfo = null;
                            objtrade_order_info_cols jsonbody = null;

                            foreach (DataRow rows in sets.Tables[0].Rows)
                            {
                                // Same per-row flow as above: a fresh hint, a request body from
                                // WlbJsonRepository, field checks that return on the first
                                // failure, then the agent call and a write-back keyed by
                                // tidforwlb.
                                hintInfo = null;
                                jsonbody = (RepositoryFactory.GetRepository("WlbJsonRepository") as IWlbJsonRepository).GetJsonParam(shopSetting, cpCode, rows["autoid"].ToString(), rows["tidforwlb"].ToString(), rows["channels"].ToString());
                                if (jsonbody.trade_order_info_cols[0].consignee_phone != null)
                                {
                                    if (jsonbody.trade_order_info_cols[0].consignee_phone.ToString() == "")
                                    {
                                        errmessage = "收货人联系方式不可以为空";
                                        return errmessage;
                                    }
                                    else
                                    {
                                        if (jsonbody.trade_order_info_cols[0].consignee_phone.Length > 20)
                                        {
                                            errmessage = "收货人联系方式长度超过限制,长度限制为20个字符";
                                            return errmessage;
                                        }
                                    }
                                }
                                if (jsonbody.trade_order_info_cols[0].consignee_address != null)
                                {
                                    if (jsonbody.trade_order_info_cols[0].consignee_address.ToString() == "")
                                    {
                                        errmessage = "收货人地址不可以为空";
                                        return errmessage;
                                    }
                                    else
                                    {
                                        if (jsonbody.trade_order_info_cols[0].consignee_address.ToString().Length > 256)
                                        {
                                            errmessage = "收货地址信息长度超过限制,长度限制为256个字符";
                                            return errmessage;
                                        }
                                    }
                                }
                                if (jsonbody.trade_order_info_cols[0].send_name != null)
                                {
                                    if (jsonbody.trade_order_info_cols[0].send_name.ToString().Length > 40)
                                    {
                                        errmessage = "发货人姓名长度超过限制,长度限制为20个字符";
                                        return errmessage;
                                    }
                                }
                                if (jsonbody.trade_order_info_cols[0].send_phone != null)
                                {
                                    if (jsonbody.trade_order_info_cols[0].send_phone.ToString().Length > 20)
                                    {
                                        errmessage = "发货人联系方式长度超过限制,长度限制为20个字符";
                                        return errmessage;
                                    }
                                }
                                if (jsonbody.trade_order_info_cols[0].consignee_name != null)
                                {
                                    if (jsonbody.trade_order_info_cols[0].consignee_name.ToString() == "")
                                    {
                                        errmessage = "收货人姓名不可以为空";
                                        return errmessage;
                                    }
                                    else
                                    {
                                        if (jsonbody.trade_order_info_cols[0].consignee_name.ToString().Length > 40)
                                        {
                                            errmessage = "收货人姓名长度超过限制,长度限制为20个字符";
                                            return errmessage;
                                        }
                                    }
                                }
                                if (jsonbody.trade_order_info_cols[0].package_items[0].item_name != null)
                                {
                                    if (jsonbody.trade_order_info_cols[0].package_items[0].item_name.ToString().Length > 128)
                                    {
                                        errmessage = "商品名称长度超过限制,长度限制为128个字符";
                                        return errmessage;
                                    }
                                }
                             
                                //云栈电子运单编号
                                LoggerUtils.Logger("****GetWlbWaybillCode方法--调用ebPltAgent.GetWlbWaybillCode开始***");
                                wlbBill = ebPltAgent.GetWlbWaybillCode(platSetting, shopSetting, jsonbody, out hintInfo);
                                LoggerUtils.Logger("****GetWlbWaybillCode方法--调用ebPltAgent.GetWlbWaybillCode结束，返回信息：" + wlbBill + "***");
                                if (wlbBill != null)
                                {
                                    strsql = GetWaybillUpdateSql(tmpTableName);
                                    cmd = DBContext.NewCmd(strsql);
                                    strsql = GetWaybillUpdateSql(tmpTableName);
                                    cmd = DBContext.NewCmd(strsql);
                                    AddWaybillParameters(cmd, wlbBill.waybill_code, wlbBill.short_address, wlbBill.package_center_code, wlbBill.package_center_name,
                                                         wlbBill.shipping_branch_code, wlbBill.shipping_branch_name, wlbBill.consignee_branch_code, wlbBill.consignee_branch_name,
                                                         hintInfo, rows["tidforwlb"].ToString());
                                    cmd.ExecuteNonQuery();
                                }
                                LoggerUtils.Logger("****GetWlbWaybillCode方法--更新临时表结束***");
                            }
                        }
                    }
                    else
                    {
                        throw new Exception("该平台不支持云栈电子面单获取物流单号服务。");
                    }
                }
                catch (Exception ex)
                {
                    errmessage = ex.Message;
                    string strsql =
                    "insert into eb_errlog(tid,caction,cerrlog,time)values(N'',N'取电子面单号',@cerrlog,getdate())";
                    cmd = DBContext.NewCmd(strsql);
                    cmd.Parameters.AddWithValue("@cerrlog", errmessage);
                    cmd.ExecuteNonQuery();
                }
                finally
                {
                    DBContext.Close();
                }
                return errmessage;
            }

        }

        /// <summary>
        /// 获取店铺的UserID
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="cShopID"></param>
        /// <returns></returns>
        public string GetUserID(string userToken, string cShopID)
        {
            bool bctravel = false;
            //判断数据库连接是否已经释放
            if (this.DBContext == null || this.DBContext.Connection == null)
            {
                this.SetDBContext(userToken);
                bctravel = true;
            }
            try
            {
                if (this.DBContext.State == ConnectionState.Closed)
                {
                    this.DBContext.Open();//打开数据库
                }
                ShopSetting shopSetting = this.GetShopSetting(cShopID, "");
                EBPlatAgentFactory ebPltAgentFactory = new EBPlatAgentFactory();
                EBPlatSetting platSetting = (RepositoryFactory.GetRepository("PlatformSettingRepository") as IEBPlatSettingRepository).GetSetting(shopSetting.cEbPlatform);
                IEBPlatAgent ebPltAgent = this.GetEBPlatAgent(shopSetting.cEbPlatform);
                string hintInfo = null;
                string user_id = "";
                XmlDocument xmluserid = new XmlDocument();
                // The template's placeholder texts never reach the caller, because both branches
                // below overwrite userid and errmsg.
                string strresult = "<userid>\r\n" +
                                      "                                      <userid>1</userid>\r\n" +
                                      "                                      <errmsg>淘宝小屋</errmsg>\r\n" +
                                      "                                   </userid>";
                xmluserid.LoadXml(strresult);
                // ys, tb and csc ask the agent, and errmsg gets the agent's hint text, or "" when
                // there is none. Other platforms get an empty userid and a not-supported message,
                // which GetWlbWaybillCode and GetCaiNiaoWlbWaybillCode then return as their error.
                if (shopSetting.cEbPlatform == EnumEBPlatform.ys || shopSetting.cEbPlatform == EnumEBPlatform.tb || shopSetting.cEbPlatform == EnumEBPlatform.csc)
                {
                    user_id = ebPltAgent.GetUserID(platSetting, shopSetting, out hintInfo);
                    xmluserid.DocumentElement.SelectSingleNode("userid").InnerText = user_id;
                    if (hintInfo != null && hintInfo.Length > 0)
                    {
                        xmluserid.DocumentElement.SelectSingleNode("errmsg").InnerText = hintInfo;
                    }
                    else
                    {
                        xmluserid.DocumentElement.SelectSingleNode("errmsg").InnerText = "";
                    }
                }
                else
                {
                    xmluserid.DocumentElement.SelectSingleNode("userid").InnerText = "";
                    xmluserid.DocumentElement.SelectSingleNode("errmsg").InnerText = "当前店铺不支持此功能";
                }
                // InnerXml of a document loaded without PreserveWhitespace, so the template's
                // indentation is absent from the returned string.
                return xmluserid.InnerXml;
            }
            finally
            {
                if (bctravel == true)
                {
                    this.DBContext.Close();//关闭数据库
                }
            }
        }
        /// <summary>
        /// 获取物流单号-拆单后的临时表
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="tmpTableName"></param>
        public string GetWaybillCodeByCO(string userToken, string tmpTableName)
        {
            if (getAccBizType(userToken, tmpTableName))
            {
                LoggerUtils.Logger("****进入GetWaybillCodeByCO方法***");

                string errmessage = "";
                // Only the table name is checked here; an empty name returns at once without
                // opening the database again.
                if (tmpTableName.Length == 0)
                {
                    errmessage = "传入参数tmpTableName为空";
                }
                if (errmessage.Length > 0)
                {
                    return errmessage;
                }
                // One dictionary is reused for all rows. Its keys are replaced row by row, and the
                // catch block reads the last tid from it for the error log.
                Dictionary<string, string> dicParam = new Dictionary<string, string>();
                SqlCommand cmd = null;
                SetDBContext(userToken);
                LoggerUtils.Logger("****GetWaybillCodeByCO方法--初始化数据库结束***");
                try
                {
                    DBContext.Open();
                    CheckTmpTable(tmpTableName);
                    // Joins each temp-table row to its trade and express company, plus the total
                    // eb_trade.num over all trades sharing the same cshiplot. Inner joins drop
                    // trades with an empty cshiplot or no matching express company, so such trades
                    // get neither a number nor an error. isum feeds the insured amount below.
                    string strsql = "select t.cshopid,t.cshiplot, " +
                                    "t.autoid as itradeid,tmp.channels,t.ctradecode,t.tid,tmp.tidforwlb as tidforwlb,t.receiver_state," +
                                    "t.receiver_city,t.receiver_district,t.receiver_address,t.receiver_name,t.receiver_phone,t.receiver_mobile," +
                                    "t.cexpresscoid,c.ccompanycode,isnull(t.type,'') as type," +
                                    "isnull(tempt.isum,0) as isum,tmp.OnlyBatchPrint from " +
                                    tmpTableName +
                                    " tmp inner join eb_trade t on t.autoid = tmp.autoid " +
                                    "inner join eb_expressco c on t.cexpresscoid = c.oid  " +
                                    "inner join " +
                                    "(select sum(num) as isum,cshiplot " +
                                    " from eb_trade   where isnull(cshiplot,'')<>'' group by cshiplot  " +
                                    ") tempt on  t.cshiplot =tempt.cshiplot  ";
                    SqlDataAdapter adapters = DBContext.NewAdapter(strsql);

                    DataSet sets = new DataSet();
                    adapters.Fill(sets);
                    LoggerUtils.Logger("****GetWaybillCodeByCO方法--查询基础数据结束***");
                    if (sets != null && sets.Tables[0] != null && sets.Tables[0].Rows.Count > 0)
                    {
                        Dictionary<string, ExCoSetting> dicSettings = new Dictionary<string, ExCoSetting>();
                        Dictionary<string, IExCoAgent> dicAgent = new Dictionary<string, IExCoAgent>();
                        //获得数据库最大打印序号
                        int isn = 0;
                        // isn continues today's sequence. convert(char(10), ddate, 120) keeps only
                        // the yyyy-mm-dd part, so only rows dated today count. If today's maximum
                        // is 41, the first row gets 42; with no rows today MAX yields NULL and
                        // numbering starts at 1.
                        strsql = "select max(isn) as isn from EB_TradeWaybillFromCO" +
                                 " where convert(char(10),ddate,120) = convert(char(10),getdate(),120)";
                        cmd = DBContext.NewCmd(strsql);
                        object maxisn = cmd.ExecuteScalar();
                        if (maxisn != null && maxisn != DBNull.Value)
                        {
                            isn = Convert.ToInt32(maxisn);
                        }
                        ExCoAgentFactory exCoAgentFactory = new ExCoAgentFactory();
                        List<ExpressCodeInfo> exInfoList = new List<ExpressCodeInfo>();
                        ExpressCodeInfo exInfo;

                        Dictionary<string, string> dicTradeExist = new Dictionary<string, string>();
                        foreach (DataRow rows in sets.Tables[0].Rows)
                        {
                            LoggerUtils.Logger("****exCoID-cexpresscoid方法--组织调用参数结束***");
                            ExCoSetting exCoSetting = null;
                            IExCoAgent exCoAgent = null;
                            string strExCoName = rows["ccompanycode"].ToString();
                            string strExCoID = rows["cexpresscoid"].ToString();
                            // ExCoSetting is cached per cexpresscoid and the agent per
                            // ccompanycode, so rows sharing a company reuse one repository lookup
                            // and one agent instance within this call.
                            if (dicSettings.ContainsKey(strExCoID))
                            {
                                LoggerUtils.Logger("****exCoID-ContainsKey--组织调用参数结束" + strExCoID + "* **");
                                exCoSetting = dicSettings[strExCoID];
                            }
                            else
                            {
                                LoggerUtils.Logger("****exCoID-AddKey--组织调用参数结束" + strExCoID + "* **");
                                exCoSetting = (RepositoryFactory.GetRepository("ExCoSettingRepository") as IExCoSettingRepository).GetSetting(EnumExCoConverter.ToEnum(strExCoName), strExCoID);
                                dicSettings.Add(strExCoID, exCoSetting);
                            }

                            LoggerUtils.Logger("****exCoID-dicSettings--组织调用参数结束*" + strExCoID + "* **");
                            if (dicAgent.ContainsKey(strExCoName))
                            {
                                exCoAgent = dicAgent[strExCoName];
                            }
                            else
                            {
                                exCoAgent = GetExPlatAgent(EnumExCoConverter.ToEnum(strExCoName));
                                dicAgent.Add(strExCoName, exCoAgent);
                            }
                            LoggerUtils.Logger("****exCoID-dicAgent--组织调用参数结束*" + strExCoID + "* **");

                            exInfo = new ExpressCodeInfo();//错误情况下
                            string errInfo = null;
                            string orderId;
                            // Remove-then-Add overwrites a value left by the previous row without
                            // the duplicate-key exception that Add alone would throw.
                            dicParam.Remove("OnlyBatchPrint");
                            dicParam.Add("OnlyBatchPrint", rows["OnlyBatchPrint"].ToString());
                            dicParam.Remove("bBizType");
                            // bBizType "1" and OnlyBatchPrint are sent only by this branch.
                            dicParam.Add("bBizType", "1");
                            dicParam.Remove("itradeid");
                            dicParam.Add("itradeid", rows["itradeid"].ToString());
                            dicParam.Remove("tid");
                            // The tid sent to the agent is the temp table's tidforwlb, not the
                            // trade's own tid.
                            dicParam.Add("tid", rows["tidforwlb"].ToString());
                            dicParam.Remove("ctradecode");
                            dicParam.Add("ctradecode", rows["ctradecode"].ToString());
                            dicParam.Remove("cshipid");
                            dicParam.Add("cshipid", rows["cshiplot"].ToString());
                            dicParam.Remove("cexpresscoid");
                            dicParam.Add("cexpresscoid", rows["cexpresscoid"].ToString());
                            dicParam.Remove("receiver_province");
                            // Province, name, address, city and district pass through
                            // XmlHelper.RegexReplace before being sent.
                            dicParam.Add("receiver_province", XmlHelper.RegexReplace(rows["receiver_state"].ToString()));
                            dicParam.Remove("receiver_name");
                            dicParam.Add("receiver_name", XmlHelper.RegexReplace(rows["receiver_name"].ToString()));
                            dicParam.Remove("receiver_address");
                            dicParam.Add("receiver_address", XmlHelper.RegexReplace(rows["receiver_address"].ToString()));
                            dicParam.Remove("receiver_city");
                            dicParam.Add("receiver_city", XmlHelper.RegexReplace(rows["receiver_city"].ToString()));
                            dicParam.Remove("receiver_district");
                            dicParam.Add("receiver_district", XmlHelper.RegexReplace(rows["receiver_district"].ToString()));
                            // Mobile and phone are added only when the row has a non-empty value.
                            if (rows["receiver_mobile"] != null && rows["receiver_mobile"].ToString() != "")
                            {
                                dicParam.Remove("receiver_mobile");
                                dicParam.Add("receiver_mobile", rows["receiver_mobile"].ToString());
                            }
                            if (rows["receiver_phone"] != null && rows["receiver_phone"].ToString() != "")
                            {
                                dicParam.Remove("receiver_phone");
                                dicParam.Add("receiver_phone", rows["receiver_phone"].ToString());
                            }
                            // bCOD is "1" when the trade type text contains the cash-on-delivery
                            // text 货到付款, otherwise "0".
                            if (rows["type"] != null && rows["type"].ToString().Contains("货到付款"))
                            {
                                dicParam.Remove("bCOD");
                                dicParam.Add("bCOD", "1");
                            }
                            else
                            {
                                dicParam.Remove("bCOD");
                                dicParam.Add("bCOD", "0");
                            }
                            // Companies other than jy also get the first order line of the trade
                            // that is neither postage nor discount: its item name, with spaces
                            // removed and cleaned by RegexReplace, and its quantity as an integer
                            // string. The reader is closed before the next command runs on the
                            // same connection.
                            if (exCoSetting.cExCoform != EnumExCO.jy)
                            {
                                //获得发送内容
                                strsql = "select top 1 citemname,num from eb_view_orderlist where parentid = @parentid" +
                                         " and ispostfee = 0 and isdiscount = 0";
                                cmd = DBContext.NewCmd(strsql);
                                cmd.Parameters.AddWithValue("@parentid", rows["itradeid"].ToString());
                                SqlDataReader rd = cmd.ExecuteReader();
                                if (rd.Read())
                                {
                                    dicParam.Remove("citemname");
                                    dicParam.Add("citemname", XmlHelper.RegexReplace(DBHelper.ReadString(rd, "citemname").Replace(" ", "")));
                                    dicParam.Remove("num");
                                    dicParam.Add("num", Convert.ToInt32(rd["num"]).ToString());
                                }
                                rd.Close();
                            }

                            // isn advances once per row, and once more on a retry, so numbers stay
                            // distinct within this call; they are stored only through the
                            // successful updates at the end.
                            isn = isn + 1;
                            dicParam.Remove("isn");
                            dicParam.Add("isn", isn.ToString());

                            //为使用接艺平台兼容自有接口,自有接口计算的isn优先
                            orderId = "";
                            // zy companies get a generated order id: channels + local time as
                            // yyMMddhhmmss + isn. hh is the 12-hour clock, so 14:05:09 and
                            // 02:05:09 both give 020509. With channels "A1" and isn 42, the id is
                            // "A1", then twelve digits, then "42".
                            if (exCoSetting.cExCoform == EnumExCO.zy)
                            {
                                orderId = rows["channels"].ToString() + DateTime.Now.ToString("yyMMddhhmmss") + isn.ToString();
                                // Insured value = isum × iInsureRate / 100, so isum 200 and rate 2
                                // give "4". The double is turned into text with ToString, so the
                                // format follows the current culture.
                                if (exCoSetting.bInsure)
                                {
                                    dicParam.Remove("insure");
                                    dicParam.Add("insure", (Convert.ToDouble(rows["isum"]) * (Convert.ToDouble(exCoSetting.iInsureRate) / 100)).ToString());
                                }
                            }
                            else if (exCoSetting.cExCoform == EnumExCO.jy)
                            {
                                // jy companies use cshiplot itself as the order id and also
                                // receive the shop id.
                                orderId = rows["cshiplot"].ToString();
                                dicParam.Remove("cshopid");
                                dicParam.Add("cshopid", rows["cshopid"].ToString());
                            }
                            LoggerUtils.Logger("****exCoID-dicParam--组织调用参数结束** **");
                            dicParam.Remove("orderid");
                            // Forms other than zy and jy send an empty orderid.
                            dicParam.Add("orderid", orderId);
                            LoggerUtils.Logger("****GetWaybillCodeByCO方法--组织调用参数结束***");

                            // GetExCodeInfo must assign errInfo a non-null string. Its length
                            // decides the outcome: an empty string means exInfo is kept for the
                            // write-back.
                            exInfo = exCoAgent.GetExCodeInfo(exCoSetting, dicParam, out errInfo);
                            LoggerUtils.Logger("****GetWaybillCodeByCO方法--获取自有接口快递单号结束***");
                            // A failed row is not added to the list, so its temp-table columns
                            // other than errmsg keep their previous values.
                            if (errInfo.Length > 0)
                            {
                                LoggerUtils.Logger("****GetWaybillCodeByCO方法--获取快递单号出错，错误信息：" + errInfo + "***");

                                // Doubling single quotes keeps the text valid inside the N'…'
                                // literal it is concatenated into below; angle brackets are
                                // prefixed with a backslash.
                                errInfo = errInfo.Replace("'", "''").Replace("<", "\\<").Replace(">", "\\>");
                                // Only zy companies retry, and only once, on a duplicate-order
                                // reply. isn is bumped and a fresh order id is built and also used
                                // as tid. The second reply then decides between success and an
                                // errmsg on the row.
                                if (errInfo.Contains("重复下单") && exCoSetting.cExCoform == EnumExCO.zy) 
                                {
                                    isn = isn + 1;
                                    dicParam.Remove("isn");
                                    dicParam.Add("isn", isn.ToString());
                                    orderId = rows["channels"].ToString() + DateTime.Now.ToString("yyMMddhhmmss") + isn.ToString();

                                    dicParam.Remove("orderid");
                                    dicParam.Add("orderid", orderId);
                                    dicParam.Remove("tid");
                                    dicParam.Add("tid", orderId);

                                    errInfo = "";
                                    exInfo = exCoAgent.GetExCodeInfo(exCoSetting, dicParam, out errInfo);

                                    if (errInfo.Length > 0)
                                    {
                                        LoggerUtils.Logger("****GetWaybillCodeByCO方法--重复下单，err：" + errInfo + "***");
                                        errInfo = errInfo.Replace("'", "''").Replace("<", "\\<").Replace(">", "\\>");

                                        // errmsg is cut to its first 255 characters after
                                        // escaping.
                                        if (errInfo.Length > 255)
                                        {
                                            errInfo = errInfo.Substring(0, 255);
                                        }
                                        // The error text goes to every temp-table row with this
                                        // cshiplot and tidforwlb.
                                        strsql = "update " + tmpTableName + " set errmsg = N'" + errInfo +
                                                 "' where cshiplot = @cshiplot and tidforwlb =  @tidforwlb";
                                        cmd = DBContext.NewCmd(strsql);
                                        cmd.Parameters.AddWithValue("@cshiplot", rows["cshiplot"].ToString());
                                        cmd.Parameters.AddWithValue("@tidforwlb", rows["tidforwlb"].ToString());
                                        cmd.ExecuteNonQuery();
                                    }
                                    else //成功才加入列表
                                    {
                                        LoggerUtils.Logger("****GetWaybillCodeByCO方法--重复下单，success***");
                                        exInfoList.Add(exInfo);
                                    }
                                }
                                else
                                {
                                    if (errInfo.Length > 255)
                                    {
                                        errInfo = errInfo.Substring(0, 255);
                                    }
                                    // Failures that are not retried, including duplicate-order
                                    // replies from companies other than zy, are stored directly.
                                    strsql = "update " + tmpTableName + " set errmsg = N'" + errInfo +
                                             "' where cshiplot = @cshiplot and tidforwlb = @tidforwlb";
                                    cmd = DBContext.NewCmd(strsql);
                                    cmd.Parameters.AddWithValue("@cshiplot", rows["cshiplot"].ToString());
                                    cmd.Parameters.AddWithValue("@tidforwlb", rows["tidforwlb"].ToString());
                                    cmd.ExecuteNonQuery();
                                    LoggerUtils.Logger("****GetWaybillCodeByCO方法--执行更新sql结束：" + strsql + "***");
                                }
                            }
                            else //成功才加入列表
                            {
                                exInfoList.Add(exInfo);
                            }
                        }
                        // Successful numbers are written only after all rows have been requested,
                        // so an exception inside the loop skips all of these writes.
                        if (exInfoList.Count > 0)
                        {
                            LoggerUtils.Logger("****GetWaybillCodeByCO方法--exInfoList数量：" + exInfoList.Count + "***");
                            foreach (ExpressCodeInfo exProfo in exInfoList)
                            {
                                // Matches rows by the cshipid, cexpresscoid and tid carried back
                                // in exProfo, so the agent's ExpressCodeInfo must echo them. A
                                // null becomes "" or DBNull, and a DBNull match value updates no
                                // row.
                                strsql = "update " + tmpTableName + " set cexpresscode = @cexpresscode" +
                                         ",ddate = getdate(),isn = @isn" +
                                         ",sforderid = @sforderid,origincode = @origincode" +
                                         ",destcode = @destcode,dcodpayment = @dcodpayment" +
                                         " where cshiplot = @cshiplot and cexpresscoid = @cexpresscoid" +
                                         " and tidforwlb= @tidforwlb;";
                                cmd = DBContext.NewCmd(strsql);
                                cmd.Parameters.AddWithValue("@cexpresscode", (object)exProfo.cexpresscode ?? "");
                                cmd.Parameters.AddWithValue("@isn", (object)exProfo.isn ?? DBNull.Value);
                                cmd.Parameters.AddWithValue("@sforderid", (object)exProfo.sforderid ?? "");
                                cmd.Parameters.AddWithValue("@origincode", (object)exProfo.origincode ?? "");
                                cmd.Parameters.AddWithValue("@destcode", (object)exProfo.destcode ?? "");
                                cmd.Parameters.AddWithValue("@dcodpayment", exProfo.dcodpayment);
                                cmd.Parameters.AddWithValue("@cshiplot", (object)exProfo.cshipid ?? "");
                                cmd.Parameters.AddWithValue("@cexpresscoid", (object)exProfo.cexpresscoid ?? DBNull.Value);
                                cmd.Parameters.AddWithValue("@tidforwlb", (object)exProfo.tid ?? "");
                                cmd.ExecuteNonQuery();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Logged with the tid of the row being processed, or "" when the failure came
                    // before any row.
                    errmessage = ex.Message;
                    string strsql =
                        "insert into eb_errlog(tid,caction,cerrlog,time)values(@tid" +
                        ",N'取电子面单号',@cerrlog,getdate())";
                    cmd = DBContext.NewCmd(strsql);
                    cmd.Parameters.AddWithValue("@tid", dicParam.ContainsKey("tid") ? dicParam["tid"] : "");
                    cmd.Parameters.AddWithValue("@cerrlog", errmessage);
                    cmd.ExecuteNonQuery();
                }
                finally
                {
                    DBContext.Close();
                }
                return errmessage;
            }
            else
            {
                // Second branch: no trade in the temp table has ibiztype 1, or getAccBizType
                // failed.
                LoggerUtils.Logger("****进入GetWaybillCodeByCO方法***");

                string errmessage = "";
                if (tmpTableName.Length == 0)
                {
                    errmessage = "传入参数tmpTableName为空";
                }
                if (errmessage.Length > 0)
                {
                    return errmessage;
                }
                Dictionary<string, string> dicParam = new Dictionary<string, string>();
                SqlCommand cmd = null;
                SetDBContext(userToken);
                LoggerUtils.Logger("****GetWaybillCodeByCO方法--初始化数据库结束***");
                try
                {
                    DBContext.Open();
                    CheckTmpTable(tmpTableName);
                    // Two result sets in one batch. The first holds the row data, with isum summed
                    // from DispatchLists per DLID and the platform code taken from eb_shop. The
                    // second counts all tid values against distinct ones over the same joins.
                    string strsql = "select s.cebplatform,t.cshopid,t.cshipid, " +
                                    "t.autoid as itradeid,tmp.channels,t.ctradecode,tmp.tid,t.receiver_state," +
                                    "t.receiver_city,t.receiver_district,t.receiver_address,t.receiver_name,t.receiver_phone,t.receiver_mobile," +
                                    "t.cexpresscoid,c.ccompanycode,isnull(t.type,'') as type," +
                                    "isnull(tempt.isum,0) as isum from " +
                                    tmpTableName +
                                    " tmp inner join eb_trade t on t.autoid = tmp.autoid inner join eb_shop s on s.oid = t.cshopid  " +
                                    "inner join eb_expressco c on t.cexpresscoid = c.oid  " +
                                    "inner join " +
                                    "(select sum(isum) as isum,dlid " +
                                    " from DispatchLists   group by DLID   " +
                                    ") tempt on  t.cShipID =tempt.DLID; select count(tmp.tid) as allcount, count(distinct tmp.tid) as discount from " +
                                    tmpTableName +
                                    " tmp inner join eb_trade t on t.autoid = tmp.autoid  " +
                                    "inner join eb_expressco c on t.cexpresscoid = c.oid  " +
                                    "inner join " +
                                    "(select sum(isum) as isum, dlid " +
                                    " from DispatchLists   group by DLID   " +
                                    ") tempt on  t.cShipID = tempt.DLID ";

                    SqlDataAdapter adapters = DBContext.NewAdapter(strsql);

                    DataSet sets = new DataSet();
                    adapters.Fill(sets);
                    //京东校验所有订单是否都支持
                    bool bgetresult = true;
                    if (sets != null && sets.Tables[0] != null && sets.Tables[0].Rows.Count > 0)
                    {

                        if (sets != null && sets.Tables[1] != null && sets.Tables[1].Rows.Count > 0)
                        {
                            string allcount = sets.Tables[1].Rows[0]["allcount"].ToString();
                            if (allcount == "")
                                allcount = "0";
                            string discount = sets.Tables[1].Rows[0]["discount"].ToString();
                            if (discount == "")
                                discount = "0";
                            // If a tid occurs on more than one row, bgetresult becomes false and
                            // the loop keeps only the first row of each tid and cshipid pair.
                            // Example: allcount 5 against discount 4 means one tid is repeated.
                            if (allcount.Trim() != discount.Trim())
                                bgetresult = false;
                        }
                        Dictionary<string, ExCoSetting> dicSettings = new Dictionary<string, ExCoSetting>();
                        Dictionary<string, IExCoAgent> dicAgent = new Dictionary<string, IExCoAgent>();
                        //获得数据库最大打印序号
                        int isn = 0;
                        strsql = "select max(isn) as isn from EB_TradeWaybillFromCO" +
                                 " where convert(char(10),ddate,120) = convert(char(10),getdate(),120)";
                        cmd = DBContext.NewCmd(strsql);
                        object maxisn = cmd.ExecuteScalar();
                        if (maxisn != null && maxisn != DBNull.Value)
                        {
                            isn = Convert.ToInt32(maxisn);
                        }
                        ExCoAgentFactory exCoAgentFactory = new ExCoAgentFactory();
                        List<ExpressCodeInfo> exInfoList = new List<ExpressCodeInfo>();
                        ExpressCodeInfo exInfo;

                        Dictionary<string, string> dicTradeExist = new Dictionary<string, string>();
                        // Rows are processed in the order of the first result set, which decides
                        // which duplicate is kept.
                        foreach (DataRow rows in sets.Tables[0].Rows)
                        {
                            if (!bgetresult)
                            {
                                if (dicTradeExist.Count == 0)
                                {
                                    // Key and value are the same tid_cshipid text: tid 9 with
                                    // cshipid 3 gives "9_3". A later row producing the same text
                                    // is skipped.
                                    dicTradeExist.Add(rows["tid"].ToString() + "_" + rows["cshipid"].ToString(), rows["tid"].ToString() + "_" + rows["cshipid"].ToString());
                                }
                                else
                                {
                                    if (dicTradeExist.Keys.Contains(rows["tid"].ToString() + "_" + rows["cshipid"].ToString()) || dicTradeExist.Values.Contains(rows["tid"].ToString() + "_" + rows["cshipid"].ToString()))
                                        continue;
                                    else dicTradeExist.Add(rows["tid"].ToString() + "_" + rows["cshipid"].ToString(), rows["tid"].ToString() + "_" + rows["cshipid"].ToString());
                                }
                            }

                            ExCoSetting exCoSetting = null;
                            IExCoAgent exCoAgent = null;
                            string strExCoName = rows["ccompanycode"].ToString();
                            string strExCoID = rows["cexpresscoid"].ToString();
                            if (dicSettings.ContainsKey(strExCoID))
                            {
                                exCoSetting = dicSettings[strExCoID];
                            }
                            else
                            {
                                exCoSetting = (RepositoryFactory.GetRepository("ExCoSettingRepository") as IExCoSettingRepository).GetSetting(EnumExCoConverter.ToEnum(strExCoName), strExCoID);
                                dicSettings.Add(strExCoID, exCoSetting);
                            }

                            if (dicAgent.ContainsKey(strExCoName))
                            {
                                exCoAgent = dicAgent[strExCoName];
                            }
                            else
                            {
                                exCoAgent = GetExPlatAgent(EnumExCoConverter.ToEnum(strExCoName));
                                dicAgent.Add(strExCoName, exCoAgent);
                            }

                            exInfo = new ExpressCodeInfo();//错误情况下
                            string errInfo = null;
                            string orderId;
                            dicParam.Remove("itradeid");
                            dicParam.Add("itradeid", rows["itradeid"].ToString());
                            dicParam.Remove("tid");
                            string tidtoprodu="";
                            // ctrd keeps the row's full tid so that a jingdong success can be
                            // written back under it.
                            string ctrd=rows["tid"].ToString();
                            string ceb = rows["cebplatform"].ToString();
                            // For jingdong shops, a tid containing "_" is sent only up to the
                            // first underscore, so "123_2" goes out as "123". Other platforms send
                            // the tid unchanged.
                            if (rows["tid"].ToString().Contains("_") && ceb=="jingdong")
                            {
                                tidtoprodu = rows["tid"].ToString().Substring(0, rows["tid"].ToString().IndexOf("_"));
                            }
                            else
                            {
                                tidtoprodu = rows["tid"].ToString();
                            }
                            dicParam.Remove("tid");
                            dicParam.Add("tid", tidtoprodu);
                            dicParam.Remove("ctradecode");
                            dicParam.Add("ctradecode", rows["ctradecode"].ToString());
                            dicParam.Remove("cshipid");
                            dicParam.Add("cshipid", rows["cshipid"].ToString());
                            dicParam.Remove("cexpresscoid");
                            dicParam.Add("cexpresscoid", rows["cexpresscoid"].ToString());
                            dicParam.Remove("receiver_province");
                            dicParam.Add("receiver_province", XmlHelper.RegexReplace(rows["receiver_state"].ToString()));
                            dicParam.Remove("receiver_name");
                            dicParam.Add("receiver_name", XmlHelper.RegexReplace(rows["receiver_name"].ToString()));
                            dicParam.Remove("receiver_address");
                            dicParam.Add("receiver_address", XmlHelper.RegexReplace(rows["receiver_address"].ToString()));
                            dicParam.Remove("receiver_city");
                            dicParam.Add("receiver_city", XmlHelper.RegexReplace(rows["receiver_city"].ToString()));
                            dicParam.Remove("receiver_district");
                            dicParam.Add("receiver_district", XmlHelper.RegexReplace(rows["receiver_district"].ToString()));
                            if (rows["receiver_mobile"] != null && rows["receiver_mobile"].ToString() != "")
                            {
                                dicParam.Remove("receiver_mobile");
                                dicParam.Add("receiver_mobile", rows["receiver_mobile"].ToString());
                            }
                            if (rows["receiver_phone"] != null && rows["receiver_phone"].ToString() != "")
                            {
                                dicParam.Remove("receiver_phone");
                                dicParam.Add("receiver_phone", rows["receiver_phone"].ToString());
                            }
                            if (rows["type"] != null && rows["type"].ToString().Contains("货到付款"))
                            {
                                dicParam.Remove("bCOD");
                                dicParam.Add("bCOD", "1");
                            }
                            else
                            {
                                dicParam.Remove("bCOD");
                                dicParam.Add("bCOD", "0");
                            }
                            if (exCoSetting.cExCoform != EnumExCO.jy)
                            {
                                //获得发送内容
                                strsql = "select top 1 citemname,num from eb_view_orderlist where parentid = @parentid" +
                                         " and ispostfee = 0 and isdiscount = 0";
                                cmd = DBContext.NewCmd(strsql);
                                cmd.Parameters.AddWithValue("@parentid", rows["itradeid"].ToString());
                                SqlDataReader rd = cmd.ExecuteReader();
                                if (rd.Read())
                                {
                                    dicParam.Remove("citemname");
                                    // Unlike the first branch, the item name here is not passed
                                    // through RegexReplace; only spaces are removed.
                                    dicParam.Add("citemname", DBHelper.ReadString(rd, "citemname").Replace(" ", ""));
                                    dicParam.Remove("num");
                                    dicParam.Add("num", Convert.ToInt32(rd["num"]).ToString());
                                }
                                rd.Close();
                            }

                            isn = isn + 1;
                            dicParam.Remove("isn");
                            dicParam.Add("isn", isn.ToString());

                            //为使用接艺平台兼容自有接口,自有接口计算的isn优先
                            orderId = "";
                            if (exCoSetting.cExCoform == EnumExCO.zy)
                            {
                                orderId = rows["channels"].ToString() + DateTime.Now.ToString("yyMMddhhmmss") + isn.ToString();
                                if (exCoSetting.bInsure)
                                {
                                    dicParam.Remove("insure");
                                    dicParam.Add("insure", (Convert.ToDouble(rows["isum"]) * (Convert.ToDouble(exCoSetting.iInsureRate) / 100)).ToString());
                                }
                            }
                            else if (exCoSetting.cExCoform == EnumExCO.jy)
                            {
                                orderId = rows["cshipid"].ToString();
                                dicParam.Remove("cshopid");
                                dicParam.Add("cshopid", rows["cshopid"].ToString());
                            }
                            dicParam.Remove("orderid");
                            dicParam.Add("orderid", orderId);

                            exInfo = exCoAgent.GetExCodeInfo(exCoSetting, dicParam, out errInfo);
                            if (errInfo.Length > 0)
                            {
                                LoggerUtils.Logger("****GetWaybillCodeByCO方法--获取快递单号出错，错误信息：" + errInfo + "***");

                                errInfo = errInfo.Replace("'", "''").Replace("<", "\\<").Replace(">", "\\>");
                                // The retry works as in the first branch, except that tid keeps
                                // its value and failures are written per cshipid and cexpresscoid.
                                if (errInfo.Contains("重复下单") && exCoSetting.cExCoform == EnumExCO.zy)
                                {
                                    //重复下单时，用时间格式+自增序号重新生成订单号再请求一次
                                    isn = isn + 1;
                                    dicParam.Remove("isn");
                                    dicParam.Add("isn", isn.ToString());

                                    orderId = rows["channels"].ToString() + DateTime.Now.ToString("yyMMddhhmmss") + isn.ToString();
                                    dicParam.Remove("orderid");
                                    dicParam.Add("orderid", orderId);

                                    errInfo = null;
                                    exInfo = exCoAgent.GetExCodeInfo(exCoSetting, dicParam, out errInfo);

                                    if (errInfo.Length > 0)
                                    {
                                        errInfo = errInfo.Replace("'", "''").Replace("<", "\\<").Replace(">", "\\>");

                                        if (errInfo.Length > 255)
                                        {
                                            errInfo = errInfo.Substring(0, 255);
                                        }
                                        strsql = "update " + tmpTableName + " set errmsg = N'" + errInfo +
                                                 "' where cshipid = @cshipid and cexpresscoid = @cexpresscoid";
                                        cmd = DBContext.NewCmd(strsql);
                                        cmd.Parameters.AddWithValue("@cshipid", rows["cshipid"].ToString());
                                        cmd.Parameters.AddWithValue("@cexpresscoid", rows["cexpresscoid"].ToString());
                                        cmd.ExecuteNonQuery();
                                    }
                                    else //成功才加入列表
                                    {
                                        exInfoList.Add(exInfo);
                                    }
                                }
                                else
                                {
                                    if (errInfo.Length > 255)
                                    {
                                        errInfo = errInfo.Substring(0, 255);
                                    }
                                    // In this branch errors are matched by cshipid and
                                    // cexpresscoid only, so all rows of that shipment and company
                                    // get the same message.
                                    strsql = "update " + tmpTableName + " set errmsg = N'" + errInfo +
                                             "' where cshipid = @cshipid and cexpresscoid = @cexpresscoid";
                                    cmd = DBContext.NewCmd(strsql);
                                    cmd.Parameters.AddWithValue("@cshipid", rows["cshipid"].ToString());
                                    cmd.Parameters.AddWithValue("@cexpresscoid", rows["cexpresscoid"].ToString());
                                    cmd.ExecuteNonQuery();
                                }
                            }
                            else //成功才加入列表
                            {
                                // Restores the full jingdong tid, such as "123_2", so the final
                                // update matches the temp-table row. A success reached through the
                                // retry keeps the tid the agent returned.
                                if (ceb == "jingdong")
                                {
                                    exInfo.tid = ctrd;
                                }
                                exInfoList.Add(exInfo);
                            }
                        }
                        if (exInfoList.Count > 0)
                        {
                            foreach (ExpressCodeInfo exProfo in exInfoList)
                            {
                                // Matches rows on autoid (taken from exProfo.itradeid), tid and
                                // cexpresscoid.
                                strsql = "update " + tmpTableName + " set cexpresscode = @cexpresscode" +
                                         ",ddate = getdate(),isn = @isn" +
                                         ",sforderid = @sforderid,origincode = @origincode" +
                                         ",destcode = @destcode,dcodpayment = @dcodpayment" +
                                         " where autoid = @autoid  and tid = @tid" +
                                         " and cexpresscoid = @cexpresscoid ";
                                cmd = DBContext.NewCmd(strsql);
                                cmd.Parameters.AddWithValue("@cexpresscode", (object)exProfo.cexpresscode ?? "");
                                cmd.Parameters.AddWithValue("@isn", (object)exProfo.isn ?? DBNull.Value);
                                cmd.Parameters.AddWithValue("@sforderid", (object)exProfo.sforderid ?? "");
                                cmd.Parameters.AddWithValue("@origincode", (object)exProfo.origincode ?? "");
                                cmd.Parameters.AddWithValue("@destcode", (object)exProfo.destcode ?? "");
                                cmd.Parameters.AddWithValue("@dcodpayment", exProfo.dcodpayment);
                                cmd.Parameters.AddWithValue("@autoid", (object)exProfo.itradeid ?? "");
                                cmd.Parameters.AddWithValue("@tid", (object)exProfo.tid ?? "");
                                cmd.Parameters.AddWithValue("@cexpresscoid", (object)exProfo.cexpresscoid ?? DBNull.Value);
                                cmd.ExecuteNonQuery();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    errmessage = ex.Message;
                    string strsql =
                        "insert into eb_errlog(tid,caction,cerrlog,time)values(@tid" +
                        ",N'取电子面单号',@cerrlog,getdate())";
                    cmd = DBContext.NewCmd(strsql);
                    cmd.Parameters.AddWithValue("@tid", dicParam.ContainsKey("tid") ? dicParam["tid"] : "");
                    cmd.Parameters.AddWithValue("@cerrlog", errmessage);
                    cmd.ExecuteNonQuery();
                }
                finally
                {
                    DBContext.Close();
                }
                return errmessage;
            }

        }

        /// <summary>
        /// 获取大头笔
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="tmpTableName"></param>
        public string GetWayBillMark(string userToken, string tmpTableName)
        {
            string errmessage = "";
            if (tmpTableName.Length == 0)
            {
                errmessage = "传入参数tmpTableName为空";
            }
            if (errmessage.Length > 0)
            {
                return errmessage;
            }
            SetDBContext(userToken);
            try
            {
                DBContext.Open();
                CheckTmpTable(tmpTableName);
                // One batch, two result sets: the dispatch lists with receiver address and express
                // company, and the sender address of the first matching express company.
                // WITH(NOLOCK) reads dispatchlist without shared locks, so uncommitted changes can
                // be seen.
                string strsql = "select t.cebtrnumber,t.dlid,t.cebprovince,t.cebcity,t.cebdistrict,t.cshipaddress, " +
                                "c.ccompanycode,c.oid as iexcoid from " +
                                tmpTableName +
                                " tmp inner join dispatchlist t with(nolock) on t.dlid = tmp.dlid " +
                                "inner join eb_expressco c on t.iebexpresscoid = c.oid select top 1 c.province,isnull(c.city,'') as city,isnull(c.area,'') as area,isnull(c.address_detail,'') as address_detail from " +
                                tmpTableName +
                                " tmp inner join dispatchlist t with(nolock) on t.dlid = tmp.dlid " +
                                "inner join eb_expressco c on t.iebexpresscoid = c.oid ";

                SqlDataAdapter adapters = DBContext.NewAdapter(strsql);

                DataSet sets = new DataSet();
                adapters.Fill(sets);
                if (sets != null && sets.Tables[0] != null && sets.Tables[0].Rows.Count > 0)
                {
                    Dictionary<string, ExCoSetting> dicSettings = new Dictionary<string, ExCoSetting>();
                    Dictionary<string, IExCoAgent> dicAgent = new Dictionary<string, IExCoAgent>();
                    Dictionary<string, string> dicParam = new Dictionary<string, string>();
                    SqlCommand cmd = null;
                    ExCoAgentFactory exCoAgentFactory = new ExCoAgentFactory();
                    foreach (DataRow rows in sets.Tables[0].Rows)
                    {
                        ExCoSetting exCoSetting = null;
                        IExCoAgent exCoAgent = null;
                        string strExCoName = rows["ccompanycode"].ToString();
                        string strExCoID = rows["iexcoid"].ToString();
                        if (dicSettings.ContainsKey(strExCoID))
                        {
                            exCoSetting = dicSettings[strExCoID];
                        }
                        else
                        {
                            exCoSetting = (RepositoryFactory.GetRepository("ExCoSettingRepository") as IExCoSettingRepository).GetSetting(EnumExCoConverter.ToEnum(strExCoName), strExCoID);
                            dicSettings.Add(strExCoID, exCoSetting);
                        }
                        if (dicAgent.ContainsKey(strExCoName))
                        {
                            exCoAgent = dicAgent[strExCoName];
                        }
                        else
                        {
                            exCoAgent = GetExPlatAgent(EnumExCoConverter.ToEnum(strExCoName));
                            dicAgent.Add(strExCoName, exCoAgent);
                        }

                        string markinfo = "";
                        string errInfo = null;
                        string argsParams = "{";
                        // argsParams is built by concatenation into a JSON-like object, for
                        // example
                        // {"send_province":"P","send_city":"C","send_district":"D","send_address":"S","receive_province":"P2",…}.
                        // When the second result set is empty, only the receive_ fields are sent.
                        if (sets.Tables[1] != null && sets.Tables[1].Rows.Count > 0)
                        {
                            argsParams = argsParams + "\"send_province\":\"" + sets.Tables[1].Rows[0]["province"].ToString() + "\",\"send_city\":\"" + sets.Tables[1].Rows[0]["city"].ToString() + "\",\"send_district\":\"" + sets.Tables[1].Rows[0]["area"].ToString() + "\",\"send_address\":\"" + sets.Tables[1].Rows[0]["address_detail"].ToString() + "\",";
                        }
                        argsParams = argsParams + "\"receive_province\":\"" + rows["cebprovince"].ToString() + "\",\"receive_city\":\"" + rows["cebcity"].ToString() +
                                      "\",\"receive_district\":\"" + rows["cebdistrict"].ToString() + "\",\"receive_address\":\"" + rows["cshipaddress"].ToString() + "\"}";
                        dicParam.Remove("address");
                        dicParam.Add("address", argsParams);
                        // errInfo must be non-null after the call; a non-empty value means
                        // failure, and the mark is then not written.
                        markinfo = exCoAgent.GetExMark(exCoSetting, dicParam, out errInfo);
                        LoggerUtils.Logger("****GetWayBillMark方法--调用获取大头笔方法结束：" + markinfo + "***");
                        if (errInfo.Length > 0)
                        {
                            // Quotes are doubled because this text is spliced into the insert's
                            // N'…' literal.
                            errInfo = errInfo.Replace("'", "''").Replace("<", "\\<").Replace(">", "\\>");

                            strsql = "insert into eb_errlog(tid,caction,cerrlog,time)values(@tid" +
                                     ",N'取大头笔信息',N'" + errInfo + "',getdate())";
                            cmd = DBContext.NewCmd(strsql);
                            cmd.Parameters.AddWithValue("@tid", rows["cebtrnumber"].ToString());
                            cmd.ExecuteNonQuery();
                        }
                        else
                        {
                            // Every row sharing this dlid receives the mark; a null mark is stored
                            // as "".
                            strsql = "update " + tmpTableName + " set mark = @mark where dlid = @dlid";
                            cmd = DBContext.NewCmd(strsql);
                            cmd.Parameters.AddWithValue("@mark", (object)markinfo ?? "");
                            cmd.Parameters.AddWithValue("@dlid", rows["dlid"].ToString());
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception ends processing; rows already marked keep their mark.
                errmessage = ex.Message;
            }
            finally
            {
                DBContext.Close();
            }
            return errmessage;
        }

        /// <summary>
        /// Answers whether any trade joined through tmptable has ibiztype 1, with null counted as
        /// 0. The connection is opened before the try block, so failures of SetDBContext or Open
        /// propagate. Inside the try, any exception, including a missing temp table, yields false.
        /// The connection is closed in every case, so callers must open it again.
        /// </summary>
        private bool getAccBizType(string userToken, string tmptable)
        {

            SetDBContext(userToken);
            DBContext.Open();
            try
            {
                CheckTmpTable(tmptable);
                string strsql = "select t.autoid from eb_trade t inner join " + tmptable + " tmp on t.autoid = tmp.autoid where isnull(t.ibiztype,0)=1 ";

                SqlDataAdapter adapters = DBContext.NewAdapter(strsql);

                DataSet sets = new DataSet();
                adapters.Fill(sets);
                if (sets != null && sets.Tables[0] != null && sets.Tables[0].Rows.Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
            }
            finally
            {
                DBContext.Close();
            }
            return false;
        }


        /// <summary>
        /// 获取菜鸟电子面单号
        /// </summary>
        /// <param name="cpCode"></param>
        /// <param name="tmpTableName"></param>
        /// <returns></returns>
        public string GetCaiNiaoWlbWaybillCode(string userToken, string cShopID, string cpCode, string tmpTableName)
        {
            if (!getAccBizType(userToken, tmpTableName))
            {

                LoggerUtils.Logger("****GetCaiNiaoWlbWaybillCode***");

                string errmessage = "";
                if (cpCode.Length == 0)
                {
                    errmessage = "传入参数cpCode为空";
                }
                else if (cShopID.Length == 0 || cShopID == "0")
                {
                    errmessage = "传入参数cShopID不合法";
                }
                else if (tmpTableName.Length == 0)
                {
                    errmessage = "传入参数tmpTableName为空";
                }
                if (errmessage.Length > 0)
                {
                    return errmessage;
                }

                SqlCommand cmd = null;

                SetDBContext(userToken);
                LoggerUtils.Logger("****GetCaiNiaoWlbWaybillCode--初始化数据库结束***");
                try
                {
                    DBContext.Open();
                    ShopSetting shopSetting = GetShopSetting(cShopID, "");
                    LoggerUtils.Logger("****GetCaiNiaoWlbWaybillCode--初始化店铺参数结束***");
                    if (shopSetting.user_id == "")
                    {
                        string user_id = "";
                        string xmluseridinfo = this.GetUserID(userToken, cShopID);
                        XmlDocument xmluserid = new XmlDocument();
                        xmluserid.LoadXml(xmluseridinfo);
                        if (xmluserid.DocumentElement.SelectSingleNode("userid") != null)
                        {
                            user_id = xmluserid.DocumentElement.SelectSingleNode("userid").InnerText;
                        }
                        if (user_id != null && user_id.Length > 0 && user_id != "0")
                        {
                            shopSetting.user_id = user_id;
                        }
                        else
                        {
                            errmessage = "该店铺获取卖家用户ID时出错，错误信息：" + xmluserid.DocumentElement.SelectSingleNode("errmsg").InnerText;
                            return errmessage;
                        }
                        (RepositoryFactory.GetRepository("ShopSettingRepository") as IShopSettingRepository).SaveUserID(cShopID, user_id);
                        LoggerUtils.Logger("****GetCaiNiaoWlbWaybillCode--下载并保存user_id结束***");
                    }
                    EBPlatAgentFactory ebPltAgentFactory = new EBPlatAgentFactory();
                    EBPlatSetting platSetting = (RepositoryFactory.GetRepository("PlatformSettingRepository") as IEBPlatSettingRepository).GetSetting(shopSetting.cEbPlatform);
                    IEBPlatAgent ebPltAgent = this.GetEBPlatAgent(shopSetting.cEbPlatform);
                    LoggerUtils.Logger("****GetCaiNiaoWlbWaybillCode--初始化平台参数，平台接口类结束***");
                    if (shopSetting.cEbPlatform == EnumEBPlatform.ys || shopSetting.cEbPlatform == EnumEBPlatform.tb || shopSetting.cEbPlatform == EnumEBPlatform.csc)
                    {
                        CheckTmpTable(tmpTableName);
                        string strsql = "select cshipid,tidforwlb,autoid,channels,tid from " + tmpTableName + "";
                        SqlDataAdapter adapters = DBContext.NewAdapter(strsql);

                        DataSet sets = new DataSet();
                        adapters.Fill(sets);
                        if (sets != null && sets.Tables[0] != null && sets.Tables[0].Rows.Count > 0)
                        {
                            //调用api
                            CaiNiaoWlbBillInfo wlbBill = null;
                            //电子运单编号
                            string hintInfo = null;
                            param_waybill_cloud_print_apply_new_request jsonbody = null;

                            foreach (DataRow rows in sets.Tables[0].Rows)
                            {
                                hintInfo = null;
                                jsonbody = (RepositoryFactory.GetRepository("CaiNiaoWlbJsonRepository") as ICaiNiaoWlbJsonRepository).GetJsonParam(shopSetting, cpCode, rows["autoid"].ToString(), rows["tidforwlb"].ToString(), rows["channels"].ToString());
                                // Recipient mobile must be non-empty when a recipient exists; the
                                // recipient address detail must be 1–256 characters when an
                                // address is present.
                                if (jsonbody.trade_order_info_dtos[0].recipient != null && jsonbody.trade_order_info_dtos[0].recipient.mobile.ToString() == "")
                                {
                                    errmessage = "收货人联系方式不可以为空";
                                    return errmessage;
                                }
                                if (jsonbody.trade_order_info_dtos[0].recipient.address != null)
                                {
                                    if (jsonbody.trade_order_info_dtos[0].recipient.address.detail.ToString() == "")
                                    {
                                        errmessage = "收货人地址不可以为空";
                                        return errmessage;
                                    }
                                    else
                                    {
                                        if (jsonbody.trade_order_info_dtos[0].recipient.address.detail.ToString().Length > 256)
                                        {
                                            errmessage = "收货地址信息长度超过限制,长度限制为256个字符";
                                            return errmessage;
                                        }
                                    }
                                }
                                // Sender name and mobile must both be non-empty, and the message
                                // asks for them in the express-company record. After that, name is
                                // limited to 40 and mobile to 20 characters. A null field reached
                                // through ToString() throws NullReferenceException, which the
                                // catch reports and logs.
                                if (jsonbody.sender != null && jsonbody.sender.name.ToString() == "")
                                {
                                    errmessage = "发货人姓名不能为空，请在物流公司档案中录入";
                                    return errmessage;
                                }
                                if (jsonbody.sender != null && jsonbody.sender.mobile.ToString() == "")
                                {
                                    errmessage = "发货人手机号不能为空，请在物流公司档案中录入";
                                    return errmessage;
                                }
                                if (jsonbody.sender.name != null)
                                {
                                    if (jsonbody.sender.name.ToString().Length > 40)
                                    {
                                        errmessage = "发货人姓名长度超过限制,长度限制为20个字符";
                                        return errmessage;
                                    }
                                }
                                if (jsonbody.sender.mobile != null)
                                {
                                    if (jsonbody.sender.mobile.ToString().Length > 20)
                                    {
                                        errmessage = "发货人联系方式长度超过限制,长度限制为20个字符";
                                        return errmessage;
                                    }
                                }
                                // The recipient name is checked only when the recipient address is
                                // present, and must be 1–40 characters.
                                if (jsonbody.trade_order_info_dtos[0].recipient.address != null)
                                {
                                    if (jsonbody.trade_order_info_dtos[0].recipient.name.ToString() == "")
                                    {
                                        errmessage = "收货人姓名不可以为空";
                                        return errmessage;
                                    }
                                    else
                                    {
                                        if (jsonbody.trade_order_info_dtos[0].recipient.name.ToString().Length > 40)
                                        {
                                            errmessage = "收货人姓名长度超过限制,长度限制为20个字符";
                                            return errmessage;
                                        }
                                    }
                                }
                                // Item name length is checked only when package_info has items, so
                                // an empty item list passes here.
                                if (jsonbody.trade_order_info_dtos[0].package_info != null && jsonbody.trade_order_info_dtos[0].package_info.items.Count>0)
                                {
                                    if (jsonbody.trade_order_info_dtos[0].package_info.items[0].name.ToString().Length > 128)
                                    {
                                        errmessage = "商品名称长度超过限制,长度限制为128个字符";
                                        return errmessage;
                                    }
                                }
                                //电子运单编号
                                LoggerUtils.Logger("****GetCaiNiaoWlbWaybillCode--调用ebPltAgent.GetCaiNiaoWlbWaybillCode***");
                                wlbBill = ebPltAgent.GetCaiNiaoWlbWaybillCode(platSetting, shopSetting, jsonbody, out hintInfo);
                                // As in the other waybill methods, a null bill leaves the row
                                // unchanged with no error text.
                                if (wlbBill != null)
                                {
                                    strsql = GetWaybillUpdateSql(tmpTableName);
                                    cmd = DBContext.NewCmd(strsql);
                                    AddWaybillParameters(cmd, wlbBill.waybill_code, wlbBill.short_address, wlbBill.package_center_code, wlbBill.package_center_name,
                                                         wlbBill.shipping_branch_code, wlbBill.shipping_branch_name, wlbBill.consignee_branch_code, wlbBill.consignee_branch_name,
                                                         hintInfo, rows["tidforwlb"].ToString());
                                    
                                    cmd.ExecuteNonQuery();
                                }
                                LoggerUtils.Logger("****GetCaiNiaoWlbWaybillCode--更新临时表结束***");
                            }
                        }
                    }
                    else
                    {
                        throw new Exception("该平台不支持云栈电子面单获取物流单号服务。");
                    }
                }
                catch (Exception ex)
                {
                    errmessage = ex.Message;
                    string strsql =
                    "insert into eb_errlog(tid,caction,cerrlog,time)values(N'',N'取电子面单号',@cerrlog,getdate())";
                    cmd = DBContext.NewCmd(strsql);
                    cmd.Parameters.AddWithValue("@cerrlog", errmessage);
                    cmd.ExecuteNonQuery();
                }
                finally
                {
                    DBContext.Close();
                }
                return errmessage;
            }
            else
            {   
                // Branch for trades with ibiztype 1; it matches the branch above except that it
                // selects cshiplot.
                LoggerUtils.Logger("****GetCaiNiaoWlbWaybillCode-NewEB***");

                string errmessage = "";
                if (cpCode.Length == 0)
                {
                    errmessage = "传入参数cpCode为空";
                }
                else if (cShopID.Length == 0 || cShopID == "0")
                {
                    errmessage = "传入参数cShopID不合法";
                }
                else if (tmpTableName.Length == 0)
                {
                    errmessage = "传入参数tmpTableName为空";//临时表 tmptable
                }
                if (errmessage.Length > 0)
                {
                    return errmessage;
                }

                SqlCommand cmd = null;

                SetDBContext(userToken);
                LoggerUtils.Logger("****GetCaiNiaoWlbWaybillCode-NewEB--初始化数据库结束***");
                try
                {
                    DBContext.Open();
                    ShopSetting shopSetting = GetShopSetting(cShopID, "");
                    LoggerUtils.Logger("****GetCaiNiaoWlbWaybillCode-NewEB--初始化店铺参数结束***");
                    if (shopSetting.user_id == "")
                    {
                        string user_id = "";
                        string xmluseridinfo = this.GetUserID(userToken, cShopID);
                        XmlDocument xmluserid = new XmlDocument();
                        xmluserid.LoadXml(xmluseridinfo);
                        if (xmluserid.DocumentElement.SelectSingleNode("userid") != null)
                        {
                            user_id = xmluserid.DocumentElement.SelectSingleNode("userid").InnerText;
                        }
                        if (user_id != null && user_id.Length > 0 && user_id != "0")
                        {
                            shopSetting.user_id = user_id;
                        }
                        else
                        {
                            errmessage = "该店铺获取卖家用户ID时出错，错误信息：" + xmluserid.DocumentElement.SelectSingleNode("errmsg").InnerText;
                            return errmessage;
                        }
                        (RepositoryFactory.GetRepository("ShopSettingRepository") as IShopSettingRepository).SaveUserID(cShopID, user_id);
                        LoggerUtils.Logger("****GetCaiNiaoWlbWaybillCode-NewEB--下载并保存user_id结束***");
                    }
                    EBPlatAgentFactory ebPltAgentFactory = new EBPlatAgentFactory();
                    EBPlatSetting platSetting = (RepositoryFactory.GetRepository("PlatformSettingRepository") as IEBPlatSettingRepository).GetSetting(shopSetting.cEbPlatform);
                    IEBPlatAgent ebPltAgent = this.GetEBPlatAgent(shopSetting.cEbPlatform);
                    LoggerUtils.Logger("****GetCaiNiaoWlbWaybillCode-NewEB--初始化平台参数，平台接口类结束***");
                    if (shopSetting.cEbPlatform == EnumEBPlatform.ys || shopSetting.cEbPlatform == EnumEBPlatform.tb || shopSetting.cEbPlatform == EnumEBPlatform.csc)
                    {
                        CheckTmpTable(tmpTableName);
                        // cshiplot is selected in this branch; only autoid, tidforwlb and channels
                        // are read from the row.
                        string strsql = "select cshiplot,tidforwlb,autoid,channels,tid from " + tmpTableName + "";
                        SqlDataAdapter adapters = DBContext.NewAdapter(strsql);

                        DataSet sets = new DataSet();
                        adapters.Fill(sets);
                        if (sets != null && sets.Tables[0] != null && sets.Tables[0].Rows.Count > 0)
                        {
                            //调用api
                            CaiNiaoWlbBillInfo wlbBill = null;
                            //电子运单编号
                            string hintInfo = null;
                            param_waybill_cloud_print_apply_new_request jsonbody = null;

                            foreach (DataRow rows in sets.Tables[0].Rows)
                            {
                                hintInfo = null;
                                jsonbody = (RepositoryFactory.GetRepository("CaiNiaoWlbJsonRepository") as ICaiNiaoWlbJsonRepository).GetJsonParam(shopSetting, cpCode, rows["autoid"].ToString(), rows["tidforwlb"].ToString(), rows["channels"].ToString());
                                if (jsonbody.trade_order_info_dtos[0].recipient != null && jsonbody.trade_order_info_dtos[0].recipient.mobile.ToString() == "")
                                {
                                    errmessage = "收货人联系方式不可以为空";
                                    return errmessage;
                                }
                                if (jsonbody.trade_order_info_dtos[0].recipient.address != null)
                                {
                                    if (jsonbody.trade_order_info_dtos[0].recipient.address.detail.ToString() == "")
                                    {
                                        errmessage = "收货人地址不可以为空";
                                        return errmessage;
                                    }
                                    else
                                    {
                                        if (jsonbody.trade_order_info_dtos[0].recipient.address.detail.ToString().Length > 256)
                                        {
                                            errmessage = "收货地址信息长度超过限制,长度限制为256个字符";
                                            return errmessage;
                                        }
                                    }
                                }
                                if (jsonbody.sender != null && jsonbody.sender.name.ToString() == "")
                                {
                                    errmessage = "发货人姓名不能为空，请在物流公司档案中录入";
                                    return errmessage;
                                }
                                if (jsonbody.sender != null && jsonbody.sender.mobile.ToString() == "")
                                {
                                    errmessage = "发货人手机号不能为空，请在物流公司档案中录入";
                                    return errmessage;
                                }
                                if (jsonbody.sender.name != null)
                                {
                                    if (jsonbody.sender.name.ToString().Length > 40)
                                    {
                                        errmessage = "发货人姓名长度超过限制,长度限制为20个字符";
                                        return errmessage;
                                    }
                                }
                                if (jsonbody.sender.mobile != null)
                                {
                                    if (jsonbody.sender.mobile.ToString().Length > 20)
                                    {
                                        errmessage = "发货人联系方式长度超过限制,长度限制为20个字符";
                                        return errmessage;
                                    }
                                }
                                if (jsonbody.trade_order_info_dtos[0].recipient.address != null)
                                {
                                    if (jsonbody.trade_order_info_dtos[0].recipient.name.ToString() == "")
                                    {
                                        errmessage = "收货人姓名不可以为空";
                                        return errmessage;
                                    }
                                    else
                                    {
                                        if (jsonbody.trade_order_info_dtos[0].recipient.name.ToString().Length > 40)
                                        {
                                            errmessage = "收货人姓名长度超过限制,长度限制为20个字符";
                                            return errmessage;
                                        }
                                    }
                                }
                                if (jsonbody.trade_order_info_dtos[0].package_info != null && jsonbody.trade_order_info_dtos[0].package_info.items.Count > 0)
                                {
                                    if (jsonbody.trade_order_info_dtos[0].package_info.items[0].name.ToString().Length > 128)
                                    {
                                        errmessage = "商品名称长度超过限制,长度限制为128个字符";
                                        return errmessage;
                                    }
                                }
                                //电子运单编号
                                LoggerUtils.Logger("****GetCaiNiaoWlbWaybillCode-NewEB--调用ebPltAgent.GetWlbWaybillCode开始***");
                                wlbBill = ebPltAgent.GetCaiNiaoWlbWaybillCode(platSetting, shopSetting, jsonbody, out hintInfo);
                                if (wlbBill != null)
                                {
                                    strsql = GetWaybillUpdateSql(tmpTableName);
                                    cmd = DBContext.NewCmd(strsql);
                                    AddWaybillParameters(cmd, wlbBill.waybill_code, wlbBill.short_address, wlbBill.package_center_code, wlbBill.package_center_name,
                                                         wlbBill.shipping_branch_code, wlbBill.shipping_branch_name, wlbBill.consignee_branch_code, wlbBill.consignee_branch_name,
                                                         hintInfo, rows["tidforwlb"].ToString());
                                    cmd.ExecuteNonQuery();
                                }
                                LoggerUtils.Logger("****GetCaiNiaoWlbWaybillCode-NewEB--更新临时表结束***");
                            }
                        }
                    }
                    else
                    {
                        throw new Exception("该平台不支持云栈电子面单获取物流单号服务。");
                    }
                }
                catch (Exception ex)
                {
                    errmessage = ex.Message;
                    string strsql =
                    "insert into eb_errlog(tid,caction,cerrlog,time)values(N'',N'取电子面单号',@cerrlog,getdate())";
                    cmd = DBContext.NewCmd(strsql);
                    cmd.Parameters.AddWithValue("@cerrlog", errmessage);
                    cmd.ExecuteNonQuery();
                }
                finally
                {
                    DBContext.Close();
                }
                return errmessage;
            }

        }


        #region private methods
        /// <summary>
        /// 保存交易列表中的未下载交易
        /// </summary>
        /// <param name="newTrades"></param>
        private void SaveNewTrades(List<Trade> newTrades)
        {
            try
            {
                this.DBContext.BeginTran();
                (RepositoryFactory.GetRepository("TradeRepository") as ITradeRepository).Save(newTrades);
                this.DBContext.Commit();
            }
            catch (Exception ex)
            {
                this.DBContext.Rollback();
                // throw ex rethrows the same exception object, with its stack trace starting again
                // at this method.
                throw ex;
            }
        }

        /// <summary>
        /// 电子面单号回写临时表的语句
        /// </summary>
        /// <param name="tmpTableName"></param>
        /// <returns></returns>
        private string GetWaybillUpdateSql(string tmpTableName)
        {
            return "update " + tmpTableName + " set cexpresscode = @waybill_code,short_address = @short_address" +
                   ",package_center_code = @package_center_code,package_center_name = @package_center_name" +
                   ",shipping_branch_code = @shipping_branch_code,shipping_branch_name = @shipping_branch_name" +
                   ",consignee_branch_code = @consignee_branch_code,consignee_branch_name = @consignee_branch_name" +
                   ",errmsg = @errmsg where tidforwlb = @tidforwlb ";
        }

        /// <summary>
        /// 确认临时表在数据库中存在
        /// </summary>
        /// <param name="tmpTableName"></param>
        private void CheckTmpTable(string tmpTableName)
        {
            SqlCommand cmd = DBContext.NewCmd("select isnull(object_id(@name), object_id(N'tempdb..' + @name))");
            cmd.Parameters.AddWithValue("@name", tmpTableName);
            object objectId = cmd.ExecuteScalar();
            if (objectId == null || objectId == DBNull.Value)
            {
                throw new ApplicationException("临时表[" + tmpTableName + "]不存在");
            }
        }

        /// <summary>
        /// 电子面单号回写临时表的参数
        /// </summary>
        private void AddWaybillParameters(SqlCommand cmd, string waybillCode, string shortAddress, string packageCenterCode, string packageCenterName,
                                          string shippingBranchCode, string shippingBranchName, string consigneeBranchCode, string consigneeBranchName,
                                          string errmsg, string tidforwlb)
        {
            cmd.Parameters.AddWithValue("@waybill_code", waybillCode ?? "");
            cmd.Parameters.AddWithValue("@short_address", shortAddress ?? "");
            cmd.Parameters.AddWithValue("@package_center_code", packageCenterCode ?? "");
            cmd.Parameters.AddWithValue("@package_center_name", packageCenterName ?? "");
            cmd.Parameters.AddWithValue("@shipping_branch_code", shippingBranchCode ?? "");
            cmd.Parameters.AddWithValue("@shipping_branch_name", shippingBranchName ?? "");
            cmd.Parameters.AddWithValue("@consignee_branch_code", consigneeBranchCode ?? "");
            cmd.Parameters.AddWithValue("@consignee_branch_name", consigneeBranchName ?? "");
            cmd.Parameters.AddWithValue("@errmsg", errmsg ?? "");
            cmd.Parameters.AddWithValue("@tidforwlb", tidforwlb ?? "");
        }

        /// <summary>
        /// 多线程获取XML
        /// </summary>
        /// <param name="qryParas"></param>
        /// <param name="shopSetting"></param>
        /// <param name="shopId"></param>
        /// <param name="ebPltAgent"></param>
        /// <param name="platSetting"></param>
        /// <returns></returns> 

        private string GetXmlMultiTreadJD(Dictionary<string, string> qryParas, ShopSetting shopSetting, string shopId, IEBPlatAgent ebPltAgent, EBPlatSetting platSetting)
        {
            string hintInfo = null;
            try
            {
                string autoidList = "";
                //按状态下载,还需要在多线程里传递
                string newestatus = "";
                string exnewestatus = "";
                //找出本次下载的交易状态
                if (qryParas.ContainsKey("status") && qryParas["status"] != "")
                {
                    // A caller-given status is quoted as one literal with single quotes doubled,
                    // so WAIT becomes 'WAIT', for use inside the NOT IN lists below.
                    newestatus = "'" + qryParas["status"].ToString().Replace("'", "''") + "'";
                }
                else
                {
                    // Without a status, the jingdong download conditions supply the lists, even
                    // for newegg and netease shops. Entries with a codStatus go to exnewestatus;
                    // the rest contribute their status to newestatus. Example: statuses A and B
                    // plus codStatus C give 'A','B' and 'C'. If nothing reaches newestatus, the
                    // later NOT IN () is invalid SQL, and the catch returns NoData.
                    ITradeDownConditionRepository tdcondition = RepositoryFactory.GetRepository("TradeDownConditionRepository") as ITradeDownConditionRepository;
                    List<TradeDownCondition> nowsetting = tdcondition.GetConditions(EnumEBPlatform.jingdong);
                    StringBuilder sb = new StringBuilder();
                    StringBuilder sbo = new StringBuilder();
                    foreach (TradeDownCondition tc in nowsetting)
                    {
                        if (tc.codStatus != "")
                        {
                            sbo.Append("'");
                            sbo.Append(tc.codStatus);
                            sbo.Append("'");
                            sbo.Append(",");
                        }
                        else
                        {
                            sb.Append("'");
                            sb.Append(tc.status);
                            sb.Append("'");
                            sb.Append(",");
                        }
                    }
                    if (sb.ToString() != "")
                    {
                        // Drops the trailing comma the loop leaves behind.
                        sb.Remove(sb.Length - 1, 1);
                    }
                    if (sbo.ToString() != "")
                    {
                        sbo.Remove(sbo.Length - 1, 1);
                    }
                    newestatus = sb.ToString();
                    exnewestatus = sbo.ToString();
                }
                // These timestamps feed only the elapsed-seconds log lines; they do not affect the
                // result.
                DateTime startdata = DateTime.Now;
                LoggerUtils.Logger("****GetXmlTrades方法***订单下载开始[" + startdata.ToString() + "]");
                LoggerUtils.Logger("****GetXmlTrades方法-查询线上订单列表开始***订单下载开始[" + DateTime.Now + "]");
                DateTime startdataload = DateTime.Now;
                string xmlTrades = ebPltAgent.GetXmlTrades(platSetting, shopSetting, qryParas, out hintInfo);
                // The agent signals an empty listing with the literal "NoData", which is passed
                // straight through as Msg with a count of 0.
                if (xmlTrades == "NoData")
                {
                    return GetReturnXml(xmlTrades, 0, "");
                }
                System.TimeSpan jloaddatasec = DateTime.Now.Subtract(startdataload);
                string showwtime = "GetXmlTrades方法结束[" + DateTime.Now.ToString() + "],用时[" + jloaddatasec.TotalSeconds + "秒]";
                LoggerUtils.Logger(showwtime);
                startdataload = DateTime.Now;
                LoggerUtils.Logger("****GetXmlTrades方法-处理下载列表---ConvertXMLToDataSet+SqlBulkCopyByDatatable***开始[" + startdataload.ToString() + "]");
                XmlDocument xmluser = new XmlDocument();
                xmluser.XmlResolver = null;
                xmluser.LoadXml(xmlTrades);
                // ConvertXMLToDataSet shapes the listing; Tables[0] is used for both the
                // staging-table layout and the bulk copy.
                DataSet xmluserds = DBContext.ConvertXMLToDataSet(xmluser.InnerXml.ToString());
                // The Guid in the name gives each call its own table in tempdb, which is dropped
                // once the order ids have been read.
                string downloadTablename = "tempdb..[tmpEBInsertjingdong" + Guid.NewGuid() + "]";
                // CreateDownloadTable rebuilds eb_downloadjingdong with one nvarchar(800) column
                // per XML column, plus vender_remark. The SELECT INTO with WHERE 1=2 then copies
                // that layout into the temp table without copying any rows.
                CreateDownloadTable(xmluserds.Tables[0], shopSetting);
                string sql = "select * into  " + downloadTablename + "  from eb_DownloadJingdong where 1=2 ";
                SqlCommand cmd = DBContext.NewCmdforDownload(sql);
                cmd.ExecuteScalar();
                DBContext.DisposeCmd(cmd);
                //插入临时表
                DBContext.SqlBulkCopyByDatatable(downloadTablename, xmluserds.Tables[0]);
                // Non-COD orders whose order_state is not in newestatus are removed. COD orders
                // are filtered separately against exnewestatus and are all kept when that list is
                // empty.
                cmd = DBContext.NewCmdforDownload("delete " + downloadTablename + "   where  pay_type<>'cod' and  order_state not in (" + newestatus + ")");
                cmd.ExecuteScalar();
                DBContext.DisposeCmd(cmd);
                if (exnewestatus != "")
                {
                    cmd = DBContext.NewCmdforDownload("delete " + downloadTablename + "   where pay_type ='cod' and  order_state not in (" + exnewestatus + ")");
                    LoggerUtils.Logger("下载订单未返回，删除状态不在本次下载条件范围的订单:delete " + downloadTablename + "   where type ='cod' and  cod_status not in (" + exnewestatus + ")");
                    cmd.ExecuteScalar();
                    DBContext.DisposeCmd(cmd);
                }
                // For trades already audited locally (cBizAuditer not empty), only status, the
                // online memo and modified are refreshed. The seller memo gets the online remark
                // appended after "|", so "local" and "online" give "local|online". Because
                // modified is copied here, the next delete removes these orders too, so audited
                // trades are not downloaded again on this path.
                cmd = DBContext.NewCmdforDownload("update eb_trade  set status =main.order_state ,"
                    + " seller_memo =case when isnull(eb.seller_memo,'')='' then isnull(main.vender_remark,'') "
                    + " else isnull(eb.seller_memo,'')+'|'+isnull(main.vender_remark,'') end ,seller_memo_online=isnull(main.vender_remark,''), "
                    + " modified =main.modified "
                    + " from  " + downloadTablename + " main "
                    + " inner join EB_Trade  eb on  main.order_id =eb.tid  and isnull(eb.cBizAuditer,'')<>''");
                cmd.ExecuteScalar();
                DBContext.DisposeCmd(cmd);
                // Orders whose modified equals the stored trade's are unchanged and dropped,
                // leaving only new or changed orders.
                cmd = DBContext.NewCmdforDownload("delete " + downloadTablename + "   from " + downloadTablename + "   main "
                    + " inner join EB_Trade  eb on  main.order_id =eb.tid and "
                    + " eb.modified = main.modified");
                cmd.ExecuteScalar();
                DBContext.DisposeCmd(cmd);
                List<string> TidList = new List<string>();
                string sqlorderid = "select order_id from " + downloadTablename + " ";
                cmd = DBContext.NewCmdforDownload(sqlorderid);
                SqlDataReader rd = cmd.ExecuteReader();
                // Remove before Add drops an earlier copy of the same id, so each order id appears
                // once, at its last position.
                while (rd.Read())
                {
                    TidList.Remove(DBHelper.ReadString(rd, "order_id"));
                    TidList.Add(DBHelper.ReadString(rd, "order_id"));
                }
                rd.Close();
                DBContext.DisposeCmd(cmd);
                //delete临时数据
                cmd = DBContext.NewCmdforDownload("drop table  " + downloadTablename + " ");
                cmd.ExecuteScalar();
                DBContext.DisposeCmd(cmd);
                if (TidList.Count == 0)
                {
                    LoggerUtils.Logger("****GetReturnXml方法-NoData");
                    return GetReturnXml("NoData", TidList.Count, "");
                }
                xmluserds = null;
                StringBuilder xmldetails = new StringBuilder();
                xmldetails.Append("<tradedetail>");
                StringBuilder xmldetail = new StringBuilder();
                xmldetail.Append("<EB_Switch_trade>");
                XmlDocument xml = new XmlDocument();
                System.TimeSpan bloaddatasec = DateTime.Now.Subtract(startdataload);
                string showendtime = "****GetXmlTrades方法-处理下载列表---ConvertXMLToDataSet+SqlBulkCopyByDatatable***结束[" + DateTime.Now.ToString() + "],用时[" + bloaddatasec.TotalSeconds + "秒]";
                LoggerUtils.Logger(showendtime);
                //多线程获取子订单列表
                LoggerUtils.Logger("****GetTradeDetailXml方法-下载线上订单详情开始***详情下载开始[" + DateTime.Now + "]");
                startdataload = DateTime.Now;
                // A second Guid-named tempdb table, created empty with one bigint autoid column.
                // Its name is given to every worker, and its rows are read after all workers
                // finish to build the result.
                string tempTable = "   tempdb..[tmpEBDownloadAutoidforconfirm" + Guid.NewGuid() + "]";
                //在服务器上创建用于保存本次下载的autoid列表的临时表
                SqlCommand cmdgettableautoid = DBContext.NewCmdforDownload("select cast(99999999 as bigint) as autoid into  " + tempTable + "  from eb_trade where 1=2 ");
                cmdgettableautoid.ExecuteScalar();
                DBContext.DisposeCmd(cmdgettableautoid);
                // With up to 10 ids, one part holds all of them; otherwise each part holds count /
                // 10 ids, using integer division. Example: 25 ids give parts of 2 starting at 0,
                // 2, …, 24, which is 13 parts with the last holding one id. 7 ids give one part of
                // 7.
                int tcount = 10;
                int OnePartID = 1;//每个线程处理的数据数量
                if (TidList.Count <= tcount)
                {
                    OnePartID = TidList.Count;
                }
                else
                {
                    OnePartID = TidList.Count / tcount;
                }
                int fromthreadid = OnePartID;
                int intTidCount = TidList.Count;
                int foundheadid = 1;//编号起始数字
                // The semaphore starts with 10 free slots. Each part takes one before being queued
                // and frees it after run(), so at most 10 parts run at once and the loop waits
                // while all are busy.
                Semaphore semaphore = new Semaphore(tcount, tcount);
                for (int i = 0; i < TidList.Count; i += OnePartID)
                {  //获取子线程
                    ThreadDownload td = new ThreadDownload();
                    //升级平台代码规范
                    td.IEBPlatAgent = ebPltAgent;
                    td.PlatSetting = platSetting;
                    if (foundheadid != -1)
                    {   //向任务分配类发送信号，尝试使任务分配类分派一个非空闲任务
                        semaphore.WaitOne();
                        List<string> tidsWaitToDownload = new List<string>();
                        //尝试获取一个非空闲任务–>从fromthreadid开始选待下载的Tid列表
                        tidsWaitToDownload = TidList.Take(fromthreadid + i).Skip(i).ToList();
                        int tidcounts = tidsWaitToDownload.Count();
                        //创建线程
                        td.shopid = shopId;
                        // A null UserInfo throws here, and the catch reports it as NoData.
                        td.username = this.UserInfo.UserName;
                        td.shopsetting = shopSetting;
                        td.tids = tidsWaitToDownload;
                        td.DBContext = DBContext;

                        td.autoidTblname = tempTable;
                        //加入线程池
                        ThreadPool.QueueUserWorkItem(new WaitCallback((uc) =>
                        {
                            // td is declared inside the loop, so each queued lambda runs its own
                            // ThreadDownload with its own id slice.
                            td.run();

                            if (autoidList == "")
                            {
                                autoidList += string.Join(",", td.tids.ToArray());
                            }
                            else if (td.tids.Count > 0)
                            {
                                autoidList = autoidList + "," + string.Join(",", td.tids.ToArray());
                            }
                            semaphore.Release(1);
                        }));
                    }
                }
                // Taking all 10 slots back succeeds only after every queued part has released its
                // slot, so the code after this loop runs once all workers have finished.
                for (int p = 0; p < tcount; p++)
                {
                    semaphore.WaitOne();
                }
                if (foundheadid == -1)
                {
                    //===********回收线程资源***********
                    System.GC.Collect();
                    return GetReturnXml("OK", intTidCount, autoidList);
                }
                //p  在这里循环执行到所有线程执行完成
                //===********回收线程资源***********
                System.GC.Collect();
                //计算本次下载的总数
                LoggerUtils.Logger("{Download}tradeCount下载单量，tradeCount.Count:" + intTidCount + "idlist" + autoidList.ToString());
                System.Text.StringBuilder sbAutoid = new System.Text.StringBuilder();
                List<string> downloadList = new List<string>();
                DataSet ds = new DataSet();
                cmd = DBContext.NewCmdforDownload("select  autoid  from  " + tempTable + " ");
                // The adapter is built from the command's text and connection. Fill opens a closed
                // connection itself and closes it again, and leaves an already open one open.
                SqlDataAdapter objSqlDataAdapter = new SqlDataAdapter(cmd.CommandText, cmd.Connection);
                objSqlDataAdapter.Fill(ds, "ds");
                DBContext.DisposeCmd(cmd);

                // The reported count is the number of rows in the autoid table, which can differ
                // from the number of ids handed to the workers.
                intTidCount = ds.Tables[0].Rows.Count;
                foreach (DataRow rows in ds.Tables[0].Rows)
                {
                    if (sbAutoid.Length > 0)
                    {
                        sbAutoid.Append("," + rows["autoid"].ToString());
                    }
                    else
                    {
                        sbAutoid.Append(rows["autoid"].ToString());
                    }

                }
                ds.Dispose();
                objSqlDataAdapter.Dispose();
                //最后删除临时表
                cmd = DBContext.NewCmdforDownload("drop table  " + tempTable + " ");
                cmd.ExecuteScalar();
                DBContext.DisposeCmd(cmd);

                LoggerUtils.Logger("{Download}多线程下载单量，DownloadList.Count:" + downloadList.Count.ToString() + "idlist:" + sbAutoid.ToString());
                // Msg "OK", the autoid row count and the comma-joined autoids; three rows 5, 6 and
                // 7 give sucucessCount 3 and autoidList "5,6,7".
                return GetReturnXml("OK", intTidCount, sbAutoid.ToString());
            }
            catch (System.Exception ex)
            {
                // Every exception in the download ends here and is reported as NoData with count
                // 0; the message only goes to the log.
                LoggerUtils.Logger("{Download}下载订单未返回，Exception:" + ex.Message.ToString());
                return GetReturnXml("NoData", 0, "");
            }
        }

        /// <summary>
        /// 多线程获取导入临时表
        /// </summary>
        /// <param name="qryParas"></param>
        /// <param name="shopSetting"></param>
        /// <param name="shopId"></param>
        /// <param name="ebPltAgent"></param>
        /// <param name="platSetting"></param>
        /// <returns></returns> 
        private string GetXmlMultiTreadTop(Dictionary<string, string> qryParas, ShopSetting shopSetting, string shopId, IEBPlatAgent ebPltAgent, EBPlatSetting platSetting)
        {
            string hintInfo = null;
            try
            {
                string autoidList = "";
                //按状态下载,还需要在多线程里传递
                string newestatus = "";
                string exnewestatus = "";
                //找出本次下载的交易状态
                if (qryParas.ContainsKey("status") && qryParas["status"] != "")
                {
                    newestatus = "'" + qryParas["status"].ToString().Replace("'", "''") + "'";
                }
                else
                {
                    ITradeDownConditionRepository tdcondition = RepositoryFactory.GetRepository("TradeDownConditionRepository") as ITradeDownConditionRepository;
                    // Conditions come from the shop's own platform here, not from a fixed one.
                    List<TradeDownCondition> nowsetting = tdcondition.GetConditions(shopSetting.cEbPlatform);
                    StringBuilder sb = new StringBuilder();
                    StringBuilder sbo = new StringBuilder();
                    foreach (TradeDownCondition tc in nowsetting)
                    {
                        if (tc.codStatus != "")
                        {
                            sbo.Append("'");
                            sbo.Append(tc.codStatus);
                            sbo.Append("'");
                            sbo.Append(",");
                        }
                        else
                        {
                            sb.Append("'");
                            sb.Append(tc.status);
                            sb.Append("'");
                            sb.Append(",");
                        }
                    }
                    if (sb.ToString() != "")
                    {
                        sb.Remove(sb.Length - 1, 1);
                    }
                    if (sbo.ToString() != "")
                    {
                        sbo.Remove(sbo.Length - 1, 1);
                    }
                    newestatus = sb.ToString();
                    exnewestatus = sbo.ToString();
                }
                DateTime startdata = DateTime.Now;
                LoggerUtils.Logger("****GetXmlTrades方法***订单下载开始[" + startdata.ToString() + "]");
                LoggerUtils.Logger("****GetXmlTrades方法-查询线上订单列表开始***订单下载开始[" + DateTime.Now + "]");
                DateTime startdataload = DateTime.Now;
                string xmlTrades = ebPltAgent.GetXmlTrades(platSetting, shopSetting, qryParas, out hintInfo);
                if (xmlTrades == "NoData")
                {
                    return GetReturnXml(xmlTrades, 0, "");
                }
                System.TimeSpan jloaddatasec = DateTime.Now.Subtract(startdataload);
                string showwtime = "GetXmlTrades方法结束[" + DateTime.Now.ToString() + "],用时[" + jloaddatasec.TotalSeconds + "秒]";
                LoggerUtils.Logger(showwtime);
                startdataload = DateTime.Now;
                LoggerUtils.Logger("****GetXmlTrades方法-处理下载列表---ConvertXMLToDataSet+SqlBulkCopyByDatatable***开始[" + startdataload.ToString() + "]");
                XmlDocument xmluser = new XmlDocument();
                xmluser.XmlResolver = null;
                xmluser.LoadXml(xmlTrades);
                DataSet xmluserds = DBContext.ConvertXMLToDataSet(xmluser.InnerXml.ToString());
                // Guid-named tempdb table for the tb listing, copied empty from eb_DownloadTaobao
                // after CreateDownloadTable has rebuilt it.
                string downloadTablename = "tempdb..[tmpEBInserttaobao" + Guid.NewGuid() + "]";
                CreateDownloadTable(xmluserds.Tables[0], shopSetting);
                string sql = "select * into  " + downloadTablename + "  from eb_DownloadTaobao where 1=2 ";
                SqlCommand cmd = DBContext.NewCmdforDownload(sql);
                cmd.ExecuteScalar();
                DBContext.DisposeCmd(cmd);
                //插入临时表
                DBContext.SqlBulkCopyByDatatable(downloadTablename, xmluserds.Tables[0]);
                // Non-COD rows (type not 'cod') must have a status in newestatus; COD rows are
                // checked against cod_status only when exnewestatus is non-empty.
                cmd = DBContext.NewCmdforDownload("delete " + downloadTablename + "   where  type<>'cod' and  status not in (" + newestatus + ")");
                cmd.ExecuteScalar();
                DBContext.DisposeCmd(cmd);
                if (exnewestatus != "")
                {
                    cmd = DBContext.NewCmdforDownload("delete " + downloadTablename + "   where type ='cod' and  cod_status not in (" + exnewestatus + ")");
                    LoggerUtils.Logger("下载订单未返回，删除状态不在本次下载条件范围的订单:delete " + downloadTablename + "   where type ='cod' and  cod_status not in (" + exnewestatus + ")");
                    cmd.ExecuteScalar();
                    DBContext.DisposeCmd(cmd);
                }
                // Audited trades take status, online memo and modified from the listing.
                // seller_memo becomes the listing's memo, or the local memo followed by "|" and
                // the listing's memo.
                cmd = DBContext.NewCmdforDownload("update eb_trade  set status =main.status ,"
                    + " seller_memo =case when isnull(eb.seller_memo,'')='' then isnull(main.seller_memo,'') "
                    + " else isnull(eb.seller_memo,'')+'|'+isnull(main.seller_memo,'') end ,seller_memo_online=isnull(main.seller_memo,''),modified =main.modified "
                    + " from  " + downloadTablename + " main "
                    + " inner join EB_Trade  eb on  main.tid =eb.tid  and isnull(eb.cBizAuditer,'')<>''");
                cmd.ExecuteScalar();
                DBContext.DisposeCmd(cmd);
                // Unchanged orders, and audited ones just synced above, drop out here because
                // their modified values are equal.
                cmd = DBContext.NewCmdforDownload("delete " + downloadTablename + "   from " + downloadTablename + "   main "
                    + " inner join EB_Trade  eb on  main.tid =eb.tid and "
                    + " eb.modified = main.modified");
                cmd.ExecuteScalar();
                DBContext.DisposeCmd(cmd);
                List<string> TidList = new List<string>();
                string sqlorderid = "select tid from " + downloadTablename + " ";
                cmd = DBContext.NewCmdforDownload(sqlorderid);
                SqlDataReader rd = cmd.ExecuteReader();
                while (rd.Read())
                {
                    TidList.Remove(DBHelper.ReadString(rd, "tid"));
                    TidList.Add(DBHelper.ReadString(rd, "tid"));
                }
                rd.Close();
                DBContext.DisposeCmd(cmd);
                //delete临时数据
                cmd = DBContext.NewCmdforDownload("drop table  " + downloadTablename + " ");
                cmd.ExecuteScalar();
                DBContext.DisposeCmd(cmd);
                if (TidList.Count == 0)
                {
                    LoggerUtils.Logger("****GetReturnXml方法-NoData");
                    return GetReturnXml("NoData", TidList.Count, "");
                }
                xmluserds = null;
                StringBuilder xmldetails = new StringBuilder();
                xmldetails.Append("<tradedetail>");
                StringBuilder xmldetail = new StringBuilder();
                xmldetail.Append("<EB_Switch_trade>");
                XmlDocument xml = new XmlDocument();
                System.TimeSpan bloaddatasec = DateTime.Now.Subtract(startdataload);
                string showendtime = "****GetXmlTrades方法-处理下载列表---ConvertXMLToDataSet+SqlBulkCopyByDatatable***结束[" + DateTime.Now.ToString() + "],用时[" + bloaddatasec.TotalSeconds + "秒]";
                LoggerUtils.Logger(showendtime);
                //多线程获取子订单列表
                LoggerUtils.Logger("****GetTradeDetailXml方法-下载线上订单详情开始***详情下载开始[" + DateTime.Now + "]");
                startdataload = DateTime.Now;
                // Autoid collection table for the workers, handled as in the jingdong variant.
                string tempTable = "   tempdb..[tmpEBDownloadAutoidforconfirm" + Guid.NewGuid() + "]";
                //在服务器上创建用于保存本次下载的autoid列表的临时表
                SqlCommand cmdgettableautoid = DBContext.NewCmdforDownload("select cast(99999999 as bigint) as autoid into  " + tempTable + "  from eb_trade where 1=2 ");
                cmdgettableautoid.ExecuteScalar();
                DBContext.DisposeCmd(cmdgettableautoid);
                // Partitioning and the 10-slot semaphore work exactly as in GetXmlMultiTreadJD.
                int tcount = 10;
                int OnePartID = 1;//每个线程处理的数据数量
                if (TidList.Count <= tcount)
                {
                    OnePartID = TidList.Count;
                }
                else
                {
                    OnePartID = TidList.Count / tcount;
                }
                int fromthreadid = OnePartID;
                int intTidCount = TidList.Count;
                int foundheadid = 1;//编号起始数字
                Semaphore semaphore = new Semaphore(tcount, tcount);
                for (int i = 0; i < TidList.Count; i += OnePartID)
                {  //获取子线程
                    ThreadDownload td = new ThreadDownload();
                    //升级平台代码规范
                    td.IEBPlatAgent = ebPltAgent;
                    td.PlatSetting = platSetting;
                    if (foundheadid != -1)
                    {   //向任务分配类发送信号，尝试使任务分配类分派一个非空闲任务
                        semaphore.WaitOne();
                        List<string> tidsWaitToDownload = new List<string>();
                        //尝试获取一个非空闲任务–>从fromthreadid开始选待下载的Tid列表
                        tidsWaitToDownload = TidList.Take(fromthreadid + i).Skip(i).ToList();
                        int tidcounts = tidsWaitToDownload.Count();
                        //创建线程
                        td.shopid = shopId;
                        td.username = this.UserInfo.UserName;
                        td.shopsetting = shopSetting;
                        td.tids = tidsWaitToDownload;
                        td.DBContext = DBContext;

                        td.autoidTblname = tempTable;
                        //加入线程池
                        ThreadPool.QueueUserWorkItem(new WaitCallback((uc) =>
                        {
                            td.run();

                            if (autoidList == "")
                            {
                                autoidList += string.Join(",", td.tids.ToArray());
                            }
                            else if (td.tids.Count>0)
                            {
                                autoidList = autoidList + "," + string.Join(",", td.tids.ToArray());
                            }
                            semaphore.Release(1);
                        }));
                    }
                }
                // Waits for all ten slots, which means for every queued part to finish.
                for (int p = 0; p < tcount; p++)
                {
                    semaphore.WaitOne();
                }
                if (foundheadid == -1)
                {
                    //===********回收线程资源***********
                    System.GC.Collect();
                    return GetReturnXml("OK", intTidCount, autoidList);
                }
                //p  在这里循环执行到所有线程执行完成
                //===********回收线程资源***********
                System.GC.Collect();
                //计算本次下载的总数
                LoggerUtils.Logger("{Download}tradeCount下载单量，tradeCount.Count:" + intTidCount + "idlist" + autoidList.ToString());
                System.Text.StringBuilder sbAutoid = new System.Text.StringBuilder();
                List<string> downloadList = new List<string>();
                DataSet ds = new DataSet();
                cmd = DBContext.NewCmdforDownload("select  autoid  from  " + tempTable + " ");
                SqlDataAdapter objSqlDataAdapter = new SqlDataAdapter(cmd.CommandText, cmd.Connection);
                objSqlDataAdapter.Fill(ds, "ds");
                DBContext.DisposeCmd(cmd);

                // The count and the list come from the autoid table that was handed to the
                // workers.
                intTidCount = ds.Tables[0].Rows.Count;
                foreach (DataRow rows in ds.Tables[0].Rows)
                {
                    if (sbAutoid.Length > 0)
                    {
                        sbAutoid.Append("," + rows["autoid"].ToString());
                    }
                    else
                    {
                        sbAutoid.Append(rows["autoid"].ToString());
                    }

                }
                ds.Dispose();
                objSqlDataAdapter.Dispose();
                //最后删除临时表
                cmd = DBContext.NewCmdforDownload("drop table  " + tempTable + " ");
                cmd.ExecuteScalar();
                DBContext.DisposeCmd(cmd);

                LoggerUtils.Logger("{Download}多线程下载单量，DownloadList.Count:" + downloadList.Count.ToString() + "idlist:" + sbAutoid.ToString());
                return GetReturnXml("OK", intTidCount, sbAutoid.ToString());
            }
            catch (System.Exception ex)
            {
                LoggerUtils.Logger("{Download}下载订单未返回，Exception:" + ex.Message.ToString());
                return GetReturnXml("NoData", 0, "");
            }
        }



        /// <summary>
        /// 将请求数据XML转换为Dictionary
        /// </summary>
        /// <param name="xmlQryParas"></param>
        /// <returns></returns>
        private Dictionary<string, string> ParseQryParas(string xmlQryParas)
        {
            Dictionary<string, string> qryParas = new Dictionary<string, string>();
            XmlDocument docQryParas = new XmlDocument();
            docQryParas.XmlResolver = null;
            // The resolver is disabled, so DTDs and external entities are not fetched while
            // parsing.
            docQryParas.LoadXml(xmlQryParas);
            string shopId = XmlHelper.GetNodeValue(docQryParas.DocumentElement, "shop_id");
            qryParas.Add("shop_id", shopId);
            qryParas.Add("shop_name", XmlHelper.GetNodeValue(docQryParas.DocumentElement, "shop_name"));
            string start_created = XmlHelper.GetNodeValue(docQryParas.DocumentElement, "start_created");
            qryParas.Add("start_created", start_created);
            string end_created = XmlHelper.GetNodeValue(docQryParas.DocumentElement, "end_created");
            qryParas.Add("end_created", end_created);
            string buyerNick = XmlHelper.GetNodeValue(docQryParas.DocumentElement, "buyer_nick");
            qryParas.Add("buyer_nick", buyerNick);
            string tid = XmlHelper.GetNodeValue(docQryParas.DocumentElement, "tid");
            qryParas.Add("tid", tid);
            string status = XmlHelper.GetNodeValue(docQryParas.DocumentElement, "status");
            qryParas.Add("status", status);
            string exStatus = XmlHelper.GetNodeValue(docQryParas.DocumentElement, "exstatus");
            qryParas.Add("exstatus", exStatus);
            string getserviceorder = XmlHelper.GetNodeValue(docQryParas.DocumentElement, "getserviceorder");
            qryParas.Add("getserviceorder", getserviceorder);
            return qryParas;
        }

        /// <summary>
        /// 创建下载临时表
        /// </summary>
        /// <param name="dataTable"></param>
        /// <returns></returns>
        private void CreateDownloadTable(DataTable dataTable, ShopSetting shopSetting)
        {
            string taleeb_download = string.Empty;
            StringBuilder strsql = new StringBuilder();
            if (dataTable == null || dataTable.Rows == null || dataTable.Rows.Count <= 0) return;

            if (shopSetting.cEbPlatform.Equals(EnumEBPlatform.ys) || shopSetting.cEbPlatform.Equals(EnumEBPlatform.tb) || shopSetting.cEbPlatform.Equals(EnumEBPlatform.csc))
            {
                taleeb_download = "eb_downloadtaobao";
            }
            if (shopSetting.cEbPlatform.Equals(EnumEBPlatform.jingdong) || shopSetting.cEbPlatform.Equals(EnumEBPlatform.newegg) || shopSetting.cEbPlatform.Equals(EnumEBPlatform.netease))
            {
                taleeb_download = "eb_downloadjingdong";
            }
            // Create TableIf exists,drop it,with the same name like 'eb_taobao
            strsql.Append(@"IF EXISTS (SELECT 1 FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[" + taleeb_download + "]') AND type = (N'U')) drop table " + taleeb_download + " ");
            strsql.Append("create table " + taleeb_download + " (");
            // Columns are added in reverse order, lower-cased, all nvarchar(800). For DataTable
            // columns Tid and Status, the statement ends "(status nvarchar(800),tid
            // nvarchar(800))" once the last comma is removed.
            for (int i = dataTable.Columns.Count - 1; i >= 0; i--)
            {
                strsql.Append(dataTable.Columns[i].ColumnName.ToLower() + " nvarchar(800),");
            }
            strsql.Remove(strsql.ToString().LastIndexOf(','), 1);
            strsql.Append(")");
            SqlCommand cmd = DBContext.NewCmdforDownload(strsql.ToString());
            cmd.ExecuteScalar();
            DBContext.DisposeCmd(cmd);
            strsql.Remove(0, strsql.Length);
            // Adds the memo column that the callers' UPDATE reads, seller_memo or vender_remark,
            // when the XML did not contain it, so that statement still finds the column.
            if (shopSetting.cEbPlatform.Equals(EnumEBPlatform.ys) || shopSetting.cEbPlatform.Equals(EnumEBPlatform.tb) || shopSetting.cEbPlatform.Equals(EnumEBPlatform.csc))
            {
                strsql.Append(" if not exists(select * from syscolumns where id = OBJECT_ID('eb_downloadtaobao') and name ='seller_memo') begin alter table eb_downloadtaobao add seller_memo nvarchar(800) end");
            }
            if (shopSetting.cEbPlatform.Equals(EnumEBPlatform.jingdong) || shopSetting.cEbPlatform.Equals(EnumEBPlatform.newegg) || shopSetting.cEbPlatform.Equals(EnumEBPlatform.netease))
            {
                strsql.Append(" if not exists(select * from syscolumns where id = OBJECT_ID('eb_downloadjingdong') and name ='vender_remark') begin alter table eb_downloadjingdong add vender_remark nvarchar(800) end");
            }
            cmd = DBContext.NewCmdforDownload(strsql.ToString());
            cmd.ExecuteScalar();
            DBContext.DisposeCmd(cmd);
            strsql.Remove(0, strsql.Length);
        }

        #endregion
    }
}
