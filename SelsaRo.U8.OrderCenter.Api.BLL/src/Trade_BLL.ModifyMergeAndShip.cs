/*
 * Runs batch operations on trade records for an order center. Each public method reads IDs, the
 * connection string and the user from an ObjParam and reports problems by appending to the ref err
 * string. Simple updates turn the ID set into a SQL fragment with CheckUtfs and pass it to dal.
 * Shop-level actions group the IDs by shop with CheckAndGroupBYShop, run one TradeOperatorBP
 * action per shop on the shared ObjParam and add up the counters that action writes back. Several
 * methods call UA_Task with "false" before the work and again with "True" in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelsaRo.U8.OrderCenter.Api.DAL;
using SelsaRo.U8.OrderCenter.BusinessProcess;

namespace SelsaRo.U8.OrderCenter.Api.BLL
{
    public partial class Trade_BLL
    {
        #region 第三步：批量修改
        /// <summary>
        /// 批量修改
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool BatchModTrade(ObjParam objParam, ref string err)
        {
            // Stays false unless dal.BatchModTrade returns; any exception caught below also leaves
            // it false.
            bool ret = false;
            try
            {
                string errTxtID = "";
                Dictionary<string, string> dicAutoID = objParam.AutoidUtfsDic;
                string cConnString = objParam.LoginInfo.ConnectionStringForNet;
                string cValue = objParam.UpdateStr;
                string sqlstr = objParam.SqlStr;
                string strUser = objParam.LoginInfo.UserInfo.UserName;

                // The returned fragment is spliced into "autoid in (...)" clauses below. An empty
                // fragment, or any text in errTxtID, stops the method before anything is validated
                // or written.
                string strSql = CheckUtfs(cConnString, dicAutoID, ref errTxtID, true);
                 // Both extra statements stay empty unless an assignment in UpdateStr mentions
                 // cexpresscoid; they are passed to dal either way.
                 string olsqldelexs = "";
                string  olsqlexs = "";
                if (strSql == "" || errTxtID != "")
                {
                    err += errTxtID;
                    return false;
                }
                List<string> mod = new List<string>();
                // UpdateStr is read as a comma-separated list of column=value assignments. When it
                // is null or empty, mod stays empty, so no validation runs and no express-list SQL
                // is built.
                if (cValue != null && cValue != "")
                {
                    mod = cValue.Split(',').ToList();
                }
                if (mod != null && mod.Count > 0)
                {
                    foreach (string m in mod)
                    {
                        // Only the copy m2 is stripped; the original m, quotes included, is what
                        // goes into the SQL built below. Example: "cdefine1 = 'abc'" becomes
                        // "cdefine1=abc" for validation only.
                        string m2 = m.Replace(" ", "").Replace("'", "");//去掉空格，有的语句有单引号
                        // Only assignments whose text contains "define" (case-insensitive) are
                        // validated; every other column passes through unchecked.
                        if (m2.ToLower().Contains("define"))
                        {
                            // The name is everything before the first '='. If a piece has no '=',
                            // IndexOf returns -1 and Substring throws, so the outer catch appends
                            // the message and the method returns false.
                            string name = m2.Substring(0, m2.IndexOf("="));//找到前面的列名
                            // Takes the rest of the string after the first '='. Example:
                            // "cdefine9=abcd" has length 13 and '=' at index 8, so the value is
                            // Substring(9, 13 - 8 - 1) = "abcd".
                            string value = m2.Substring(m2.IndexOf("=") + 1, m2.Length - m2.IndexOf("=") - 1);//找到等号后面的值
                            // The exact lowercase text "null" skips validation, so a custom column
                            // can be cleared without failing the type or length rules.
                            if (value == "null")
                            {
                                continue;
                            }
                            else if (checkValue(name, value) != "")
                            {
                                // The first failing assignment ends the whole batch before dal is
                                // called, so no row is changed. checkValue runs a second time here
                                // only to fetch the same message.
                                err += checkValue(name, value);
                                return false;
                            }
                        }
                        // Matched on the original piece, lowercased, so spacing or quotes around
                        // the column name do not stop the match.
                        if (m.ToLower().Contains("cexpresscoid"))
                        {
                            // Appends a blanking of cexpresscode right after this assignment in
                            // the text sent to dal. Example: "cexpresscoid=5" becomes
                            // "cexpresscoid=5,cexpresscode ='' ". Replace changes every occurrence
                            // of m in cValue.
                            cValue = cValue.Replace(m, m + ",cexpresscode ='' ");
                            // Rebuilds the express-list rows for the selected trades: their old
                            // rows are deleted, then one row per trade is inserted with parentid =
                            // autoid, an empty code, its tid and ismain = 1.
                            olsqldelexs = " delete from EB_Expresslist where parentid in (" + strSql + ");"
                            + "insert into EB_Expresslist(parentid,cexpresscode,tid,ismain) "
                           + "select autoid,'',tid,1 from eb_trade  where autoid in (" + strSql + ")  ; ";
                            // Applies the same assignment, with an emptied express code, to every
                            // trade that shares a shipping lot with any selected trade. The ISNULL
                            // test leaves trades with no lot out of this widening.
                            olsqlexs = " update eb_trade set cexpresscode =''," + m + "  where  autoid in(select autoid from eb_trade where cshiplot in (select cshiplot from eb_trade where autoID in("+ strSql + ")) and ISNULL(cshiplot,'')<>''); ";
                        }
                    }
                }
                // Everything built above goes to dal in one call; dal decides the order and
                // grouping of the statements it runs.
                ret = dal.BatchModTrade(cConnString, strSql, cValue, sqlstr, olsqldelexs, olsqlexs, strUser, ref err);
            }
            catch (Exception ex)
            {
                err += ex.Message;
            }
            return ret;
        }
        #region 数据校验
        /// <summary>
        /// Returns an error message for the first rule the value breaks, or "" when it passes.
        /// Limits: cdefine1–3 up to 20 chars, 8 up to 4, 9 up to 8, 10 up to 60, 11–14 up to 120; 4
        /// and 6 must parse as dates; 5 and 15 as ints; 7 and 16 as floats. Names are compared
        /// exactly and case-sensitively, and a name matching no branch returns "".
        /// </summary>
        public string checkValue(string name, string value)
        {
            // BatchModTrade has already removed spaces and quotes, so the length counts only the
            // remaining characters. Example: "'ab c'" arrives as "abc", length 3.
            int len = value.Length;
            // Example: a 21-character value for cdefine1 returns the message; 20 characters pass.
            if (name == "cdefine1") //限定20位
            {
                if (len > 20)
                {
                    return "自定义项1长度不合法";
                }
            }
            else if (name == "cdefine2")
            {
                if (len > 20)
                {
                    return "自定义项2长度不合法";
                }
            }
            else if (name == "cdefine3")
            {
                if (len > 20)
                {
                    return "自定义下3长度不合法";
                }
            }
            else if (name == "cdefine4")
            {
                // Date checks go through IsDate, so what counts as a date follows the current
                // culture's parsing.
                if (!IsDate(value))
                {
                    return "自定义项4必须为时间类型";
                }
            }
            else if (name == "cdefine5")
            {
                // IsInt accepts only values in the Int32 range; "2147483648" overflows and fails.
                if (!IsInt(value))
                {
                    return "自定义项5必须为整型";
                }

            }
            else if (name == "cdefine6")
            {
                if (!IsDate(value))
                {
                    return "自定义项6必须为时间类型";
                }

            }
            else if (name == "cdefine7")
            {
                if (!IsFloat(value))
                {
                    return "自定义项7必须为数值类型";
                }

            }
            else if (name == "cdefine8")
            {
                // cdefine8 has the tightest length limit: "abcd" passes and "abcde" fails.
                if (len > 4)
                {
                    return "自定义项8长度不合法";
                }
            }
            else if (name == "cdefine9")
            {
                if (len > 8)
                {
                    return "自定义项9长度不合法";
                }
            }
            else if (name == "cdefine10")
            {
                if (len > 60)
                {
                    return "自定义项10长度不合法";
                }
            }
            else if (name == "cdefine11")
            {
                if (len > 120)
                {
                    return "自定义项11长度不合法";
                }
            }
            else if (name == "cdefine12")
            {
                if (len > 120)
                {
                    return "自定义项12长度不合法";
                }
            }
            else if (name == "cdefine13")
            {
                if (len > 120)
                {
                    return "自定义项13长度不合法";
                }
            }
            else if (name == "cdefine14")
            {
                if (len > 120)
                {
                    return "自定义项14长度不合法";
                }
            }
            else if (name == "cdefine15")
            {
                if (!IsInt(value))
                {
                    return "自定义项15必须为整型";
                }
            }
            else if (name == "cdefine16")
            {
                if (!IsFloat(value))
                {
                    return "自定义项16必须为数值类型";
                }
            }
            // An empty return value is the only signal of success that callers check.
            return "";

        }
        /// <summary>
        /// Any exception from DateTime.Parse, whether a format error or a null argument, becomes
        /// false. Parsing uses the current culture.
        /// </summary>
        public bool IsDate(string strDate)
        {
            try { DateTime.Parse(strDate); return true; }
            catch { return false; }
        }
        public bool IsInt(string strInt)
        {
            // Convert.ToInt32 returns 0 for a null string, so null counts as an int here, while ""
            // and out-of-range text throw and give false.
            try { Convert.ToInt32(strInt); return true; }
            catch (Exception) { return false; }
        }
        public bool IsFloat(string strFloat)
        {
            // float.Parse uses the current culture's decimal separator; null or unparsable text
            // throws and gives false.
            try { float.Parse(strFloat); return true; }
            catch { return false; }
        }
        #endregion
        #endregion
        #region 批量修改订单
        /// <summary>
        /// 批量修改订单
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool BatchModOrder(ObjParam objParam, ref string err)
        {
            // Same ID check as BatchModTrade, but UpdateStr goes to dal.BatchModOrder with no
            // per-column validation and no express-list handling.
            bool ret = false;
            try
            {
                string errTxtID = "";
                Dictionary<string, string> dicAutoID = objParam.AutoidUtfsDic;
                string cConnString = objParam.LoginInfo.ConnectionStringForNet;
                string strUser = objParam.LoginInfo.UserInfo.UserName;
                string cValue = objParam.UpdateStr;
                string strSql = CheckUtfs(cConnString, dicAutoID, ref errTxtID, true);
                if (strSql == "" || errTxtID != "")
                {
                    err += errTxtID;
                    return false;
                }
                // ret reflects only the dal result; errors from dal are appended to err through
                // the ref parameter.
                ret = dal.BatchModOrder(cConnString, strSql, cValue, strUser, ref err);
            }
            catch (Exception ex)
            {
                err += ex.Message;
            }
            return ret;
        }
        #endregion
        #region 配货

        /// <summary>
        /// Returns 1 when the stored procedure reports success and 0 otherwise. The selected IDs
        /// are first copied into a work table, and the procedure is given a where clause that reads
        /// from that table.
        /// </summary>
        public int  DeliverCheck(ObjParam objParam, ref string err)
        {
             //权限校验
             if (!UA_Task(objParam, "EB102020", "false", ref err))
             {
                 // This return comes before the try, so the finally that calls UA_Task with "True"
                 // does not run on this path.
                 return 0 ;
             }
            int   flag = 0;

            try
            {
            string strWhere = objParam.WhereStr;
            string strRuleName = "EB_PROC_DeliverCheck_NewEB";
            string cConnString = objParam.LoginInfo.ConnectionStringForNet;

            // The parameter is varchar(1000). The value assigned below names the work table rather
            // than listing IDs, so its length does not grow with the number of trades.
            System.Data.SqlClient.SqlParameter[] parameters = { new System.Data.SqlClient.SqlParameter("@cWhere", System.Data.SqlDbType.VarChar, 1000) };
            
              // CreateTableName gives the work table its name; the cleanup at the end looks for
              // that name in tempdb.
              string newtablename = this.CreateTableName("delivercheck");
              //id转换成bigint 
              string  sqlupdate = "select cast(autoid as bigint) as autoid into " + newtablename + " from eb_trade where autoid in (" + strWhere + ")";
             // Copies the matching autoids, cast to bigint, into the new table; WhereStr is
             // spliced into the "in (...)" list as is.
             dal.ExecuteSql(cConnString, sqlupdate,ref err);
             // The test is on the whole err string, so text already in err before this call also
             // makes the method return 0 here.
             if (err != "")
             {
                 return flag;
             }

             // The procedure receives a where clause, not an ID list: for example " autoid
             // in(select autoid from <work table>) ".
             parameters[0].Value = " autoid in(select autoid from " + newtablename + ") ";
             // RunProcedure's bool is the only thing that turns the result into 1.
             bool ret = dal.RunProcedure(cConnString, strRuleName, parameters, ref err);
             if (ret)
             {
               flag = 1;  
             }
             // The drop runs whether the procedure succeeded or not, and the existence test keeps
             // it from failing if the table is already gone. An exception thrown earlier in the
             // try skips it.
             dal.ExecuteSql(cConnString, "if exists(select * from tempdb..sysobjects where id=object_id('" + newtablename + "')) drop table " + newtablename, ref err); //删除表
             }
            catch (Exception ex)
             {
               // Exceptions are folded into err and flag keeps its current value, 0 unless the
               // procedure had already succeeded.
               err += ex.Message;
             }
             finally
             {
                 //解锁
                 UA_Task(objParam, "EB102020", "True", ref err);
             }
              return flag;
        }
        #endregion
        #region 重新生成重量
        /// <summary>
        /// 重新生成重量
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool ReCalcTradeWeight(ObjParam objParam, ref string err)
        {
            // Returns true only when the ID check, the copy into the work table and the procedure
            // all succeed; any exception returns false with its message in err.
            try
            {
                string errTxtID = "";
                Dictionary<string, string> dicAutoID = objParam.AutoidUtfsDic;
                string cConnString = objParam.LoginInfo.ConnectionStringForNet;
             
                string strSql = CheckUtfs(cConnString, dicAutoID, ref errTxtID, true);
                if (strSql == "" || errTxtID != "")
                {
                    err += errTxtID;
                    return false;
                }

                // Same work-table pattern as DeliverCheck: a generated name, then select-into of
                // bigint autoids from the checked ID fragment.
                string newtablename = this.CreateTableName("ReCalcTradeWeight");
                //id转换成bigint 
                string sqlupdate = "select cast(autoid as bigint) as autoid into " + newtablename + " from eb_trade where autoid in (" + strSql + ")";
                dal.ExecuteSql(cConnString, sqlupdate,ref err);
                // As in DeliverCheck, any text in err, including text that was there before this
                // call, ends the method with false.
                if (err != "")
                {
                    return false;
                }
                // Unlike DeliverCheck, the procedure receives the work table's name itself as
                // @maintable rather than a where clause.
                string strRuleName = "eb_proc_calcweight";
                System.Data.SqlClient.SqlParameter[] parameters = { new System.Data.SqlClient.SqlParameter("@maintable", System.Data.SqlDbType.VarChar, 1000) };
                parameters[0].Value = newtablename;
                bool ret = dal.RunProcedure(cConnString, strRuleName, parameters, ref err);
                if (!ret)
                {
                    return false;
                }

            }
            catch (Exception ex)
            {
                err += ex.Message;
                return false;
            }
            return true;
        }
        #endregion

        #region 批量获取物流跟踪信息
        /// <summary>
        /// Always returns an empty string; the outcome is reported only through err. The IDs come
        /// from AutoidStr and are not grouped by shop.
        /// </summary>
        public string GetTraceInfo(ObjParam objParam, ref string err)
        {
            string ret = "";
            try
            {
                string cSendResult = "";
                string autoidstr = objParam.AutoidStr;
                // Only the empty string is rejected here; a null AutoidStr makes Split throw, and
                // the catch appends the message instead.
                if (autoidstr == "")
                {
                    // Assigns rather than appends, so any earlier text in err is replaced by this
                    // message.
                    err = "传入的ID不能为空！";
                    return ret;
                }
                objParam.AutoIDArray = autoidstr.Split(',').ToArray();
                TradeOperatorBP tradeOpBP = new TradeOperatorBP();
                tradeOpBP.ObjParam = objParam;   
                string errstr = tradeOpBP.GetTraceInfo();
                if (errstr != "")
                {
                  err += errstr;
                }            
            }
            catch (Exception ex)
            {
                err += ex.Message;
            }
            return ret;
        }
        #endregion

        #region 发货
        /// <summary>
        /// 发货
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> ShipTrade(ObjParam objParam, ref string err)
        {

            // Returns SingleShipCount and SingleShipFCount summed over all shops, or an empty
            // dictionary when the permission call or the ID grouping fails.
            Dictionary<string, string> dicSuc = new Dictionary<string, string>();
            //权限校验
         if (!UA_Task(objParam, "EB102058", "false", ref err))
         {
             return dicSuc;
         }
            try
            {
                string autoidsErrTxt = "";
                // Going by how it is used, each key is a shop id and each value is a comma-joined
                // list of that shop's autoids. objParam is passed by ref, so the call may replace
                // it.
                Dictionary<string, string> dictBase = CheckAndGroupBYShop(ref objParam, ref autoidsErrTxt);
                if (dictBase.Count <= 0 || autoidsErrTxt != "")
                {
                    err += autoidsErrTxt;
                    return dicSuc;
                }
                 //根据网店分组发货
                int count = 0;
                int fcount = 0;
                // objParam is shared across iterations: the ID array, ShopID and counters are
                // overwritten for each shop before the BP call and read back after it.
                foreach (KeyValuePair<string, string> dict in dictBase)
                {
                    objParam.AutoIDArray = dict.Value.Split(',').ToArray();
                    // A key that does not parse as long throws, skips the remaining shops and
                    // leaves the result dictionary empty, because the counts are only added after
                    // the loop.
                    objParam.ShopID = long.Parse(dict.Key);
                    TradeOperatorBP tradeOpBP = new TradeOperatorBP();
                    // The counters are reset because Ship writes this shop's totals into them;
                    // without the reset, one shop's result would be counted again for the next.
                    // Example: shops giving 3 and 2 successes yield 5.
                    objParam.SingleShipCount = 0;
                    objParam.SingleShipFCount = 0;
                    tradeOpBP.ObjParam = objParam;
                    // A shop's error text is appended and the loop moves on, so one failing shop
                    // does not stop the others.
                    string errstr = tradeOpBP.Ship();
                    if (errstr != "")
                    {
                        err += errstr;
                    }
                    count += objParam.SingleShipCount;
                    fcount += objParam.SingleShipFCount;
                }
                // Add throws on a duplicate key; these keys are added once, on a new dictionary.
                dicSuc.Add("SingleShipCount", count.ToString());
                dicSuc.Add("SingleShipFCount", fcount.ToString());
            }
            catch (Exception ex)
            {
              err += ex.Message;
            }
            finally
            {
                // Runs on every path after the try starts, including the early return when
                // grouping fails.
                UA_Task(objParam, "EB102058", "True", ref err);
            }
            return dicSuc;
        }

        /// <summary>
        /// 合并发货
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> MergeShipTrade(ObjParam objParam, ref string err)
        {


            // Has no UA_Task calls. It caches the queried trade IDs in a table first, then ships
            // each shop's trades one by one or merged depending on the shop's platform and ship
            // mode.
            Dictionary<string, string> dicSuc = new Dictionary<string, string>();
            // Both start empty so the finally can run DropTable even if an exception comes before
            // they are set; an empty table name makes DropTable do nothing.
            string newtablename = "";
            string constr = "";
         

            try
            {
                string autoidsErrTxt = "";
              
                constr = objParam.LoginInfo.ConnectionStringForNet;
                string tableName = objParam.TableName;
                string whereStr = objParam.WhereStr;
                // The returned table name is the one dropped in the finally block, so it lives
                // only for this call.
                newtablename = dal.CacheQryTradeIDs(constr, tableName, whereStr, ref err);
              
                // The same grouping as ShipTrade; the early return on failure still runs the
                // finally and drops the cached table.
                Dictionary<string, string> dictBase = CheckAndGroupBYShop(ref objParam, ref autoidsErrTxt);
                if (dictBase.Count <= 0 || autoidsErrTxt != "")
                {
                    err += autoidsErrTxt;
                    return dicSuc;
                }
                //根据网店分组发货
                int count = 0;
                int fcount = 0;
                foreach (KeyValuePair<string, string> dict in dictBase)
                {
                    objParam.AutoIDArray = dict.Value.Split(',').ToArray();
                    objParam.ShopID = long.Parse(dict.Key);
                    TradeOperatorBP tradeOpBP = new TradeOperatorBP();
                    objParam.SingleShipCount = 0;
                    objParam.SingleShipFCount = 0;

                    //京东网店或平台发货模式的网店按单张发货，其余网店合并发货
                    string objValue = "select cebplatform,cshipmode from eb_shop where oid =" + objParam.ShopID;
                    // The shop's platform and ship mode decide the path below; the first table of
                    // the query result is used.
                    DataTable dtPackinfo = dal.Query(constr, objValue, ref err).Tables[0];
                    // When the shop has no row in eb_shop, its trades are skipped without adding
                    // anything to err.
                    if (dtPackinfo.Rows.Count > 0)
                    {
                        // Values are trimmed before comparing, so "jingdong " with a trailing
                        // space still takes the single-ship path. Any other combination goes to
                        // MergeShip.
                        if (dtPackinfo.Rows[0]["cebplatform"].ToString().Trim() == "jingdong" || dtPackinfo.Rows[0]["cshipmode"].ToString().Trim() == "ecdeliver")
                        {
                            // Only this branch sets IDsTable, handing Ship the cached ID table
                            // built at the start.
                            objParam.IDsTable = newtablename;
                            tradeOpBP.ObjParam = objParam;
                            string errstr = tradeOpBP.Ship();
                            if (errstr != "")
                            {
                                err += errstr;
                            }
                            count += objParam.SingleShipCount;
                            fcount += objParam.SingleShipFCount;
                        }
                        else
                        {
                            tradeOpBP.ObjParam = objParam;
                            // MergeShip fills the same SingleShipCount and SingleShipFCount fields
                            // that Ship uses, so both paths add into the same totals.
                            string errstr = tradeOpBP.MergeShip();
                            if (errstr != "")
                            {
                                err += errstr;
                            }
                            count += objParam.SingleShipCount;
                            fcount += objParam.SingleShipFCount;
                        }
                    }
                }
                dicSuc.Add("SingleShipCount", count.ToString());
                dicSuc.Add("SingleShipFCount", fcount.ToString());
            }
            catch (Exception ex)
            {
                err += ex.Message;
            }
            finally 
            {
                // Drops the cached table on every path, including exceptions and early returns.
                DropTable(constr,newtablename);
            }
            return dicSuc;
        }
        #endregion
        #region 自动合并订单  手工合并订单
        /// <summary>
        /// 自动合并订单
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> AutoMergeTrade(ObjParam objParam, ref string err)
        {
            // Merges trades shop by shop and returns the summed EffectiveCount, or an empty
            // dictionary when the permission call or the grouping fails.
            Dictionary<string, string> dicSuc = new Dictionary<string, string>();
              //权限校验
            if (!UA_Task(objParam, "EB102020", "false", ref err))
            {
                return dicSuc;
            }
            try
            {
                string autoidsErrTxt = "";
                string cConnString = objParam.LoginInfo.ConnectionStringForNet;
                Dictionary<string, string> dictBase = CheckAndGroupBYShop(ref objParam, ref autoidsErrTxt);
                if (dictBase.Count <= 0 || autoidsErrTxt != "")
                {
                    err += autoidsErrTxt;
                    return dicSuc;
                }
                //根据网店分组合并
                int mCount = 0;
                foreach (KeyValuePair<string, string> dict in dictBase)
                {
                    // The merge reads IDs from AutoIDList (a List) rather than the AutoIDArray
                    // used by the shipping methods.
                    objParam.AutoIDList = dict.Value.Split(',').ToList();
                    objParam.ShopID = long.Parse(dict.Key);
                    TradeOperatorBP tradeOpBP = new TradeOperatorBP();
                    objParam.EffectiveCount = 0;
                    // IsMerge = true with IsHandMerge = false is what tells TradeMerge this is the
                    // automatic merge; HandMergeTrade sets the same pair to true/true.
                    objParam.IsMerge = true;
                    objParam.IsHandMerge = false;
                    tradeOpBP.ObjParam = objParam;
                    string errstr = tradeOpBP.TradeMerge();
                    if (errstr != "")
                    {
                        err += errstr;
                    }
                    // TradeMerge writes this shop's merged count into EffectiveCount, which was
                    // zeroed above, so the total is a plain sum over shops.
                    mCount += objParam.EffectiveCount;
                }
                dicSuc.Add("EffectiveCount", mCount.ToString());
            }
            catch (Exception ex)
            {
               err += ex.Message;
            }
            finally
            {
                UA_Task(objParam, "EB102020", "True", ref err);
            }
            return dicSuc;
        }

        /// <summary>
        /// 手工合并订单
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> HandMergeTrade(ObjParam objParam, ref string err)
        {
            // Same flow as AutoMergeTrade except that IsHandMerge is true and UA_Task is called
            // only in the finally block.
            Dictionary<string, string> dicSuc = new Dictionary<string, string>();
        
            try
            {
                string autoidsErrTxt = "";
                string cConnString = objParam.LoginInfo.ConnectionStringForNet;

                Dictionary<string, string> dictBase = CheckAndGroupBYShop(ref objParam, ref autoidsErrTxt);
                if (dictBase.Count <= 0 || autoidsErrTxt != "")
                {
                    err += autoidsErrTxt;
                    return dicSuc;
                }
                //根据网店分组合并
                int mCount = 0;
                foreach (KeyValuePair<string, string> dict in dictBase)
                {
                    objParam.AutoIDList = dict.Value.Split(',').ToList();
                    objParam.ShopID = long.Parse(dict.Key);
                    TradeOperatorBP tradeOpBP = new TradeOperatorBP();
                    objParam.EffectiveCount = 0;
                    objParam.IsMerge = true;
                    objParam.IsHandMerge = true;
                    tradeOpBP.ObjParam = objParam;
                    string errstr = tradeOpBP.TradeMerge();
                    if (errstr != "")
                    {
                        err += errstr;
                    }
                    mCount += objParam.EffectiveCount;
                }
                dicSuc.Add("EffectiveCount", mCount.ToString());
            }
            catch (Exception ex)
            {
                err += ex.Message;
            }
            finally
            {
                UA_Task(objParam, "EB102020", "True", ref err);
            }
            return dicSuc;
        }

        /// <summary>
        /// 订单拆分
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> UnMergeTrade(ObjParam objParam, ref string err)
        {
            // Splits trades in one pass: the IDs from all shops go into a single list and
            // TradeMerge runs once with IsMerge = false.
            Dictionary<string, string> dicSuc = new Dictionary<string, string>();
            //权限校验
            if (!UA_Task(objParam, "EB102020", "false", ref err))
            {
                return dicSuc;
            }
            try
            {
                string autoidsErrTxt = "";
                string cConnString = objParam.LoginInfo.ConnectionStringForNet;

                Dictionary<string, string> dictBase = CheckAndGroupBYShop(ref objParam, ref autoidsErrTxt);
                if (dictBase.Count <= 0 || autoidsErrTxt != "")
                {
                    err += autoidsErrTxt;
                    return dicSuc;
                }
                //根据网店分组合并
                int mCount = 0;
                // After the loop this holds the key of the last shop enumerated, which becomes the
                // ShopID passed to TradeMerge.
                long shopID = 0;
                objParam.AutoIDList = new List<string>();
                foreach (KeyValuePair<string, string> dict in dictBase)
                {
                    // AddRange collects the IDs across shops rather than replacing them, so the
                    // single call below sees every selected trade.
                    objParam.AutoIDList.AddRange(dict.Value.Split(',').ToList());
                    shopID = long.Parse(dict.Key);
                }
                //拆分订单的网店没有意义，网店 取随机的
                objParam.ShopID =shopID;
                TradeOperatorBP tradeOpBP = new TradeOperatorBP();
                // IsMerge = false selects the split path in TradeMerge; IsHandMerge is not set
                // here, so it keeps whatever value objParam already carries.
                objParam.IsMerge = false;
                tradeOpBP.ObjParam = objParam;
                string errstr = tradeOpBP.TradeMerge();
                if (errstr != "")
                {
                    err += errstr;
                }
                // mCount starts at 0, so the result is simply the EffectiveCount left by
                // TradeMerge.
                mCount += objParam.EffectiveCount;
                dicSuc.Add("EffectiveCount", mCount.ToString());
              }
            catch (Exception ex)
            {
                err += ex.Message;
                return dicSuc;
            }
            finally 
            {
                UA_Task(objParam, "EB102020", "True", ref err);
            }
            return dicSuc;
        }
        #endregion 
        #region 删除临时表
        /// <summary>
        /// 删除临时表
        /// </summary>
        /// <param name="token"></param>
        /// <param name="tableName"></param>
        public void DropTable(string token,string tableName)
        {
            // Does nothing for an empty name. Every failure is swallowed, including a null name,
            // which throws on Length, and a failed drop, so callers never see an error from here.
            // The first argument is passed to dal as the connection string.
            try
            {
                if (tableName.Length > 0)
                {
                    // The table name is spliced into the statement as is; callers pass names
                    // produced by dal or CreateTableName.
                    string sql = @" drop table " + tableName;
                    dal.ExecuteSql(token, sql);
                }
            }
            catch (Exception) 
            {
            }
        }
        #endregion

        #region 手工发货
        /// <summary>
        /// 手工发货
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> HandShipTrade(ObjParam objParam, ref string err)
        {
            // Same per-shop loop and result keys as ShipTrade, but it calls HandShip and makes no
            // UA_Task calls.
            Dictionary<string, string> dicSuc = new Dictionary<string, string>();
            try
            {
                string autoidsErrTxt = "";
                Dictionary<string, string> dictBase = CheckAndGroupBYShop(ref objParam, ref autoidsErrTxt);
                if (dictBase.Count <= 0 || autoidsErrTxt != "")
                {
                    err += autoidsErrTxt;
                    return dicSuc;
                }
                //根据网店分组发货
                int count = 0;
                int fcount = 0;
                foreach (KeyValuePair<string, string> dict in dictBase)
                {
                    objParam.AutoIDArray = dict.Value.Split(',').ToArray();
                    objParam.ShopID = long.Parse(dict.Key);
                    TradeOperatorBP tradeOpBP = new TradeOperatorBP();
                    objParam.SingleShipCount = 0;
                    objParam.SingleShipFCount = 0;
                    tradeOpBP.ObjParam = objParam;
                    string errstr = tradeOpBP.HandShip();
                    if (errstr != "")
                    {
                        err += errstr;
                    }
                    count += objParam.SingleShipCount;
                    fcount += objParam.SingleShipFCount;
                }
                dicSuc.Add("SingleShipCount", count.ToString());
                dicSuc.Add("SingleShipFCount", fcount.ToString());
            }
            catch (Exception ex)
            {
               err += ex.Message;
            }
            return dicSuc;
        }
        #endregion

        #region 手工反发货
        /// <summary>
        /// 手工反发货
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> UnShipTrade(ObjParam objParam, ref string err)
        {
            // Reverses shipment per shop and returns the summed UnShipCount and UnShipFCount; it
            // has no UA_Task calls.
            Dictionary<string, string> dicSuc = new Dictionary<string, string>();
            try
            {
                string autoidsErrTxt = "";
                Dictionary<string, string> dictBase = CheckAndGroupBYShop(ref objParam, ref autoidsErrTxt);
                if (dictBase.Count <= 0 || autoidsErrTxt != "")
                {
                    err += autoidsErrTxt;
                    return dicSuc;
                }
                //根据网店分组反发货
                int count = 0;
                int fcount = 0;
                foreach (KeyValuePair<string, string> dict in dictBase)
                {
                    objParam.AutoIDArray = dict.Value.Split(',').ToArray();
                    objParam.ShopID = long.Parse(dict.Key);
                    TradeOperatorBP tradeOpBP = new TradeOperatorBP();
                    // Reset per shop because UnShip writes that shop's totals into these fields
                    // before they are added up.
                    objParam.UnShipCount = 0;
                    objParam.UnShipFCount = 0;
                    tradeOpBP.ObjParam = objParam;
                    string errstr = tradeOpBP.UnShip();
                    if (errstr != "")
                    {
                        err += errstr;
                    }
                    count += objParam.UnShipCount;
                    fcount += objParam.UnShipFCount;
                }
                dicSuc.Add("UnShipCount", count.ToString());
                dicSuc.Add("UnShipFCount", fcount.ToString());
            }
            catch (Exception ex)
            {
               err += ex.Message;
            }
            return dicSuc;
        }
        #endregion
        #region 发货确认
        /// <summary>
        /// 发货确认
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> ShipConfirmTrade(ObjParam objParam, ref string err)
        {
            // Confirms shipment per shop with the same permission code as ShipTrade and returns
            // the summed counts plus errMsg.
            Dictionary<string, string> dicSuc = new Dictionary<string, string>();
            //权限校验
            if (!UA_Task(objParam, "EB102058", "false", ref err))
            {
                return dicSuc;
            }
            try
            {
                string autoidsErrTxt = "";
                Dictionary<string, string> dictBase = CheckAndGroupBYShop(ref objParam, ref autoidsErrTxt);
                if (dictBase.Count <= 0 || autoidsErrTxt != "")
                {
                    err += autoidsErrTxt;
                    return dicSuc;
                }
                //根据网店分组
                int count = 0;
                int fcount = 0;
                foreach (KeyValuePair<string, string> dict in dictBase)
                {
                    objParam.AutoIDArray = dict.Value.Split(',').ToArray();
                    objParam.ShopID = long.Parse(dict.Key);
                    TradeOperatorBP tradeOpBP = new TradeOperatorBP();
                    // Reset per shop so ShipConfirm's totals for each shop are added only once.
                    objParam.ShipConfirmCount = 0;
                    objParam.ShipConfirmFCount = 0;
                    tradeOpBP.ObjParam = objParam;
                    string errstr = tradeOpBP.ShipConfirm();
                    if (errstr != "")
                    {
                        err += errstr;
                    }
                    count += objParam.ShipConfirmCount;
                    fcount += objParam.ShipConfirmFCount;
                }
                dicSuc.Add("ShipConfirmCount", count.ToString());
                dicSuc.Add("ShipConfirmFCount", fcount.ToString());
                // errMsg is read once after the loop, so it holds whatever the last ShipConfirm
                // call left in objParam.
                dicSuc.Add("errMsg", objParam.errMsg);
            }
            catch (Exception ex)
            {
                err += ex.Message;
            }
            finally
            {
                UA_Task(objParam, "EB102058", "True", ref err);
            }
            return dicSuc;
        }
        #endregion

        #region 上传
        /// <summary>
        /// 上传
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> UploadTrade(ObjParam objParam, ref string err)
        {
            // Uploads per shop under its own permission code and returns UploadCount and
            // UploadFCount summed over shops.
            Dictionary<string, string> dicSuc = new Dictionary<string, string>();
           //权限校验
            if (!UA_Task(objParam, "EB102100", "false", ref err))
            {
                return dicSuc;
            }
            try
          {
                string autoidsErrTxt = "";//ref
                Dictionary<string, string> dictBase = CheckAndGroupBYShop(ref objParam, ref autoidsErrTxt);
                if (dictBase.Count <= 0 || autoidsErrTxt != "")
                {
                    err += autoidsErrTxt;
                    return dicSuc;
                }
                //根据网店分组
                int count = 0;
                int fcount = 0;
                foreach (KeyValuePair<string, string> dict in dictBase)
                {
                    objParam.AutoIDArray = dict.Value.Split(',').ToArray();
                    objParam.ShopID = long.Parse(dict.Key);
                    TradeOperatorBP tradeOpBP = new TradeOperatorBP();
                    // Reset per shop because Upload writes this shop's totals into these fields.
                    objParam.UploadCount = 0;
                    objParam.UploadFCount = 0;
                    tradeOpBP.ObjParam = objParam;
                    string errstr = tradeOpBP.Upload();
                    if (errstr != "")
                    {
                        err += errstr;
                    }
                    count += objParam.UploadCount;
                    fcount += objParam.UploadFCount;
                }
                dicSuc.Add("UploadCount", count.ToString());
                dicSuc.Add("UploadFCount", fcount.ToString());
            }
            catch (Exception ex)
            {
               err += ex.Message;
            }
            finally
            {
                UA_Task(objParam, "EB102100", "True", ref err);
            }
            return dicSuc;
        }
        #endregion

        #region 取消上传
        /// <summary>
        /// 取消上传
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> UploadCancelTrade(ObjParam objParam, ref string err)
        {
            // Mirrors UploadTrade with a different permission code and UploadCancel. It reuses the
            // UploadCount and UploadFCount fields and result keys, so callers read the same keys
            // for both operations.
            Dictionary<string, string> dicSuc = new Dictionary<string, string>();
            //权限校验
            if (!UA_Task(objParam, "EB102102", "false", ref err))
            {
                return dicSuc;
            }
            try
            {
                string autoidsErrTxt = "";
                Dictionary<string, string> dictBase = CheckAndGroupBYShop(ref objParam, ref autoidsErrTxt);
                if (dictBase.Count <= 0 || autoidsErrTxt != "")
                {
                    err += autoidsErrTxt;
                    return dicSuc;
                }
                //根据网店分组
                int count = 0;
                int fcount = 0;
                foreach (KeyValuePair<string, string> dict in dictBase)
                {
                    objParam.AutoIDArray = dict.Value.Split(',').ToArray();
                    objParam.ShopID = long.Parse(dict.Key);
                    TradeOperatorBP tradeOpBP = new TradeOperatorBP();
                    objParam.UploadCount = 0;
                    objParam.UploadFCount = 0;
                    tradeOpBP.ObjParam = objParam;
                    string errstr = tradeOpBP.UploadCancel();
                    if (errstr != "")
                    {
                        err += errstr;
                    }
                    count += objParam.UploadCount;
                    fcount += objParam.UploadFCount;
                }
                dicSuc.Add("UploadCount", count.ToString());
                dicSuc.Add("UploadFCount", fcount.ToString());
            }
            catch (Exception ex)
            {
               err += ex.Message;
            }
            finally
            {
                UA_Task(objParam, "EB102102", "True", ref err);
            }
            return dicSuc;
        }
        #endregion

        #region 取消确认
        /// <summary>
        /// 取消确认
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> CancelShipConfirmTrade(ObjParam objParam, ref string err)
        {
            // Cancels shipment confirmation per shop and returns the summed counts; it has no
            // UA_Task calls.
            Dictionary<string, string> dicSuc = new Dictionary<string, string>();
            try
            {
                string autoidsErrTxt = "";
                Dictionary<string, string> dictBase = CheckAndGroupBYShop(ref objParam, ref autoidsErrTxt);
                if (dictBase.Count <= 0 || autoidsErrTxt != "")
                {
                    err += autoidsErrTxt;
                    return dicSuc;
                }
                //根据网店分组取消确认
                int count = 0;
                int fcount = 0;
                foreach (KeyValuePair<string, string> dict in dictBase)
                {
                    objParam.AutoIDArray = dict.Value.Split(',').ToArray();
                    objParam.ShopID = long.Parse(dict.Key);
                    TradeOperatorBP tradeOpBP = new TradeOperatorBP();
                    // Reset per shop so each CancelShipConfirm call reports only its own shop's
                    // totals.
                    objParam.CancelShipConfirmCount = 0;
                    objParam.CancelShipConfirmFCount = 0;
                    tradeOpBP.ObjParam = objParam;
                    string errstr = tradeOpBP.CancelShipConfirm();
                    if (errstr != "")
                    {
                        err += errstr;
                    }
                    count += objParam.CancelShipConfirmCount;
                    fcount += objParam.CancelShipConfirmFCount;
                }
                dicSuc.Add("CancelShipConfirmCount", count.ToString());
                dicSuc.Add("CancelShipConfirmFCount", fcount.ToString());
            }
            catch (Exception ex)
            {
               err += ex.Message;
            }
            return dicSuc;
        }
        #endregion

        #region 明细分解
        /// <summary>
        /// 明细分解
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public string SplitPTOItems(ObjParam objParam, ref string err)
        {
            // Always returns an empty string; the outcome is reported only through err. The IDs
            // come from objParam.autoID and are handed to HandSplitPtoItems without grouping by
            // shop.
            string ret = "";
            try
            {
                // A null autoID makes Split throw, and the catch appends the message to err.
                objParam.AutoIDArray = objParam.autoID.Split(',').ToArray();
                TradeOperatorBP tradeOpBP = new TradeOperatorBP();
                tradeOpBP.ObjParam = objParam;
                string errstr = tradeOpBP.HandSplitPtoItems();
                if (errstr != "")
                {
                    err += errstr;
                }
            }
            catch (Exception ex)
            {
                err += ex.Message;
                return ret;
            }
            return ret;
        }
        #endregion

        #region 批量挂起
        /// <summary>
        /// 挂起
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool HoldTrade(ObjParam objParam, ref string err)
        {
            // Same ID check as BatchModTrade; the hold reason from cReason and the user name go to
            // dal.HoldTrade, which produces the bool result.
            bool ret = false;
            try
            {
                string errTxtID = "";
                Dictionary<string, string> dicAutoID = objParam.AutoidUtfsDic;
                string cConnString = objParam.LoginInfo.ConnectionStringForNet;

                string strSql = CheckUtfs(cConnString, dicAutoID, ref errTxtID, true);
                string cReason = objParam.cReason;     
                string strUser = objParam.LoginInfo.UserInfo.UserName;
                // Failing the ID check returns false, but the finally still calls UA_Task with
                // "True" and this method's code.
                if (strSql == "" || errTxtID != "")
                {
                    err += errTxtID;
                    return false;
                }
                // Errors inside dal are appended through err; ret is only what dal returns.
                ret = dal.HoldTrade(cConnString, strSql, cReason, strUser, ref err);
            }
            catch (Exception ex)
            {
                err += ex.Message;
            }
            finally
            {
                UA_Task(objParam, "EB102067", "True", ref err);
            }
            return ret;
        }
        #endregion

        #region 批量备注
        /// <summary>
        /// 备注
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool RemartTrade(ObjParam objParam, ref string err)
        {
            // Same shape as HoldTrade, with cReason passed to dal.RemartTrade as the remark text
            // and its own UA_Task code in the finally block.
            bool ret = false;
            try
            {
                string errTxtID = "";
                Dictionary<string, string> dicAutoID = objParam.AutoidUtfsDic;
                string cConnString = objParam.LoginInfo.ConnectionStringForNet;

                string strSql = CheckUtfs(cConnString, dicAutoID, ref errTxtID, true);
                string cReason = objParam.cReason;
                string strUser = objParam.LoginInfo.UserInfo.UserName;
                if (strSql == "" || errTxtID != "")
                {
                    err += errTxtID;
                    return false;
                }
                // Errors inside dal are appended through err; ret is only what dal returns.
                ret = dal.RemartTrade(cConnString, strSql, cReason, strUser, ref err);
            }
            catch (Exception ex)
            {
                err += ex.Message;
            }
            finally
            {
                UA_Task(objParam, "EB102015", "True", ref err);
            }
            return ret;
        }
        #endregion
    }
}
