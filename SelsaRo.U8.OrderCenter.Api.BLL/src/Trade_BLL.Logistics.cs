/*
 * Assigns express companies and tracking numbers to shipment lots of e-commerce trades, and
 * allocates waybill numbers either from a typed start number or through external waybill services.
 * UpdateLogistic sorts the selected trades into lots and lone trades, gets a SQL batch from
 * GetSqlUpdateExCoNo, and hands it to the data layer together with a duplicate-code query.
 * DistributeBill first runs a database procedure on trades that have no lot, then expands
 * multi-package lots into suffixed entries. It then either writes sequential numbers or fills a
 * temporary table that TradeOperatorBP reads through ObjParam.TempTableName. SQL is assembled as
 * text, with string values mostly quoted through SqlStr and SqlStrList, and the helpers at the end
 * guard per-shop actions and check operator rights.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using System.Web.Script.Serialization;

using SelsaRo.U8.OrderCenter.Api;
using SelsaRo.U8.OrderCenter.Api.DAL;

using SelsaRo.U8.OrderCenter.BusinessProcess;

namespace SelsaRo.U8.OrderCenter.Api.BLL
{
	public partial class Trade_BLL
	{
        #region 快递单(发货单)

        #region 回写物流信息(1异常件,2物流挂起,3揽件,4更新揽件(不抛3),5在途,6签收,7拒收,8退款)

		#region 赋予快递单号
        /// <summary>
        /// Builds a SQL batch without running it: the batch sets the express company and/or
        /// tracking numbers for the given lots (shipIDs) and lone trades (autoIDs), and logs each
        /// touched trade. Returns "" on failure, and the caller treats "" as failure. cNewExCoID
        /// wins over cExCoID for the company-code lookup, and GetNewExCode uses that code to step
        /// numbers.
        /// </summary>
        private string GetSqlUpdateExCoNo(string username, string usertoken, string StartNo, string cNewExCoID, string cExCoID, List<string> shipIDs, List<string> autoIDs, List<string>allAutoIDs, ref string err)
        {
            string sql = "";
            string ExCode = "";
            StringBuilder strSql = new StringBuilder();
            string exCoId = cNewExCoID != "" ? cNewExCoID : cExCoID;

            //获取物流公司编码
            string strSql3 = "select cCompanyCode from EB_ExpressCo where oid = " + SqlStr(exCoId);
            DataTable dt = dal.Query(usertoken, strSql3, ref err).Tables[0];
            // An unknown company id yields "" without this method setting err; any error text then
            // comes only from the query itself.
            if (dt.Rows.Count <= 0)
            {
                return "";
            }
            string cCompanyCode = dt.Rows[0]["cCompanyCode"].ToString();
            // Three cases follow. A start number plus a new company renumbers whole lots,
            // including extra packages. A new company alone blanks the codes. A start number alone
            // numbers the given lots and lone trades in turn.
            if (StartNo != "" && cNewExCoID != "")
            {
                List<string> shipidlsttem = new List<string>();
                //取回纸质打印的多包裹
                string strSql1 = @"select autoid into #ids from eb_trade where isnull(cshiplot,'')='' and autoid in(" + SqlStrList(allAutoIDs) + @");exec EB_DistributeShipLot4Print ";
                
                // The SELECT INTO creates #ids in the same batch so that
                // EB_DistributeShipLot4Print can read it. This batch runs at once, apart from the
                // returned SQL, so its effects stay even if a later step returns "".
                if (!dal.ExecuteSql(usertoken, strSql1))
                {
                    err = "更新电商发货号失败!";
                    return "";
                }
                // Reads each lot of the selected trades once, from its main order; a null or zero
                // package count is taken as 1.
                strSql1 = "select distinct cshiplot,case cast(isnull(ipackagecnt,1)as int) when 0 then 1 else cast(isnull(ipackagecnt,1)as int) end as ipackagecnt   from eb_trade t  where cshiplot in(select distinct cshiplot from eb_trade where  autoid in(" + SqlStrList(allAutoIDs) + ") and isnull(cshiplot,'')<>''  ) and isnull(bmainorder,1) =1; ";
                DataTable dt1 = dal.Query(usertoken, strSql1, ref err).Tables[0];
                if (dt1 != null && dt1.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt1.Rows)
                    {
                        shipidlsttem.Add(dr["cshiplot"].ToString());
                        // int.Parse throws on non-integer text; the CASE in the query guarantees a
                        // whole number of at least 1.
                        int packcnt = int.Parse(dr["ipackagecnt"].ToString());
                        if ( packcnt >1)
                        {
                            // A lot expands into its own id followed by one suffixed id per extra
                            // package: lot "L7" with ipackagecnt 3 gives "L7", "L7_1", "L7_2".
                            for(int i=1;i<packcnt;i++)
                            {
                                shipidlsttem.Add(dr["cshiplot"].ToString()+"_" + i.ToString());
                            }
                        }
                    }
                }
                //第一个发货单号用输入的,后面的用自动累加的
                ExCode = StartNo;
                // Every entry, main or suffixed, takes one number from the sequence. Because a
                // lot's suffixed entries follow it in the list, the lot's delete runs before their
                // inserts in the batch.
                foreach (string item in shipidlsttem)
                {
                    string cshipid = item;
                    string[] termdata = cshipid.Split('_').ToArray();
                    if (!cshipid.Contains("_"))
                    {
                        // A main entry stamps the code and company on every trade in the lot. It
                        // then replaces the lot's EB_Expresslist rows with one main row (ismain 1)
                        // per trade.
                        strSql.Append(@" Update EB_Trade Set cExpressCode = N'" + ExCode.Replace("'", "''") + "',cExpressCoID = " + SqlStr(cNewExCoID) + " where  cshiplot = " + SqlStr(cshipid) + ";");
                        strSql.Append(@"delete from  EB_Expresslist where parentid in ( select autoid from eb_trade  where cshiplot = " + SqlStr(cshipid) + ");");
                        strSql.Append(@" insert into EB_Expresslist(parentid,cexpresscode,tid,ismain) select autoid,'" + ExCode.Replace("'", "''") + "',tid,1 from eb_trade  where cshiplot = " + SqlStr(cshipid) + ";");
                        // GetNewExCode gives the following number for this company code, or ""
                        // when ExCode does not fit its format; "" abandons the whole batch.
                        ExCode = GetNewExCode(usertoken, ExCode, cCompanyCode);
                        if (ExCode == "")
                        {
                            err = "快递单号录入格式不正确!";
                            return "";
                        }
                    }
                    else
                    {
                        // A suffixed entry takes the lot id before "_" and adds a secondary row
                        // (ismain 0), carrying the current number, for each trade of that lot.
                        strSql.Append(@" insert into EB_Expresslist(parentid,cexpresscode,tid,ismain) select autoid,'" + ExCode.Replace("'", "''") + "',tid,0 from eb_trade  where cshiplot = " + SqlStr(termdata[0]) + ";");
                        ExCode = GetNewExCode(usertoken, ExCode, cCompanyCode);
                        if (ExCode == "")
                        {
                            err = "快递单号录入格式不正确!";
                            return "";
                        }
                    }
                }
                //回写最高发货单号
                strSql.Append(@" Update EB_ExpressCo Set cStartExpressCode = N'" + ExCode.Replace("'", "''") + "' where OID = " + SqlStr(cNewExCoID) + ";");
            }
            else
            {
                // With only a new company, codes are blanked and each trade gets one empty main
                // list row, so numbers tied to the old company are not kept.
                if (cNewExCoID != "")
                {
                    if (shipIDs.Count > 0)
                    {
                        // Lots and lone trades get separate statements, each added only when its
                        // list has entries.
                        strSql.Append(@" Update EB_Trade Set cExpressCoID = " + SqlStr(cNewExCoID) + ", cExpressCode ='' where cshiplot in (" + SqlStrList(shipIDs) + "); ");
                        strSql.Append(@" delete from  EB_Expresslist where parentid in ( select autoid from eb_trade with(nolock) where cshiplot in (" + SqlStrList(shipIDs) + "));insert into EB_Expresslist(parentid,cexpresscode,tid,ismain) select autoid,'',tid,1 from eb_trade  where cshiplot in (" + SqlStrList(shipIDs) + ")  ; ");
                    }
                    if (autoIDs.Count > 0)
                    {
                        strSql.Append(@" Update EB_Trade Set cExpressCoID = " + SqlStr(cNewExCoID) + ", cExpressCode ='' where autoid in (" + SqlStrList(autoIDs) + ") ;");
                        strSql.Append(@" delete from  EB_Expresslist where parentid in ( select autoid from eb_trade with(nolock) where autoid in (" + SqlStrList(autoIDs) + ")) ;insert into EB_Expresslist(parentid,cexpresscode,tid,ismain) select autoid,'',tid,1 from eb_trade  where autoid in (" + SqlStrList(autoIDs) + ") ;");
                    }
                }
                else if (StartNo != "")
                {
                    // Numbers run first over lots in shipIDs order, then over lone trades in
                    // autoIDs order, each taking the next value from GetNewExCode.
                    ExCode = StartNo;
                    foreach (string cshipid in shipIDs)
                    {
                        // Here the existing list rows of each trade, main and secondary alike,
                        // receive the trade's new number instead of being rebuilt.
                        strSql.Append(@" Update EB_Trade Set cExpressCode = N'" + ExCode.Replace("'", "''") + "' where cshiplot = " + SqlStr(cshipid) + "; update EB_Expresslist set cexpresscode = N'" + ExCode.Replace("'", "''") + "' from EB_Expresslist where parentid in (select autoid from eb_trade  where cshiplot = " + SqlStr(cshipid) + ") ;");
                        ExCode = GetNewExCode(usertoken, ExCode, cCompanyCode);
                        if (ExCode == "")
                        {
                            err = "快递单号录入格式不正确!";
                            return "";
                        }
                    }
                    foreach (string cautoid in autoIDs)
                    {
                        strSql.Append(@" Update EB_Trade Set cExpressCode = N'" + ExCode.Replace("'", "''") + "' where autoid = " + SqlStr(cautoid) + "; update EB_Expresslist set cexpresscode = N'" + ExCode.Replace("'", "''") + "' from EB_Expresslist where parentid in (select autoid from eb_trade  where autoid = " + SqlStr(cautoid) + ") ;");
                        ExCode = GetNewExCode(usertoken, ExCode, cCompanyCode);
                        if (ExCode == "")
                        {
                            err = "快递单号录入格式不正确!";
                            return "";
                        }
                    }
                    // ExCode has already been advanced past the last number used, so the value
                    // stored as the start is the next unused one.
                    strSql.Append(@" Update EB_ExpressCo Set cStartExpressCode = N'" + ExCode.Replace("'", "''") + "' where OID = " + SqlStr(cNewExCoID) + ";");
                }
            }
            //记录操作日志(简版)
            if (shipIDs.Count > 0)
            {
                // The log inserts are part of the same returned batch, one row per trade in the
                // given lots and lone trades.
                strSql.Append("insert into  EB_Operationlog(orderid, tid, cuser, dtime, action)select autoid, tid, N'" + username.Replace("'", "''") + @"'  ,getdate(),N'更新物流信息'    from EB_Trade  where  cshiplot in (" + SqlStrList(shipIDs) + @"); ");
            }
            if (autoIDs.Count > 0)
            {
                strSql.Append("insert into  EB_Operationlog(orderid, tid, cuser, dtime, action)select autoid, tid, N'" + username.Replace("'", "''") + @"'  ,getdate(),N'更新物流信息'    from EB_Trade  where  autoid in (" + SqlStrList(autoIDs) + "); ");
            }
            sql = strSql.ToString();
            return sql;
        }
        #endregion
        /// <summary>
        /// Applies a new express company and/or start number to the trades in shipAutoDic (key:
        /// trade autoid; value: lot id or blank). It passes the update SQL and a duplicate-code
        /// query to dal.UpdateLogistic, and returns false when building or running them fails. The
        /// finally block calls UA_Task on every exit, including when an exception propagates.
        /// </summary>
        public bool UpdateLogistic(ObjParam ObjParam,ref string err)
        {
            
            try
            {
                string username = ObjParam.LoginInfo.UserInfo.UserName;
                string usertoken = ObjParam.LoginInfo.ConnectionStringForNet; ;
                string cNewExCoID = ObjParam.cNewExCoID;
                string StartNo = ObjParam.StartNo;
                string cExCoID = ObjParam.cExCoID;
                Dictionary<string, string> shipAutoDic = ObjParam.shipAutoDic;
                // The dictionary is copied to a local and the field in ObjParam cleared before
                // use.
                ObjParam.shipAutoDic = null;
                List<string> shipIDs = new List<string>();
                List<string> autoIDs = new List<string>();
                List<string> autoIDsME = new List<string>();
                List<string> autoIDs_ME = new List<string>();
                List<string> allautoIDs = new List<string>();
                // Trades with a lot are handled by lot id and the others by autoid; every key also
                // goes into allautoIDs for the lot lookup and the duplicate check.
                foreach (KeyValuePair<string, string> element in shipAutoDic)
                {
                    if (element.Value.ToString().Trim() != "")
                    {
                        shipIDs.Add(element.Value.ToString().Trim());
                    }
                    else
                    {
                        autoIDs.Add(element.Key.ToString().Trim());
                    }
                    allautoIDs.Add(element.Key.ToString().Trim());
                }
                // Only shipIDs and autoIDs go through removeDuplicateWithOrder; allautoIDs is left
                // as built.
                removeDuplicateWithOrder(ref shipIDs);
                removeDuplicateWithOrder(ref autoIDs);
                string sql = "";
                // With neither a start number nor a new company, no update SQL is built, and only
                // the check in sql2 reaches the data layer.
                if (StartNo == "" && cNewExCoID == "")
                    sql = "";
                else
                {
                    sql = GetSqlUpdateExCoNo(username, usertoken, StartNo, cNewExCoID, cExCoID, shipIDs, autoIDs,allautoIDs, ref err);
                    if (sql == "") return false;
                }
                //物流回写
                string sql2 = @"select cExpressCode from(select distinct cExpressCode,count(distinct 
case when isnull(cshiplot,'') ='' then convert(nvarchar,autoid)  else cshiplot end) as ishipcount , 
count(distinct isnull(cexpresscoid, 0)) as iexpresscount from eb_trade with(nolock) where cExpressCode in
(select cExpressCode from EB_Trade with(nolock) where autoid in (" + SqlStrList(allautoIDs) + @") and isnull(cExpressCode, N'') <> N'') 
group by cexpresscode) aa where ishipcount > iexpresscount";
                // sql3 is passed to the data layer empty.
                string sql3 = "";
                if (!dal.UpdateLogistic(usertoken, sql, sql2, sql3, ref err)) return false;
                return true;
            }
            finally
            {
                // The four-argument UA_Task returns true without using its arguments, so err is
                // left as it was.
                UA_Task(ObjParam, "EB102055", "True", ref err);
            }
        }
        #endregion

        #region 单据分配
        /// <summary>
        /// Allocates waybill numbers for the lots of the trades in shipAutoDic, by the source in
        /// iExCodeSrc. "0" means a typed start number; "1" and "2" mean two external services
        /// reached through TradeOperatorBP. For "0", success fills codes; for "1" and "2", err
        /// holds a count summary even when true is returned.
        /// </summary>
        public bool DistributeBill(ObjParam ObjParam, ref string err,ref string codes)
        {
            
                string usertoken = ObjParam.LoginInfo.ConnectionStringForNet; ;
                string iExCodeSrc = ObjParam.iExCodeSrc;
                // iExCodeSrc and shipAutoDic are read into locals and cleared in ObjParam.
                ObjParam.iExCodeSrc = "";
                string StartNo = ObjParam.StartNo;
                Dictionary<string, string> shipAutoDic = ObjParam.shipAutoDic;
                ObjParam.shipAutoDic = null;
                // shipIDs from ObjParam is used only as shop ids in the settings query of the "2"
                // branch.
                List<string> shipIDs = ObjParam.shipIDs;
                List<string> shipAllID = new List<string>();
                List<string> shipAllIDDup = new List<string>();
                //取回纸质打印的多包裹
            string strSql1 = @"select autoid into #ids from eb_trade where isnull(cshiplot,'')='' and autoid in(" + SqlStrList(shipAutoDic.Keys) + @");exec EB_DistributeShipLot4Print ";
            // Same procedure call as in GetSqlUpdateExCoNo, run at once for trades without a lot.
            if (!dal.ExecuteSql(usertoken, strSql1))
            {
                err = "更新电商发货号失败!";
                return false;
            }
            // Unlike GetSqlUpdateExCoNo, a zero package count stays 0 here; it adds no suffixed
            // entries, just as 1 does.
            strSql1 = @"select distinct cshiplot,cast(isnull(ipackagecnt,1)as int) as ipackagecnt  from eb_trade where cshiplot in (select distinct cshiplot from eb_trade where  autoid in(" + SqlStrList(shipAutoDic.Keys) + @") and isnull(cshiplot,'')<>'') and isnull(bmainorder,1) =1;";
            DataTable dt1 = dal.Query(usertoken, strSql1, ref err).Tables[0];
            string sql3 = "";
            if (dt1 != null && dt1.Rows.Count > 0)
            {
                foreach (DataRow dr in dt1.Rows)
                {
                    
                    // With a typed start number and bOnlyBatchPrint, the lot itself gets no new
                    // number and only its secondary list rows are deleted. Its suffixed entries
                    // are still added below and numbered.
                    if (iExCodeSrc == "0" && ObjParam.bOnlyBatchPrint)
                    {
                        
                        sql3 += "delete from  EB_Expresslist where parentid in ( select autoid from eb_trade  where cshiplot = " + SqlStr(dr["cshiplot"].ToString()) + " and ismain = 0);";
                    }
                    else
                    {
                        //到时要用来构造发货单号,为Non-null
                        shipAllID.Add(dr["cshiplot"].ToString());
                    }
                    int packcnt = int.Parse(dr["ipackagecnt"].ToString());
                    if (packcnt > 1)
                    {
                        for (int i = 1; i < packcnt; i++)
                        {
                            shipAllID.Add(dr["cshiplot"].ToString() + "_" + i.ToString());
                        }
                    }
                }
            }
                dt1.Dispose();
                // shipAllIDDup is a fresh empty list, so getExCodes and GetWriteBackSql receive it
                // with no entries.
                shipAllIDDup = new List<string>();
                removeDuplicateWithOrder(ref shipAllID);
                removeDuplicateWithOrder(ref shipAllIDDup);
                string qiwuCode = ObjParam.cExpressCoID;
                long shopID = ObjParam.ShopID;
                Dictionary<string, string> exCodeIDs = new Dictionary<string, string>();
                Dictionary<string, string> exCodes = new Dictionary<string, string>();
                string cCompanyCode = ObjParam.cCompanyCode;
                if (iExCodeSrc == "0")
                {
                    //快递单号录入
                    if (StartNo.Trim() != "")
                    {
                        // getExCodes fills exCodeIDs and exCodes from the start number and company
                        // code; any text left in err stops the method.
                        getExCodes(usertoken, shipAllID, shipAllIDDup, StartNo.Trim(), cCompanyCode, ref exCodeIDs, ref exCodes, ref err);
                        if (err != "") return false;

                        // The deletes collected in sql3 run in the same batch, ahead of the
                        // write-back statements.
                        string sql =sql3+ GetWriteBackSql(usertoken, qiwuCode, shipAllID, shipAllIDDup, exCodeIDs, exCodes, cCompanyCode);
                        bool suc = dal.ExecuteSql(usertoken, sql);
                        if (!suc)
                        {
                            return false;
                        }
                        else
                        {
                            StringBuilder str = new StringBuilder();
                            // codes gets each value with a leading comma: values "A1" and "A2"
                            // give ",A1,A2".
                            foreach (string codestr in exCodeIDs.Values)
                            {
                                str.Append(","+codestr);
                            }
                            codes = str.ToString();
                            return true;
                        }
                    }
                    else
                    {
                        err += "纸质面单必须先录入起始单号，请确保录入的起始单号与本次打印的纸质面单一致";
                        return false;
                    }
                }
                else
                {
                    //一号通录入 
                    if (iExCodeSrc == "1")
                    {
                        // The table name reaches TradeOperatorBP through ObjParam.TempTableName;
                        // the outer finally drops the table whichever way this branch exits.
                        string tmpEBPrn = CreateTableName("tmpEBPrn"); 
                        try
                        {
                            try{
                            string strFilter200;
                            // An empty lot list becomes the false filter 1=2, so the update and
                            // SELECT INTO match no rows but still create the temp table.
                            if (shipAllID.Count <= 0)
                            {
                                strFilter200 = "1=2";
                            }
                            else
                            {
                                strFilter200 = " t.cshiplot in (" + SqlStrList(shipAllID) + ") ";
                            }

                            // Sets the chosen company on the lots, then copies one row per
                            // main-order trade into the temp table. Each row carries the
                            // platform's channels, an empty tidforwlb and errmsg, and bmain 1.
                            string sql1 = " update eb_trade set cexpresscoid = " + SqlStr(qiwuCode) +"  from eb_trade t where  " + strFilter200;
                            sql1 += " select t.autoid,t.tid,t.ctradecode,t.cshiplot,t.cexpresscoid,t.cexpresscode,w.channels,cast('' as nvarchar(80)) as tidforwlb,cast('' as nvarchar(255)) as errmsg, cast(isnull(ipackagecnt,1)as int) as ipackagecnt ,cast(isnull(bmainorder,1)as int) as bmainorder,cast(1 as int) as bmain into " + tmpEBPrn + " from eb_trade t  inner join eb_shop p on p.oid = t.cshopid inner join EB_WlbPlatChannels w on p.cebplatform = w.cEBPlatForm where  isnull(t.bmainorder,1)=1  and  " + strFilter200;
                            bool suc = dal.ExecuteSql(usertoken, sql1);
                            DataTable dt = new DataTable();
                            // Only multi-package rows are read back, to be split.
                            dt = dal.Query(usertoken, "select autoid,tid,ctradecode,cshiplot,cexpresscoid,cexpresscode,channels,tidforwlb,errmsg,bmainorder,ipackagecnt,bmain from " + tmpEBPrn + " where isnull(ipackagecnt,1)>1 and isnull(bmainorder,1) =1", ref err).Tables[0];
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                StringBuilder sb = new StringBuilder();
                                foreach (DataRow dr in dt.Rows)
                                {
                                    int packcnt = int.Parse(dr["ipackagecnt"].ToString());
                                    string tradecode = dr["ctradecode"].ToString();
                                    string autoid = dr["autoid"].ToString();
                                    string tid = dr["tid"].ToString();
                                    string cshiplot = dr["cshiplot"].ToString();
                                    string cexpresscoid = dr["cexpresscoid"].ToString();
                                    string cexpresscode = dr["cexpresscode"].ToString();
                                    string channels = dr["channels"].ToString();
                                    string tidforwlb = dr["tidforwlb"].ToString();
                                    string errmsg = dr["errmsg"].ToString();
                                    string cipackagecnt = dr["ipackagecnt"].ToString();
                                    string cbmainorder = dr["bmainorder"].ToString();
                                    int bmain = int.Parse(dr["bmain"].ToString());
                                    // Each such trade's row is deleted and rewritten as one row
                                    // per package in the same batch. Package 0 keeps the express
                                    // code and bmain 1; later packages get an empty code and bmain
                                    // 0. tidforwlb is the trade code plus the package index: "T9"
                                    // with 3 packages gives "T90", "T91", "T92".
                                    sb.Append("delete  from " + tmpEBPrn + " where ctradecode='" + tradecode + "'");
                                    for (int i = 0; i < packcnt; i++)
                                    {
                                        if (i == 0)
                                        {
                                            tidforwlb = tradecode + i.ToString();
                                            sb.Append(" insert into " + tmpEBPrn + " (autoid,tid,ctradecode,cshiplot,cexpresscoid,cexpresscode,channels,tidforwlb,errmsg,ipackagecnt, bmainorder,bmain) values (" + autoid + ",'" + tid + "','" + tradecode + "','" + cshiplot + "'," + cexpresscoid + ",'" + cexpresscode + "','" + channels + "','" + tidforwlb + "','" + errmsg + "'," + cipackagecnt + "," + cbmainorder + "," + bmain + ")");
                                        }
                                        else
                                        {
                                            tidforwlb = tradecode + i.ToString();
                                            //副包裹不带出快递单号数据
                                            cexpresscode = "";
                                            bmain = 0;
                                            sb.Append(" insert into " + tmpEBPrn + " (autoid,tid,ctradecode,cshiplot,cexpresscoid,cexpresscode,channels,tidforwlb,errmsg,ipackagecnt, bmainorder,bmain) values (" + autoid + ",'" + tid + "','" + tradecode + "','" + cshiplot + "'," + cexpresscoid + ",'" + cexpresscode + "','" + channels + "','" + tidforwlb + "','" + errmsg + "'," + cipackagecnt + "," + cbmainorder + "," + bmain + ")");
                                        }
                                    }
                                }
                                if (sb.ToString() != "")
                                {
                                    suc = dal.ExecuteSql(usertoken, sb.ToString());
                                }
                            }
                            // suc holds the result of the split batch when one ran, otherwise that
                            // of the sql1 batch.
                            if (!suc) return false;
                            int UploadCount = 0;
                            int UploadFCount = 0;
                            
                            TradeOperatorBP bp1=new TradeOperatorBP();
                            bp1.IsSysRequest=false;
                            ObjParam.TempTableName = tmpEBPrn;
                            bp1.ObjParam =ObjParam;
                            // GetWlbWaybillCode works on the temp table and reports counts back
                            // through ObjParam.UploadCount and UploadFCount, read after it
                            // returns; a non-empty result is an error text.
                            string result = bp1.GetWlbWaybillCode();
                            UploadCount = ObjParam.UploadCount;
                            UploadFCount = ObjParam.UploadFCount;
                            if (result != "")
                            {
                                err += "调用物流宝接口取电子面单号出错：" + result;
                                return false;
                            }
                            // On success err is overwritten with a summary of allocated and failed
                            // counts, so it carries a message although true is returned.
                            err = "成功分配 " + UploadCount.ToString() + " 张，失败 " + UploadFCount.ToString() + " 张。可在错误日志节点查询具体失败订单的错误信息。";
                            return true;
                            }
                            catch (Exception ex)
                            {
                                // Exceptions from any step in this branch become a false return
                                // with the message appended to err.
                                err += ex.Message;
                                return false;
                            }
                        }
                        finally
                        {
                            DropTable(usertoken, tmpEBPrn);
                        }
                    }
                        else if (iExCodeSrc == "2")
                    {
                        string tmpEBPrn = CreateTableName("tmpEBPrn"); 
                        try
                        {
                        // Two result sets come back. The first holds interface settings for the
                        // company's code, with non-empty URLs first by the descending sort. The
                        // second holds the customer codes of the shops in shipIDs.
                        string sqlExco = "select isnull(s.cUrl,'') as curl,isnull(s.cUserCode,'') as cusercode,isnull(s.cPassword,'') as pwd,isnull(s.ccustid,'') as ccustid,s.ccompanycode " +
                            "from EB_Switch_ExCoSetting s inner join eb_expressco c on s.ccompanycode = c.ccompanycode where c.oid = " + SqlStr(qiwuCode) + " order  by s.cUrl desc;" +
                            //京东仓库号
                            "select distinct isnull(customercode,'') as customercode from eb_switch_shopsetting where ishopid in (" 
                            + SqlStrList(shipIDs) + ")";
                        DataTable dt = dal.Query(usertoken, sqlExco, ref err).Tables[0];
                        // The same query runs a second time to take its second table.
                        DataTable dtjd = dal.Query(usertoken, sqlExco, ref err).Tables[1];
                        if (dt.Rows.Count <= 0)
                        {
                            err += "该物流公司未配置自有接口设置，无法分配单号，请去物流公司档案进行设置";
                            return false;
                        }
                        if (dtjd.Rows.Count <= 0)
                        {
                            err += "该物流公司自有接口设置不完整或不正确，无法打印快递单，请去物流公司档案进行设置";
                            return false;
                        }
                        string cCompanyCodesy = dt.Rows[0]["ccompanycode"].ToString();
                        // For company code "SF", the first settings row must have URL, user,
                        // password and customer id. For "JD", every shop customer code must be
                        // filled. Other codes skip these checks.
                        if (cCompanyCodesy == "SF")
                        {
                            if (dt.Rows[0]["curl"].ToString() == "" || dt.Rows[0]["cusercode"].ToString() == "" || dt.Rows[0]["pwd"].ToString() == "" ||
                                dt.Rows[0]["ccustid"].ToString() == "")
                            {
                                err += "该物流公司自有接口设置不完整或不正确，无法分配单号，请去物流公司档案进行设置";
                                return false;
                            }
                        }
                        else if (cCompanyCodesy == "JD")
                        {
                            foreach (DataRow drjdcustcode in dtjd.Rows)
                            {
                                string customercodestr = drjdcustcode["customercode"].ToString();
                                if (customercodestr == "")
                                {
                                    err += "该物流公司自有接口设置不完整或不正确，无法分配单号，请去物流公司档案进行设置";
                                    return false;
                                }
                            }
                        }
                        dt.Dispose();
                        dtjd.Dispose();
                        
                            string strFilter200;
                            if (shipAllID.Count <= 0)
                            {
                                strFilter200 = "1=2";
                            }
                            else
                            {
                                strFilter200= " t.cshiplot in (" + SqlStrList(shipAllID) + ") ";
                            }
                            //是否单打; ddate到destcode为交换中心回写的面单信息
                            string strbOnlyBatchPrint = ObjParam.bOnlyBatchPrint ? "1" : "0";
                            string sql1 = " update eb_trade set cexpresscoid = " + SqlStr(qiwuCode) + "  from eb_trade t where  " + strFilter200;
							// Same layout as in the "1" branch, plus a COD amount of 0, the
							// OnlyBatchPrint flag and empty waybill fields; tidforwlb starts as
							// the trade's tid.
							sql1 += " select t.autoid,t.tid,t.ctradecode,t.cshiplot,t.cexpresscoid,t.cexpresscode,w.channels,cast(t.tid as nvarchar(80)) as tidforwlb,cast('' as nvarchar(255)) as errmsg ,cast(0 as decimal(18, 2)) as dcodpayment, cast(isnull(ipackagecnt,1)as int) as ipackagecnt ,cast(isnull(bmainorder,1)as int) as bmainorder,cast(1 as int) as bmain,'" + strbOnlyBatchPrint + "' as OnlyBatchPrint,cast(null as datetime) as ddate,cast(0 as int) as isn,cast('' as nvarchar(100)) as sforderid,cast('' as nvarchar(30)) as origincode,cast('' as nvarchar(30)) as destcode  into " + tmpEBPrn + " from eb_trade t  inner join eb_shop p on p.oid = t.cshopid inner join EB_WlbPlatChannels w on p.cebplatform = w.cEBPlatForm where  isnull( t.bmainorder,1)=1 and  " + strFilter200;
                         bool   suc = dal.ExecuteSql(usertoken, sql1);
                         dt1 = new DataTable();
                         dt1 = dal.Query(usertoken, "select autoid,tid,ctradecode,cshiplot,cexpresscoid,cexpresscode,channels,tidforwlb,errmsg,dcodpayment,bmainorder,ipackagecnt,bmain,OnlyBatchPrint from " + tmpEBPrn + " where isnull(ipackagecnt,1)>1 and isnull(bmainorder,1) =1", ref err).Tables[0];
                         if (dt1 != null && dt1.Rows.Count > 0)
                         {
                             StringBuilder sb = new StringBuilder();
                             foreach (DataRow dr in dt1.Rows)
                             {
                                 int packcnt = int.Parse(dr["ipackagecnt"].ToString());
                                 string tradecode = dr["ctradecode"].ToString();
                                 string autoid = dr["autoid"].ToString();
                                 string tid = dr["tid"].ToString();
                                 string cshiplot = dr["cshiplot"].ToString();
                                 string cexpresscoid = dr["cexpresscoid"].ToString();
                                 string cexpresscode = dr["cexpresscode"].ToString();
                                 string channels = dr["channels"].ToString();
                                 string tidforwlb = dr["tidforwlb"].ToString();
                                 string dcodpayment = dr["dcodpayment"].ToString();
                                 string errmsg = dr["errmsg"].ToString();
                                 string cipackagecnt = dr["ipackagecnt"].ToString();
                                 string cbmainorder = dr["bmainorder"].ToString();
                                 int bmain = int.Parse(dr["bmain"].ToString());
                                 string strbOnlyBatchPrinttem = dr["OnlyBatchPrint"].ToString();
                                 sb.Append("delete  from " + tmpEBPrn + " where ctradecode='" + tradecode + "'");
                                 for (int i = 0; i < packcnt; i++)
                                 {
                                     if (i == 0)
                                     {
                                         // Every package's tidforwlb is the trade code plus a new
                                         // GUID, so it differs on each call, unlike the index
                                         // suffix in the "1" branch.
                                         System.Guid g = System.Guid.NewGuid();
                                         tidforwlb =tradecode + g.ToString();
                                         sb.Append(" insert into " + tmpEBPrn + " (autoid,tid,ctradecode,cshiplot,cexpresscoid,cexpresscode,channels,tidforwlb,errmsg,dcodpayment,ipackagecnt, bmainorder,bmain,OnlyBatchPrint) values (" + autoid + ",'" + tid + "','" + tradecode + "','" + cshiplot + "'," + cexpresscoid + ",'" + cexpresscode + "','" + channels + "','" + tidforwlb + "','" + errmsg + "','" + dcodpayment + "'," + cipackagecnt + "," + cbmainorder + "," + bmain + ",'" + strbOnlyBatchPrinttem + "')");
                                     }
                                     else
                                     {
                                         System.Guid g = System.Guid.NewGuid();
                                         tidforwlb = tradecode + g.ToString() ;
                                         cexpresscode = "";
                                         bmain = 0;
                                         sb.Append(" insert into " + tmpEBPrn + " (autoid,tid,ctradecode,cshiplot,cexpresscoid,cexpresscode,channels,tidforwlb,errmsg,dcodpayment,ipackagecnt, bmainorder,bmain,OnlyBatchPrint) values (" + autoid + ",'" + tid + "','" + tradecode + "','" + cshiplot + "'," + cexpresscoid + ",'" + cexpresscode + "','" + channels + "','" + tidforwlb + "','" + errmsg + "','" + dcodpayment + "'," + cipackagecnt + "," + cbmainorder + "," + bmain + ",'" + strbOnlyBatchPrinttem + "')");
                                     }
                                 }
                             }
                             if (sb.ToString() != "")
                             {
                                 suc = dal.ExecuteSql(usertoken, sb.ToString());
                             }
                         }
                         if (!suc) return false;
                        int UploadCount = 0;
                        int UploadFCount = 0;
                        TradeOperatorBP bp = new TradeOperatorBP();
                        bp.IsSysRequest = false;
                        ObjParam.TempTableName = tmpEBPrn;
                        bp.ObjParam = ObjParam;
                        // GetWaybillByCO reads the same temp table and reports counts the same way
                        // as in the "1" branch.
                        string result = bp.GetWaybillByCO();
                        UploadCount = ObjParam.UploadCount;
                        UploadFCount = ObjParam.UploadFCount;
                        if (result != "")
                        {
                            err += "调用物流公司接口取电子面单号出错：" + result;
                            return false;
                        }
                        err = "成功分配 " + UploadCount.ToString() + " 张，失败 " + UploadFCount.ToString() + " 张。可在错误日志节点查询具体失败订单的错误信息。";
                        return true;
                        }
                        catch (Exception ex)
                        {
                            err += ex.Message;
                            return false;
                        } 
                        finally
                        {
                            DropTable(usertoken, tmpEBPrn);
                        }
                        
                    }
                    // Reached only when iExCodeSrc is none of "0", "1" and "2"; the result then
                    // depends only on err from the earlier queries.
                    if (err != "") return false;
                    return true;
                }
        }
        #endregion

        #endregion

        /// <summary>
        /// Claims a per-shop action. It returns false while a row with cStatus 1 for this shop and
        /// action is younger than the iDateDiffExclusive minutes in accinformation; otherwise it
        /// inserts a new active row and returns true. With the setting at 30, a row stamped 10
        /// minutes ago blocks, but one stamped 40 minutes ago does not.
        /// </summary>
        private bool CheckEBExclusive(int iShopID, string cAction, string usertoken, string username)
        {
            string strSql = "select * from EB_OpExclusive where iShopID = " + iShopID + " and caction = N'" + cAction.Replace("'", "''") + "' and cStatus = 1 and datediff(n,dtime,getdate()) < (select cvalue from accinformation where csysid = 'EB' and cname = N'iDateDiffExclusive')";
            string err = "";
            DataTable dt = dal.Query(usertoken, strSql, ref err).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                return false;
            }
            strSql = "insert into EB_OpExclusive(iShopID, cAction, cOperatorer, cStatus, dTime) values("
                +iShopID+", N'"+cAction.Replace("'", "''")+"', N'"+username.Replace("'", "''")+"', 1, getdate())";
            // The insert result is not checked; true is returned either way.
            dal.ExecuteSql(usertoken, strSql);
            return true;
        }
        /// <summary>
        /// Releases the claim by setting cStatus 0 on every row for this shop and action, whatever
        /// its age or operator.
        /// </summary>
        private void UpdateEBExclusive(int iShopID, string cAction, string usertoken, string username)
        {
            string strSql = "update EB_OpExclusive set cStatus = 0 where iShopID = " + iShopID + " and caction = N'" + cAction.Replace("'", "''") + "'";
            dal.ExecuteSql(usertoken, strSql);
        }

        /// <summary>
        /// Returns a Unicode SQL string literal with single quotes doubled, treating null as empty:
        /// "a'b" becomes N'a''b', and null becomes N''.
        /// </summary>
        private static string SqlStr(string value)
        {
            return "N'" + (value ?? "").Replace("'", "''") + "'";
        }

        /// <summary>
        /// Joins quoted values with commas for IN lists: "a" and "b" give N'a',N'b'; an empty
        /// sequence gives an empty string.
        /// </summary>
        private static string SqlStrList(IEnumerable<string> values)
        {
            return string.Join(",", values.Select(v => SqlStr(v)));
        }

        #region 综合权限验证
        /// <summary>
        /// 综合权限验证
        /// </summary>
        /// <param name="objParam">ui传过来的objparam</param>
        /// <param name="bFree">试用功能是否需要验证,是1否0</param>
        /// <param name=" err">验证失败的原因</param>
        /// <returns>验证是否成功</returns>                                                                          
        public bool UA_Task(ObjParam objParam,string AuthID, string bFree, ref string err)
        {
            // This overload ignores its arguments and returns true.
            return true;
        }
        /// <summary>
        /// Has the interop class check the operator's right for objParam.Field, passing the login
        /// object by reference. On refusal, err gets the returned text, and any text containing
        /// 无此功能权限 is replaced by a fixed message.
        /// </summary>
        public bool UA_Task(ObjParam objParam, string bFree, ref string err)
        {
            string strErr = "";
            //VB类
            string Field = objParam.Field;
            Interop.InvokeVBDLLForEB.PubCls myUATask =new Interop.InvokeVBDLLForEB.PubCls();
            bool x;
            object o = objParam.U8Login;
            x = myUATask.UA_Task(ref o, Field, bFree, ref strErr);
            if (!x)
            {
                if (strErr.Contains("无此功能权限")) 
                {
                    strErr = "当前操作员无此功能权限!";
                }
                err = strErr;
                return false;
            }
            return true;
        }
        #endregion
    }
}
