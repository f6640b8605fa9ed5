/*
 * Runs requests on online-shop trades through TradeOperatorBP: it downloads orders and refunds per
 * shop, and it confirms, approves, posts, distributes, opens, closes, deletes and invoices
 * selected orders in batches. Each public method takes one ObjParam and fills it with the current
 * shop ID, ID list and zeroed counters. It hands that same object to a new TradeOperatorBP and
 * reads the counters back from it after the call. Failures are reported mainly through the ref
 * string err, which collects validation messages, business-process messages and caught exception
 * messages. Most batch methods group the selected order IDs by shop with CheckAndGroupBYShop, and
 * several call UA_Task with "false" as a gate before the work and with "True" in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using SelsaRo.U8.OrderCenter.Api.DAL;
using SelsaRo.U8.OrderCenter.BusinessProcess;
using System.Data;
using System.Data.SqlClient;
using Microsoft.VisualBasic;




namespace SelsaRo.U8.OrderCenter.Api.BLL
{
    public partial class Trade_BLL
    {
        /// <summary>
        /// 下载退款单列表
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> RefundDownload(ObjParam objParam, ref string err)
        {
            #region --参数
            /// <summary>
            /// 返回参数
            /// </summary>
            Dictionary<string, string> dicResultData = new Dictionary<string, string>();

            /// <summary>
            /// 当前登陆账号
            /// </summary>
            string loginUser = objParam.LoginInfo.UserInfo.UserName;

            // NetConnection
            string sNetConn = objParam.LoginInfo.ConnectionStringForNet;


            #endregion

            // Refund download builds the full list of shop IDs before it downloads anything, so
            // any validation failure returns an empty dictionary before any shop is processed.
            // Early returns inside this try still pass through the finally block, so UA_Task with
            // EB101020 and "True" runs on those paths too. No matching call with "false" is made
            // before the work here.
            try
            {
                #region -- code
                // A non-empty cebplatform selects every shop of that platform. An empty value
                // means the caller listed the shops explicitly in shipIDs.
                string cEBPlatform = objParam.cebplatform;
                List<string> shopIDs = new List<string>();
                if (cEBPlatform != "")
                {
                    // 查询当前平台下所有已授权的店铺
                    string sqlAllOfShops = "select OID,iAuthStatus,cShopName from EB_Shop a left join EB_Switch_ShopSetting" +
                     "  b on a.OID = b.iShopID where cEBPlatform = N'" + cEBPlatform.Trim().Replace("'", "''") + "'";
                    // Single quotes in the platform value are doubled before it goes into the SQL
                    // literal. The left join keeps shops that have no settings row. For those
                    // shops iAuthStatus is DBNull, whose ToString() is empty, so they fail the "1"
                    // test below.
                    var allShopOfPlatform = this.dal.Query(sNetConn, sqlAllOfShops, ref err).Tables[0];
                    if (allShopOfPlatform != null && allShopOfPlatform.Rows.Count > 0)
                    {
                        // The check is all-or-nothing. The first shop whose iAuthStatus is not
                        // exactly "1" ends the method, even if earlier shops were already
                        // accepted, so one unauthorized shop blocks the whole platform.
                        foreach (DataRow shop in allShopOfPlatform.Rows)
                        {
                            //  下载前先校验一下有无授权 和 授权下载链接

                            if (shop["iAuthStatus"].ToString() != "1")
                            {
                                err += "店铺: \"" + shop["cShopName"].ToString() + "\"无法下载，请先授权并测试连接成功！";
                                return dicResultData;
                            }

                            // OID is kept as a string here and turned into a number with
                            // long.Parse when the shop is downloaded.
                            shopIDs.Add(shop["OID"].ToString());

                        }
                    }
                    else
                    {
                        // A platform with no shop rows at all gets the same authorization message,
                        // and nothing is downloaded.
                        err += "该平台下店铺无法下载，请先授权并测试连接成功！";
                        return dicResultData;
                    }

                }
                else
                {
                    // Explicit shop IDs are used only when no platform was given. An empty list is
                    // rejected at once.
                    List<string> shipIDs = objParam.shipIDs;
                    if (!(shipIDs.Count > 0))
                    {
                        err += "传入的店铺不存在";
                        return dicResultData;
                    }
                    foreach (string str in shipIDs)
                    {
                        // Each shop is looked up on its own in EB_View_Switch_ShopSetting. A null
                        // entry is searched as an empty string, so Replace is not called on null.
                        string sqlAuthstaus = "select ishopID, iAuthStatus ,cebplatform from EB_View_Switch_ShopSetting where iShopID = N'" + (str ?? "").Replace("'", "''") + "'";
                        DataTable authstaus = this.dal.Query(sNetConn, sqlAuthstaus, ref err).Tables[0];
                        if (authstaus != null && authstaus.Rows.Count > 0)
                        {
                            // Only the first matching row is read. A blank iAuthStatus is accepted
                            // just like "1". Any other value, after trimming, rejects the shop and
                            // aborts the whole request.
                            if (authstaus.Rows[0]["iAuthStatus"].ToString() != "")
                            {
                                if (authstaus.Rows[0]["iAuthStatus"].ToString().Trim() != "1")
                                {
                                    err += "店铺ID：'" + str + "'未授权，不能下载！请授权并测试连接成功";
                                    return dicResultData;
                                }
                                else
                                {
                                    cEBPlatform = authstaus.Rows[0]["cebplatform"].ToString();
                                }
                            }
                            else
                            {
                                cEBPlatform = authstaus.Rows[0]["cebplatform"].ToString();
                            }

                            // Refunds accept only TMALL and TAOBAO, compared through ToUpper so
                            // that "Tmall" also passes. This platform test applies only to
                            // explicitly passed shop IDs; shops found through cebplatform above
                            // are not filtered by it.
                            if (cEBPlatform.ToUpper() != "TMALL" && cEBPlatform.ToUpper() != "TAOBAO")
                            {
                                err += "店铺ID:'" + str + "'所在电商平台暂时不支持订单下载！";
                                return dicResultData;
                            }
                        }
                        else
                        {
                            // A shop ID with no row in the view gets the same unsupported-platform
                            // message as a shop on an unsupported platform.
                            err += "店铺ID:'" + str + "'所在电商平台暂时不支持订单下载！";
                            return dicResultData;
                        }
                        // A shop is queued only after it has passed both the authorization test
                        // and the platform test.
                        shopIDs.Add(str);
                    }

                }


                if (shopIDs.Count > 0)
                {
                    long DownloadCount = 0;

                    int iIndex = 0;
                    var ShopNameList = new List<string>();
                    if (objParam.ShopName != null && objParam.ShopName.ToString() != "")
                    {
                        // ShopName may hold comma-separated names that are matched to shopIDs by
                        // position through iIndex. With ShopName "A,B" and shops 5 and 9, shop 5
                        // is downloaded with ShopName "A" and shop 9 with "B". The list is split
                        // once, before the loop, because objParam.ShopName is overwritten with a
                        // single name on each pass.
                        ShopNameList = objParam.ShopName.Split(',').ToList();
                    }
                    foreach (var ids in shopIDs)
                    {
                        if (ShopNameList.Count > 0)
                        {
                            objParam.ShopName = ShopNameList[iIndex];
                        }
                        iIndex += 1;
                        // Formatting to yyyy-MM-dd HH:mm:ss and parsing back drops fractions of a
                        // second, so 10:15:30.750 becomes 10:15:30. The truncated values are
                        // written back into objParam, so every shop uses the same window.
                        DateTime start = DateTime.Parse(objParam.StartTime.ToString("yyyy-MM-dd HH:mm:ss"));
                        DateTime end = DateTime.Parse(objParam.EndTime.ToString("yyyy-MM-dd HH:mm:ss"));
                        objParam.StartTime = start;
                        objParam.EndTime = end;
                        // The same objParam instance serves every pass and every TradeOperatorBP.
                        // Its DownloadCount is zeroed before each call and read back after it, so
                        // a value left from the previous shop is not counted again.
                        objParam.DownloadCount = 0;
                        objParam.ShopID = long.Parse(ids);

                        // A new TradeOperatorBP is created for each shop, with IsSysRequest set to
                        // false, and it is given the shared objParam.
                        TradeOperatorBP tradeBp = new TradeOperatorBP();
                        tradeBp.IsSysRequest = false;
                        tradeBp.ObjParam = objParam;

                        // 下载退款单
                        string msg = tradeBp.RefundDownload();
                        // A non-empty message from one shop is appended to err, but the remaining
                        // shops are still processed and their counts still add up.
                        if (msg != "")
                        {
                            err += msg;
                        }
                        // 合计数量
                        DownloadCount += objParam.DownloadCount;
                    }
                    // The result has one key, DownloadCount, the sum over all shops as a long;
                    // shop counts of 3 and 4 give "7".
                    dicResultData.Add("DownloadCount", DownloadCount.ToString());
                }
                else
                {
                    err += "该平台下店铺无法下载，请先授权并测试连接成功！";
                    return dicResultData;
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any exception ends the loop. Because DownloadCount is added to the dictionary
                // only after the loop, the caller then gets an empty dictionary, and the exception
                // message is appended to err.
                err += ex.Message;
            }
            finally
            {
                UA_Task(objParam, "EB101020", "True", ref err);
            }
            return dicResultData;
        }



        /// <summary>
        /// 下载订单
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> DownloadTrade(ObjParam objParam, ref string err)
        {
            #region --参数
            /// <summary>
            /// 返回参数
            /// </summary>
            Dictionary<string, string> dicResultData = new Dictionary<string, string>();

            /// <summary>
            /// 当前登陆账号
            /// </summary>
            string loginUser = objParam.LoginInfo.UserInfo.UserName;

            // NetConnection
            string sNetConn = objParam.LoginInfo.ConnectionStringForNet;


            #endregion

            // Order download follows the same shop-resolution steps as the refund download. It
            // accepts more platforms, guards each shop with the exclusive check and keeps five
            // counters per shop. The finally block again calls UA_Task with EB101020 and "True" on
            // every path inside the try.
            try
            {
                #region -- code
                string cEBPlatform = objParam.cebplatform;
                List<string> shopIDs = new List<string>();
                if (cEBPlatform != "")
                {
                    // 查询当前平台下所有已授权的店铺
                    string sqlAllOfShops = "select OID,iAuthStatus,cShopName from EB_Shop a left join EB_Switch_ShopSetting" +
                     "  b on a.OID = b.iShopID where cEBPlatform = N'" + cEBPlatform.Trim().Replace("'", "''") + "'";
                    var allShopOfPlatform = this.dal.Query(sNetConn, sqlAllOfShops, ref err).Tables[0];
                    if (allShopOfPlatform != null && allShopOfPlatform.Rows.Count > 0)
                    {
                        // Same all-or-nothing rule as the refund download: one shop of the
                        // platform without iAuthStatus "1" stops the whole request.
                        foreach (DataRow shop in allShopOfPlatform.Rows)
                        {
                            //  下载前先校验一下有无授权 和 授权下载链接

                            if (shop["iAuthStatus"].ToString() != "1")
                            {
                                err += "店铺: \"" + shop["cShopName"].ToString() + "\"无法下载，请先授权并测试连接成功！";
                                return dicResultData;
                            }

                            shopIDs.Add(shop["OID"].ToString());

                        }
                    }
                    else
                    {
                        err += "该平台下店铺无法下载，请先授权并测试连接成功！";
                        return dicResultData;
                    }

                }
                else
                {
                    List<string> shipIDs = objParam.shipIDs;
                    if (!(shipIDs.Count > 0))
                    {
                        err += "传入的店铺不存在";
                        return dicResultData;
                    }
                    foreach (string str in shipIDs)
                    {
                        // Shops are looked up one at a time, with quotes doubled and null treated
                        // as an empty string.
                        string sqlAuthstaus = "select ishopID, iAuthStatus ,cebplatform from EB_View_Switch_ShopSetting where iShopID = N'" + (str ?? "").Replace("'", "''") + "'";
                        DataTable authstaus = this.dal.Query(sNetConn, sqlAuthstaus, ref err).Tables[0];
                        if (authstaus != null && authstaus.Rows.Count > 0)
                        {
                            // A blank status is let through, a trimmed "1" passes, and anything
                            // else aborts with the not-authorized message.
                            if (authstaus.Rows[0]["iAuthStatus"].ToString() != "")
                            {
                                if (authstaus.Rows[0]["iAuthStatus"].ToString().Trim() != "1")
                                {
                                    err += "店铺ID：'" + str + "'未授权，不能下载！请授权并测试连接成功";
                                    return dicResultData;
                                }
                                else
                                {
                                    cEBPlatform = authstaus.Rows[0]["cebplatform"].ToString();
                                }
                            }
                            else
                            {
                                cEBPlatform = authstaus.Rows[0]["cebplatform"].ToString();
                            }

                            // Order download allows TMALL, TAOBAO, SUNING, CSCEC, EASIPASS, JD and
                            // PDD, compared after ToUpper. Any other platform of an explicitly
                            // passed shop aborts the whole request.
                            if (cEBPlatform.ToUpper() != "TMALL" && cEBPlatform.ToUpper() != "TAOBAO" && cEBPlatform.ToUpper() != "SUNING" && cEBPlatform.ToUpper() != "CSCEC" && cEBPlatform.ToUpper() != "EASIPASS" && cEBPlatform.ToUpper() != "JD" && cEBPlatform.ToUpper() != "PDD")
                            {
                                err += "店铺ID:'" + str + "'所在电商平台暂时不支持订单下载！";
                                return dicResultData;
                            }
                        }
                        else
                        {
                            err += "店铺ID:'" + str + "'所在电商平台暂时不支持订单下载！";
                            return dicResultData;
                        }
                        shopIDs.Add(str);
                    }

                }

                if (shopIDs.Count > 0)
                {
                    long DownloadCount = 0;
                    long ConfirmCount = 0;
                    long BizAuditCount = 0;
                    long FinAuditCount = 0;
                    long EffectiveCount = 0;
                    int iIndex = 0;
                    var ShopNameList = new List<string>();
                    // Names are matched to shops by position, as in the refund download.
                    if (objParam.ShopName != null && objParam.ShopName.ToString() != "") {
                        ShopNameList = objParam.ShopName.Split(',').ToList();
                    }
                    foreach (var ids in shopIDs)
                    {
                        if (ShopNameList.Count > 0) {
                            objParam.ShopName = ShopNameList[iIndex];
                        }
                        iIndex += 1;
                        // Before each shop is downloaded, CheckEBExclusive is called with the "下载"
                        // action, the shop and the login user. On false the error is recorded,
                        // UpdateEBExclusive is still called for that shop, and the method returns.
                        // Shops handled in earlier passes keep their work, but their counts are
                        // not returned, because the dictionary is filled only after the loop.
                        if (!CheckEBExclusive(int.Parse(ids), "下载", sNetConn, loginUser))
                        {
                            err += "当前店铺正在执行订单下载操作，为避免引起数据冲突，请稍后再试";
                            UpdateEBExclusive(int.Parse(ids), "下载", sNetConn, loginUser);
                            return dicResultData;
                        }

                        // Drops fractions of a second from the window, as in the refund download.
                        DateTime start = DateTime.Parse(objParam.StartTime.ToString("yyyy-MM-dd HH:mm:ss"));
                        DateTime end = DateTime.Parse(objParam.EndTime.ToString("yyyy-MM-dd HH:mm:ss"));
                        objParam.StartTime = start;
                        objParam.EndTime = end;
                        // All five counters on the shared objParam are zeroed before Download and
                        // added to the local long totals afterwards.
                        objParam.DownloadCount = 0;
                        objParam.ConfirmCount = 0;
                        objParam.BizAuditCount = 0;
                        objParam.FinAuditCount = 0;
                        objParam.EffectiveCount = 0;
                        objParam.ShopID = long.Parse(ids);

                        TradeOperatorBP tradeBp = new TradeOperatorBP();
                        tradeBp.IsSysRequest = false;
                        tradeBp.ObjParam = objParam;

                        // SynchData is normalized before Download. "是", or "true" or "1" in any
                        // letter case, becomes "是"; any other non-null value becomes "无"; null is
                        // left as null. For example, "TRUE" becomes "是" and "0" becomes "无".
                        string SynchData = "";
                        if (objParam.SynchData != null)
                        {
                            SynchData = objParam.SynchData;
                            if (SynchData == "是" || SynchData.ToLower() == "true" || SynchData.ToLower() == "1")
                            {
                                objParam.SynchData = "是";
                            }
                            else
                            {
                                objParam.SynchData = "无";
                            }
                        }


                        // 下载订单
                        string msg = tradeBp.Download();
                        // As with refunds, a shop's message is appended to err and the loop goes
                        // on.
                        if (msg != "")
                        {
                            err += msg;
                        }
                        // 合计数量
                        DownloadCount += objParam.DownloadCount;
                        ConfirmCount += objParam.ConfirmCount;
                        BizAuditCount += objParam.BizAuditCount;
                        FinAuditCount += objParam.FinAuditCount;
                        EffectiveCount += objParam.EffectiveCount;
                        // UpdateEBExclusive is called for the shop once its counts have been
                        // added. This pairs it with the earlier CheckEBExclusive for the same shop
                        // and action.
                        UpdateEBExclusive(int.Parse(ids), "下载", sNetConn, loginUser);
                    }
                    // Five keys are returned, one per counter, and each is the sum over all shops.
                    dicResultData.Add("DownloadCount", DownloadCount.ToString());
                    dicResultData.Add("ConfirmCount", ConfirmCount.ToString());
                    dicResultData.Add("BizAuditCount", BizAuditCount.ToString());
                    dicResultData.Add("FinAuditCount", FinAuditCount.ToString());
                    dicResultData.Add("EffectiveCount", EffectiveCount.ToString());
                }
                else
                {
                    err += "该平台下店铺无法下载，请先授权并测试连接成功！";
                    return dicResultData;
                }
                #endregion
            }
            catch (Exception ex)
            {
                // An exception from any shop ends the loop, leaves the dictionary empty and
                // appends its message to err.
                err += ex.Message;
            }
            finally
            {
                UA_Task(objParam, "EB101020", "True", ref err);
            }
            return dicResultData;
        }

        /// <summary>
        /// 审核订单
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err">错误信息</param>
        /// <returns></returns>
        public Dictionary<string, string> ConfirmTrade(ObjParam objParam, ref string err)
        {
            Dictionary<string, string> dicResultData = new Dictionary<string, string>();

            // UA_Task with EB102015 and "false" acts as a gate: if it returns false, nothing is
            // done and an empty dictionary is returned. It sits outside the try, so an exception
            // it throws reaches the caller.
            if (!UA_Task(objParam, "EB102015", "false", ref err))
            {
                return dicResultData;
            }

            try
            {
                string groupMsg = "";
                // CheckAndGroupBYShop takes objParam by ref and returns a map from shop ID to a
                // comma-separated list of order IDs. An empty map or any group message stops the
                // method before any order is confirmed.
                IDictionary<string, string> dic = CheckAndGroupBYShop(ref objParam, ref groupMsg);
                if (dic.Count <= 0 || groupMsg != "")
                {
                    err = err + groupMsg;
                    return dicResultData;
                }

                int BizAuditCount = 0;
                int FinAuditCount = 0;
                int EffectiveCount = 0;
                int ConfirmCount = 0;
                // Each shop is confirmed in its own TradeOperatorBP call. For {"5": "11,12", "9":
                // "13"}, Confirm runs once with ShopID 5 and AutoIDArray [11, 12] and once with
                // ShopID 9 and [13]. The four counters on objParam are zeroed before each call and
                // added to the int totals afterwards.
                foreach (KeyValuePair<string, string> kv in dic)
                {
                    objParam.AutoIDArray = kv.Value.Split(',').ToArray<string>();
                    objParam.ShopID = long.Parse(kv.Key);
                    TradeOperatorBP tradeBp = new TradeOperatorBP();
                    objParam.BizAuditCount = 0;
                    objParam.FinAuditCount = 0;
                    objParam.EffectiveCount = 0;
                    objParam.ConfirmCount = 0;
                    tradeBp.ObjParam = objParam;
                    string msg = tradeBp.Confirm();
                    if (msg != "")
                    {
                        // A shop's message is appended to err, and the remaining shops are still
                        // confirmed.
                        err = err + msg;
                    }
                    BizAuditCount = BizAuditCount + objParam.BizAuditCount;
                    FinAuditCount = FinAuditCount + objParam.FinAuditCount;
                    EffectiveCount = EffectiveCount + objParam.EffectiveCount;
                    ConfirmCount = ConfirmCount + objParam.ConfirmCount;
                }


                dicResultData.Add("BizAuditCount", BizAuditCount.ToString());
                dicResultData.Add("FinAuditCount", FinAuditCount.ToString());
                dicResultData.Add("EffectiveCount", EffectiveCount.ToString());
                dicResultData.Add("ConfirmCount", ConfirmCount.ToString());

            }
            catch (Exception ex)
            {
                err = err + ex.Message;
                // In this method UA_Task for EB102015 is called with "True" only from the catch
                // block. The successful path returns without that call.
                UA_Task(objParam, "EB102015", "True", ref err);
                return dicResultData;
            }
            return dicResultData;
        }

        /// <summary>
        ///  非预售发货--按批次分配
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> DistributePickLot(ObjParam objParam, ref string err)
        {
            // Unlike the per-shop loops, this method merges the order IDs of every shop into one
            // AutoIDList and makes a single DistributePickLot call. It has no UA_Task gate.
            Dictionary<string, string> dicResultData = new Dictionary<string, string>();

            try
            {
                string groupMsg = "";
                IDictionary<string, string> dic = CheckAndGroupBYShop(ref objParam, ref groupMsg);
                if (dic.Count <= 0 || groupMsg != "")
                {
                    err = err + groupMsg;
                    return dicResultData;
                }

                int TransToSaFCount = 0;
                var totalCount = 0;
                long shopId = 0;
                objParam.AutoIDList = new List<string>();
                foreach (KeyValuePair<string, string> kv in dic)
                {
                    objParam.AutoIDList.AddRange(kv.Value.Split(',').ToList<string>());
                    // totalCount counts the split entries, so "11,12" plus "13" gives 3.
                    totalCount += kv.Value.Split(',').ToList<string>().Count;
                    // ShopID ends up as the key of the last group visited. With several shops,
                    // only one shop ID travels with the merged list.
                    shopId = long.Parse(kv.Key);
                }
                objParam.ShopID = shopId;
                TradeOperatorBP tradeBp = new TradeOperatorBP();
                tradeBp.ObjParam = objParam;
                objParam.TransToSaFCount = 0;
                string msg = tradeBp.DistributePickLot();
                if (msg != "")
                {
                    err = err + msg;
                }
                TransToSaFCount = TransToSaFCount + objParam.TransToSaFCount;

                // TransToSatCount is what remains of the total after the reported TransToSaFCount.
                // For example, 3 IDs with TransToSaFCount 1 give TransToSatCount 2 and
                // TransToSaFCount 1. No lower bound is applied here.
                dicResultData.Add("TransToSatCount", (totalCount - TransToSaFCount).ToString());
                dicResultData.Add("TransToSaFCount", TransToSaFCount.ToString());

            }
            catch (Exception ex)
            {
                err = err + ex.Message;
                return dicResultData;
            }
            return dicResultData;
        }

        /// <summary>
        /// 导出发票
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool TradeOutputInvoice(ObjParam objParam, ref string err)
        {
            try
            {
                // The invoice export works on the AutoidUtfsDic map and not on a grouped shop map.
                string strGroup = "";
                Dictionary<string, string> dic = objParam.AutoidUtfsDic;
                string netConn = objParam.LoginInfo.ConnectionStringForNet;
                // CheckUtfs is given the connection, the AutoidUtfsDic map and true, and returns
                // the IDs to export as one string. An empty string, or any message written into
                // strGroup, stops the export and returns false.
                string autoIDList = CheckUtfs(netConn, dic, ref strGroup, true);
                string loginUser = objParam.LoginInfo.UserInfo.UserName;
                if (autoIDList == "" || strGroup != "")
                {
                    err = err + strGroup;
                    return false;
                }
                // The export component is created by its type name from its assembly beside this one
                // (there is no COM to create it by ProgID here) and called late-bound.
                object objMTE = Activator.CreateInstance(Type.GetType("UFEBGoldTaxExport.BatchInvoiceOutputClass, UFEBGoldTaxExport", true));
                // The late-bound call passes two arguments, the ID list string and true, to
                // BatchInvoiceOutput and casts its result to string. That result is appended to
                // err as it is. A wrong method name or argument list shows up only at run time and
                // is caught below.
                object[] objValue = new object[] { autoIDList, true };
                string returnValue = (string)Interaction.CallByName(objMTE, "BatchInvoiceOutput", CallType.Method, objValue);
                err = err + returnValue;
            }
            catch (Exception e)
            {
                // Type.GetType is called with throwOnError true, so a missing assembly or type
                // arrives here as an exception. The result is judged from the whole of err,
                // including any text it held on entry, so any non-empty err gives false, even text
                // returned by the export component.
                err = err + e.Message;
            }
            finally
            {

            }

            // err不为空，返回false
            if (string.IsNullOrEmpty(err))
                return true;
            else
                return false;

        }

        #region -- 订单过账相关操作
        /// <summary>
        /// 过账正常销售订单
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> TradePost(ObjParam objParam, ref string err)
        {
            Dictionary<string, string> dicResultData = new Dictionary<string, string>();

            // Posting is gated by UA_Task with EB102048 and "false". TradeUnPost uses the same
            // code.
            if (!UA_Task(objParam, "EB102048", "false", ref err))
            {
                return dicResultData;
            }

            try
            {
                string groupMsg = "";
                // Grouping by shop works as in ConfirmTrade; a failure here still runs the finally
                // block below.
                IDictionary<string, string> dic = CheckAndGroupBYShop(ref objParam, ref groupMsg);
                if (dic.Count <= 0 || groupMsg != "")
                {
                    err = err + groupMsg;
                    return dicResultData;
                }

                int ProductCount = 0;
                var totalCount = 0;
                long shopId = 0;
                objParam.AutoIDList = new List<string>();
                // As in DistributePickLot, all shops' IDs are merged, and ShopID is the last key
                // visited.
                foreach (KeyValuePair<string, string> kv in dic)
                {
                    objParam.AutoIDList.AddRange(kv.Value.Split(',').ToList<string>());
                    totalCount += kv.Value.Split(',').ToList<string>().Count;
                    shopId = long.Parse(kv.Key);
                }
                objParam.ShopID = shopId;
                TradeOperatorBP tradeBp = new TradeOperatorBP();
                tradeBp.ObjParam = objParam;
                objParam.TransToSaFCount = 0;
                string msg = tradeBp.TradePost();
                if (msg != "")
                {
                    err = err + msg;
                }
                ProductCount = ProductCount + objParam.TransToSaFCount;

                // For example, 4 IDs with a reported TransToSaFCount of 1 give TransToSatCount 3
                // and TransToSaFCount 1.
                dicResultData.Add("TransToSatCount", (totalCount - ProductCount).ToString());
                dicResultData.Add("TransToSaFCount", ProductCount.ToString());

            }
            catch (Exception ex)
            {
                err = err + ex.Message;
                return dicResultData;
            }
            finally
            {
                // The finally block also runs after the early return from the grouping check, but
                // not when the gate above returned false, because that return is outside the try.
                UA_Task(objParam, "EB102048", "True", ref err);
            }
            return dicResultData;
        }

        /// <summary>
        /// 取消正常销售订单过账
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> TradeUnPost(ObjParam objParam, ref string err)
        {
            Dictionary<string, string> dicResultData = new Dictionary<string, string>();

            // Uses the same EB102048 code as TradePost, both for the gate and for the finally
            // call.
            if (!UA_Task(objParam, "EB102048", "false", ref err))
            {
                return dicResultData;
            }

            try
            {
                string groupMsg = "";
                IDictionary<string, string> dic = CheckAndGroupBYShop(ref objParam, ref groupMsg);
                if (dic.Count <= 0 || groupMsg != "")
                {
                    err = err + groupMsg;
                    return dicResultData;
                }

                int ProductCount = 0;
                var totalCount = 0;
                long shopId = 0;
                objParam.AutoIDList = new List<string>();
                foreach (KeyValuePair<string, string> kv in dic)
                {
                    objParam.AutoIDList.AddRange(kv.Value.Split(',').ToList<string>());
                    totalCount += kv.Value.Split(',').ToList<string>().Count;
                    shopId = long.Parse(kv.Key);
                }
                objParam.ShopID = shopId;
                TradeOperatorBP tradeBp = new TradeOperatorBP();
                tradeBp.ObjParam = objParam;
                objParam.TransToSaFCount = 0;
                string msg = tradeBp.TradeUnPost();
                if (msg != "")
                {
                    err = err + msg;
                }
                ProductCount = ProductCount + objParam.TransToSaFCount;

                // Here the remainder is clamped at zero. A total of 2 with a reported count of 3
                // gives TransToSatCount 0, while TransToSaFCount still shows 3.
                dicResultData.Add("TransToSatCount", ((totalCount - ProductCount) >= 0 ? (totalCount - ProductCount) : 0).ToString());
                dicResultData.Add("TransToSaFCount", ProductCount.ToString());

            }
            catch (Exception ex)
            {
                err = err + ex.Message;
                return dicResultData;
            }
            finally
            {
                UA_Task(objParam, "EB102048", "True", ref err);
            }
            return dicResultData;
        }

        /// <summary>
        /// 删除正常销售订单中生成的销售出库单及销售订单
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> TradeDelete(ObjParam objParam, ref string err)
        {
            Dictionary<string, string> dicResultData = new Dictionary<string, string>();

            // Deleting generated documents is gated by UA_Task with EB102080, and the same code is
            // passed with "True" in the finally block.
            if (!UA_Task(objParam, "EB102080", "false", ref err))
            {
                return dicResultData;
            }
            try
            {
                string groupMsg = "";
                IDictionary<string, string> dic = CheckAndGroupBYShop(ref objParam, ref groupMsg);
                if (dic.Count <= 0 || groupMsg != "")
                {
                    err = err + groupMsg;
                    return dicResultData;
                }

                int ProductCount = 0;
                var totalCount = 0;
                long shopId = 0;
                objParam.AutoIDList = new List<string>();
                foreach (KeyValuePair<string, string> kv in dic)
                {
                    objParam.AutoIDList.AddRange(kv.Value.Split(',').ToList<string>());
                    totalCount += kv.Value.Split(',').ToList<string>().Count;
                    shopId = long.Parse(kv.Key);
                }
                objParam.ShopID = shopId;
                TradeOperatorBP tradeBp = new TradeOperatorBP();
                tradeBp.ObjParam = objParam;
                objParam.TransToSaFCount = 0;
                string msg = tradeBp.TradeDelete();
                if (msg != "")
                {
                    err = err + msg;
                }
                // The success count is read from objParam.EffectiveCount after TradeDelete.
                // DelFailCount is the rest of the total, so 5 IDs with EffectiveCount 4 give
                // DelSuccCount 4 and DelFailCount 1.
                ProductCount = objParam.EffectiveCount;

                dicResultData.Add("DelSuccCount", ProductCount.ToString());
                dicResultData.Add("DelFailCount", (totalCount - ProductCount).ToString());

            }
            catch (Exception ex)
            {
                err = err + ex.Message;
                return dicResultData;
            }
            finally
            {
                UA_Task(objParam, "EB102080", "True", ref err);
            }
            return dicResultData;
        }
        #endregion

        #region --订单状态操作
        /// <summary>
        /// 批量生成销售订单
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> BizApproveTrade(ObjParam objParam, ref string err)
        {
            Dictionary<string, string> dicResultData = new Dictionary<string, string>();

            // Bulk sales-order generation is gated by UA_Task with EB102025.
            if (!UA_Task(objParam, "EB102025", "false", ref err))
            {
                return dicResultData;
            }

            try
            {
                string groupMsg = "";
                IDictionary<string, string> dic = CheckAndGroupBYShop(ref objParam, ref groupMsg);
                if (dic.Count <= 0 || groupMsg != "")
                {
                    err = err + groupMsg;
                    return dicResultData;
                }

                int BizAuditCount = 0;
                int FinAuditCount = 0;
                int EffectiveCount = 0;
                // The loop runs per shop, as in ConfirmTrade, but with three counters:
                // BizAuditCount, FinAuditCount and EffectiveCount are zeroed before BizApprove and
                // summed after it.
                foreach (KeyValuePair<string, string> kv in dic)
                {
                    objParam.AutoIDArray = kv.Value.Split(',').ToArray<string>();
                    objParam.ShopID = long.Parse(kv.Key);
                    TradeOperatorBP tradeBp = new TradeOperatorBP();
                    objParam.BizAuditCount = 0;
                    objParam.FinAuditCount = 0;
                    objParam.EffectiveCount = 0;
                    tradeBp.ObjParam = objParam;
                    string msg = tradeBp.BizApprove();
                    if (msg != "")
                    {
                        err = err + msg;
                    }
                    BizAuditCount = BizAuditCount + objParam.BizAuditCount;
                    FinAuditCount = FinAuditCount + objParam.FinAuditCount;
                    EffectiveCount = EffectiveCount + objParam.EffectiveCount;
                }


                dicResultData.Add("BizAuditCount", BizAuditCount.ToString());
                dicResultData.Add("FinAuditCount", FinAuditCount.ToString());
                dicResultData.Add("EffectiveCount", EffectiveCount.ToString());

            }
            catch (Exception ex)
            {
                // An exception ends the loop and leaves the dictionary empty, because its keys are
                // added only after the loop. The finally block still runs.
                err = err + ex.Message;
            }
            finally
            {
                UA_Task(objParam, "EB102025", "True", ref err);
            }
            return dicResultData;
        }

        /// <summary>
        /// 财审
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> FinApproveTrade(ObjParam objParam, ref string err)
        {
            Dictionary<string, string> dicResultData = new Dictionary<string, string>();

            // The financial approval step is gated by UA_Task with EB102030.
            if (!UA_Task(objParam, "EB102030", "false", ref err))
            {
                return dicResultData;
            }

            try
            {
                string groupMsg = "";
                IDictionary<string, string> dic = CheckAndGroupBYShop(ref objParam, ref groupMsg);
                if (dic.Count <= 0 || groupMsg != "")
                {
                    err = err + groupMsg;
                    return dicResultData;
                }

                int FinAuditCount = 0;
                int EffectiveCount = 0;
                // Only FinAuditCount and EffectiveCount are reset and summed for each shop.
                foreach (KeyValuePair<string, string> kv in dic)
                {
                    objParam.AutoIDArray = kv.Value.Split(',').ToArray<string>();
                    objParam.ShopID = long.Parse(kv.Key);
                    TradeOperatorBP tradeBp = new TradeOperatorBP();
                    objParam.FinAuditCount = 0;
                    objParam.EffectiveCount = 0;
                    tradeBp.ObjParam = objParam;
                    string msg = tradeBp.FinApprove();
                    if (msg != "")
                    {
                        err = err + msg;
                    }
                    FinAuditCount = FinAuditCount + objParam.FinAuditCount;
                    EffectiveCount = EffectiveCount + objParam.EffectiveCount;
                }

                dicResultData.Add("FinAuditCount", FinAuditCount.ToString());
                dicResultData.Add("EffectiveCount", EffectiveCount.ToString());
            }
            catch (Exception ex)
            {
                err = err + ex.Message;
            }
            finally
            {
                UA_Task(objParam, "EB102030", "True", ref err);
            }
            return dicResultData;
        }

        /// <summary>
        /// 批量弃审
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> UnApproveTrade(ObjParam objParam, ref string err)
        {
            Dictionary<string, string> dicResultData = new Dictionary<string, string>();

            // Withdrawing approval is gated by UA_Task with EB102035.
            if (!UA_Task(objParam, "EB102035", "false", ref err))
            {
                return dicResultData;
            }

            try
            {
                string groupMsg = "";
                IDictionary<string, string> dic = CheckAndGroupBYShop(ref objParam, ref groupMsg);
                if (dic.Count <= 0 || groupMsg != "")
                {
                    err = err + groupMsg;
                    return dicResultData;
                }

                int EffectiveCount = 0;
                // Only EffectiveCount is tracked, zeroed before each shop's UnApprove and summed
                // after it.
                foreach (KeyValuePair<string, string> kv in dic)
                {
                    objParam.AutoIDArray = kv.Value.Split(',').ToArray<string>();
                    objParam.ShopID = long.Parse(kv.Key);
                    TradeOperatorBP tradeBp = new TradeOperatorBP();
                    objParam.EffectiveCount = 0;
                    tradeBp.ObjParam = objParam;
                    string msg = tradeBp.UnApprove();
                    if (msg != "")
                    {
                        err = err + msg;
                    }
                    EffectiveCount = EffectiveCount + objParam.EffectiveCount;
                }

                dicResultData.Add("EffectiveCount", EffectiveCount.ToString());
            }
            catch (Exception ex)
            {
                err = err + ex.Message;
            }
            finally
            {
                UA_Task(objParam, "EB102035", "True", ref err);
            }
            return dicResultData;
        }

        /// <summary>
        /// 生效线上订单
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> EffectiveTrade(ObjParam objParam, ref string err)
        {
            Dictionary<string, string> dicResultData = new Dictionary<string, string>();
            // No UA_Task call is made here. Grouping and the per-shop loop match the approval
            // methods, with EffectiveCount and EffectiveFCount summed across shops.
            try
            {
                string groupMsg = "";
                IDictionary<string, string> dic = CheckAndGroupBYShop(ref objParam, ref groupMsg);
                if (dic.Count <= 0 || groupMsg != "")
                {
                    err = err + groupMsg;
                    return dicResultData;
                }

                int EffectiveCount = 0;
                int EffectiveFCount = 0;
                foreach (KeyValuePair<string, string> kv in dic)
                {
                    objParam.AutoIDArray = kv.Value.Split(',').ToArray<string>();
                    objParam.ShopID = long.Parse(kv.Key);
                    TradeOperatorBP tradeBp = new TradeOperatorBP();
                    // Both counters are zeroed on the shared objParam before each shop, so the
                    // totals take each shop's values once.
                    objParam.EffectiveCount = 0;
                    objParam.EffectiveFCount = 0;
                    tradeBp.ObjParam = objParam;
                    string msg = tradeBp.Effective();
                    if (msg != "")
                    {
                        err = err + msg;
                    }
                    EffectiveCount = EffectiveCount + objParam.EffectiveCount;
                    EffectiveFCount = EffectiveFCount + objParam.EffectiveFCount;
                }

                dicResultData.Add("EffectiveCount", EffectiveCount.ToString());
                dicResultData.Add("EffectiveFCount", EffectiveFCount.ToString());

            }
            catch (Exception ex)
            {
                err = err + ex.Message;
            }

            return dicResultData;
        }

        /// <summary>
        /// 取消生效线上订单
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> UnEffectiveTradeTrade(ObjParam objParam, ref string err)
        {
            Dictionary<string, string> dicResultData = new Dictionary<string, string>();

            // Mirrors EffectiveTrade, calling UnEffective per shop, also with no UA_Task gate.
            try
            {
                string groupMsg = "";
                IDictionary<string, string> dic = CheckAndGroupBYShop(ref objParam, ref groupMsg);
                if (dic.Count <= 0 || groupMsg != "")
                {
                    err = err + groupMsg;

                    return dicResultData;
                }

                int EffectiveCount = 0;
                int EffectiveFCount = 0;
                foreach (KeyValuePair<string, string> kv in dic)
                {
                    objParam.AutoIDArray = kv.Value.Split(',').ToArray<string>();
                    objParam.ShopID = long.Parse(kv.Key);
                    TradeOperatorBP tradeBp = new TradeOperatorBP();
                    objParam.EffectiveCount = 0;
                    objParam.EffectiveFCount = 0;
                    tradeBp.ObjParam = objParam;
                    string msg = tradeBp.UnEffective();
                    if (msg != "")
                    {
                        err = err + msg;
                    }
                    EffectiveCount = EffectiveCount + objParam.EffectiveCount;
                    EffectiveFCount = EffectiveFCount + objParam.EffectiveFCount;
                }

                dicResultData.Add("EffectiveCount", EffectiveCount.ToString());
                dicResultData.Add("EffectiveFCount", EffectiveFCount.ToString());

            }
            catch (Exception ex)
            {
                err = err + ex.Message;
            }

            return dicResultData;
        }



        /// <summary>
        /// 批量关闭销售订单
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public string CloseTrade(ObjParam objParam, ref string err)
        {
            // resultVal is always returned as an empty string, so callers learn of problems only
            // through err.
            string resultVal = "";

            // Closing is gated by UA_Task with EB102060.
            if (!UA_Task(objParam, "EB102060", "false", ref err))
            {
                return resultVal;
            }

            try
            {


                string groupMsg = "";
                IDictionary<string, string> dic = CheckAndGroupBYShop(ref objParam, ref groupMsg);
                if (dic.Count <= 0 || groupMsg != "")
                {
                    err = err + groupMsg;
                    return resultVal;
                }

                // No counters are kept. Each shop's Close message is appended to err and the loop
                // goes on.
                foreach (KeyValuePair<string, string> kv in dic)
                {
                    objParam.AutoIDArray = kv.Value.Split(',').ToArray<string>();
                    objParam.ShopID = long.Parse(kv.Key);
                    TradeOperatorBP tradeBp = new TradeOperatorBP();
                    tradeBp.ObjParam = objParam;
                    string msg = tradeBp.Close();

                    if (msg != "")
                    {
                        err = err + msg;
                    }



                }



            }
            catch (Exception ex)
            {
                err = err + ex.Message;
            }
            finally
            {
                UA_Task(objParam, "EB102060", "True", ref err);
            }
            return resultVal;
        }

        /// <summary>
        /// 反关闭销售订单
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public string OpenTrade(ObjParam objParam, ref string err)
        {
            string resultVal = "";


            // Reopening is gated by UA_Task with EB102065, and like CloseTrade it returns only an
            // empty string.
            if (!UA_Task(objParam, "EB102065", "false", ref err))
            {
                return resultVal;
            }

            try
            {


                string groupMsg = "";
                IDictionary<string, string> dic = CheckAndGroupBYShop(ref objParam, ref groupMsg);
                if (dic.Count <= 0 || groupMsg != "")
                {
                    err = err + groupMsg;
                    return resultVal;
                }

                // Each shop's IDs go to Open in their own TradeOperatorBP call, and messages are
                // collected in err.
                foreach (KeyValuePair<string, string> kv in dic)
                {
                    objParam.AutoIDArray = kv.Value.Split(',').ToArray<string>();
                    objParam.ShopID = long.Parse(kv.Key);
                    TradeOperatorBP tradeBp = new TradeOperatorBP();
                    tradeBp.ObjParam = objParam;
                    string msg = tradeBp.Open();

                    if (msg != "")
                    {
                        err = err + msg;
                    }



                }



            }
            catch (Exception ex)
            {
                err = err + ex.Message;
            }
            finally
            {
                UA_Task(objParam, "EB102065", "True", ref err);
            }
            return resultVal;
        }
        #endregion

        /// <summary>
        /// 按条件删除未过账、未生成销售订单的销售订单（未经审核及审核后的订单可批量删除）
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool DeleteTrade(ObjParam objParam, ref string err)
        {

            // isSucceed stays false unless dal.DeleteTrade is reached and returns true. A check
            // failure or an exception leaves it false.
            bool isSucceed = false;


            try
            {
                string strGroup = "";
                Dictionary<string, string> dic = objParam.AutoidUtfsDic;
                string netConn = objParam.LoginInfo.ConnectionStringForNet;
                // The same CheckUtfs call as the invoice export selects the IDs. An empty list or
                // a message in strGroup returns false without calling the data layer.
                string autoIDList = CheckUtfs(netConn, dic, ref strGroup, true);
                if (autoIDList == "" || strGroup != "")
                {
                    err = err + strGroup;
                    return false;
                }


                // The whole accepted ID string goes to the data layer in one call, and err is
                // passed through so that the layer can add its messages.
                isSucceed = dal.DeleteTrade(netConn, autoIDList, ref err);

            }
            catch (Exception e)
            {

                err = err + e.Message;
            }


            return isSucceed;
        }
    }
}
