/*
 * Runs order-center operations on e-commerce orders in the U8 database: replacing the item on
 * selected order lines, expanding PTO kits into BOM component rows, batch splitting, and having
 * stored procedures assign batch numbers or storage positions. AdjustItem and the two ...4Trade
 * methods write the selected ids into tempdb tables with GUID-based names, build SQL by string
 * concatenation, run it through dal, and drop the tables in a finally block. AdjustItem must call
 * GetPTOConfigForItemAdjust before its update batch runs, because the expansion query joins on the
 * pre-adjustment item ids. Text values are embedded through QuoteSqlText.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Globalization;
using SelsaRo.U8.OrderCenter.Api.DAL;
using System.Data.SqlClient;
using SelsaRo.U8.OrderCenter.BusinessProcess;
using Interop.UFU8MBOMISrv_EB;
using U8Login;
using SelsaRo.U8.Framework.Login.UI;

namespace SelsaRo.U8.OrderCenter.Api.BLL
{
    public partial class Trade_BLL
    {
        /// <summary>
        /// 商品调整
        /// </summary>
        /// <param name="ObjParam">当前传入参数（dataGridView1.DataSource, this.loginContext.ConnectionStringForNet, this.getUserInfo().Key, this.dicAllAutoidAndUtfs）</param>
        /// <param name="err">错误信息</param>
        /// <returns></returns>
        public bool AdjustItem(ObjParam ObjParam, ref string err)
        {
            // err is reset here, so any text a caller left in the shared string is discarded;
            // everything below only appends to it.
            err = "";
            // 当前传入的DataGridView.DataSource
            DataTable dt = ObjParam.Current;
            // 连接字符串
            string FrameDBConnString = ObjParam.LoginInfo.ConnectionStringForNet;
            // 用户名称
            string UserName = ObjParam.LoginInfo.UserInfo.UserName;
            // 参数为空需要检查 【订单autoid与utfs集合】
            Dictionary<string, string> utfsList = ObjParam.AutoidUtfsDic;
            // U8会话
            U8Login.clsLogin u8login = new clsLoginClass();
            u8login.ConstructLogin(ObjParam.User_Token);
            string U8Loginstr = "";
            object login = u8login;

            // 检查时间戳
            string UTFSErr = "";
            // CheckUtfs receives the autoid-to-utfs map and returns a comma-separated id list. An
            // empty result or any error text aborts before a temporary table exists, so this
            // return and the next two skip the finally block and its UA_Task call.
            string trades = CheckUtfs(FrameDBConnString, utfsList, ref UTFSErr, false);
            if (trades == "" || UTFSErr != "")
            {
                err += UTFSErr;
                return false;
            }
            List<string> list = new List<string>();
            if (trades != "")
                list = trades.Split(new char[] { ',' }).ToList();
            else
            {
                err += "传入的ID不能为空";
                return false;
            }
            // 检查传入table
            if (!(dt.Rows.Count > 0))
            {
                err += "传入的数据不能为空";
                return false;
            }
            // isAdjust stays false unless the final update batch reports success.
            bool isAdjust = false;       //最后结果
            // 临时表名
            string tmpGuid = Guid.NewGuid().ToString();
            // Both names are ordinary tables in tempdb rather than # temp tables, so they stay
            // visible across the separate dal.ExecuteSql and dal.Query calls below. The GUID keeps
            // concurrent adjustments apart, and the finally block has to drop them.
            string orderlistTmp = "tempdb..[tmpEB_AdjustOrderList" + tmpGuid + "]";
            string ItemListTmp = "tempdb..[tmpEB_AdjustItemList" + tmpGuid + "]";

            try
            {
                // 调整单中的商品信息插入临时表
                if (!(dt.Rows.Count > 0))
                {
                    err += "传入的表不能为空";
                    return false;
                }
                string otherSql = "";

                #region 零售商品调整

                //零售商品调整SQL语句
                otherSql = " create table " + orderlistTmp + "([autoid] bigint,[utfs] nvarchar(100)) ;";
                // select ... into from EB_Item where 1=2 creates an empty table whose code, name,
                // id and virtual-flag columns take EB_Item's types, plus a float irate column; no
                // row can satisfy 1=2.
                otherSql += " select cItemCode as cprecode ,cItemName as cprename,oid as cpreid ,oid as cafterid,cinvcode as cpreinvcode,"
                        + "cinvcode as cafterinvcode, bVirtual as bPtoModel_pre,cItemCode as caftercode, cItemName as caftername,"
                        + "bVirtual as bPtoModel_after,cast(1 as float) as irate "
                        + "  into   " + ItemListTmp + "  from EB_Item   where 1=2 ;";

                // 临时表订单AUTOID集合
                foreach (KeyValuePair<string, string> kvp in utfsList)
                {
                    // One row per selected order: autoid is the trade id that EB_Order.parentid
                    // points to in the joins below, and utfs is stored beside it. Quotes in keys
                    // and values are doubled by QuoteSqlText.
                    otherSql += " insert into " + orderlistTmp + " (autoid,utfs) values('" + QuoteSqlText(kvp.Key) + "','" + QuoteSqlText(kvp.Value) + "'); ";
                }
                // traverse datatable table
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Only rows naming a different, non-empty target code become adjustment rows.
                    // For example, A01 to A01 or A01 to an empty code is skipped, while A01 to B02
                    // is inserted. If every row is skipped, the item table stays empty and the
                    // item-swap updates match nothing.
                    if (dt.Rows[i]["cprecode"].ToString() != dt.Rows[i]["caftercode"].ToString()&&dt.Rows[i]["caftercode"].ToString()!="")
                    {
                        // Columns not listed here, including both bPtoModel flags, start as NULL.
                        // bPtoModel_after is filled by the update that follows this loop.
                        otherSql += " insert into " + ItemListTmp + "(cprecode, cprename, cpreid, cafterid, cpreinvcode, caftercode, caftername, cafterinvcode,irate)values(";
                        otherSql += " '" + QuoteSqlText(dt.Rows[i]["cprecode"]) + "', ";
                        otherSql += " '" + QuoteSqlText(dt.Rows[i]["cprename"]) + "', ";
                        otherSql += " '" + QuoteSqlText(dt.Rows[i]["cpreid"]) + "', ";
                        otherSql += " '" + QuoteSqlText(dt.Rows[i]["cafterid"]) + "', ";
                        otherSql += " '" + QuoteSqlText(dt.Rows[i]["cpreinvcode"]) + "', ";
                        otherSql += " '" + QuoteSqlText(dt.Rows[i]["caftercode"]) + "', ";
                        otherSql += " '" + QuoteSqlText(dt.Rows[i]["caftername"]) + "', ";
                        otherSql += " '" + QuoteSqlText(dt.Rows[i]["cafterinvcode"]) + "',";
                        // irate is written as a bare number in invariant format, so 2.5 stays 2.5
                        // whatever the UI culture is. A DBNull or non-numeric irate makes
                        // Convert.ToDecimal throw, and the catch below turns that into err.
                        otherSql += Convert.ToDecimal(dt.Rows[i]["irate"]).ToString(CultureInfo.InvariantCulture) + " ) ;";
                    }
                }
                // 创建并填充临时表
                // 调整后的商品是否PTO套件(取自商品档案的bVirtual，与临时表该列的来源相同)
                otherSql += " update item set bPtoModel_after = i.bVirtual from " + ItemListTmp + " item inner join EB_Item i on i.OID = item.cafterid ;";
                // This first batch only creates and fills the two temporary tables; no order data
                // changes yet.
                dal.ExecuteSql(FrameDBConnString, otherSql);
                // 调整为PTO套件的订单行按BOM展开子件(在替换商品之前取调整前的订单行)
                string subsql = "";
                // Must run while EB_Order still holds the pre-adjustment item ids, because its
                // query reaches the adjustment rows through cpreid. It only returns EB_OrderSub
                // inserts in subsql, which run later in the same batch as the swap. A false result
                // keeps the BOM error in err and exits through finally.
                if (!GetPTOConfigForItemAdjust(FrameDBConnString, ObjParam.User_Token, orderlistTmp, ItemListTmp, ref subsql, ref err))
                {
                    return false;
                }

                //执行调整操作sql语句
                string proc = "";
                U8Loginstr = "";
                // Swaps the item on matching lines of the selected orders and skips gift, discount
                // and postage lines. Quantity is multiplied and price divided by irate. For
                // example, num 2 at price 10.00 with irate 3 becomes num 6 at 3.33, which keeps
                // the line total near 20. A NULL irate acts as 1. The inner join leaves alone any
                // line whose target id is missing from EB_Item.
                U8Loginstr += "update EB_Order  set citemid =t.cafterid,num = t.num*isnull(t.irate,1),price=round(t.price/isnull(t.irate,1),2) from("
                         +"select cpreid, cafterid, o.autoid,eb.num,eb.price,item.irate "
                         +" from " + orderlistTmp + " as o inner join EB_Order eb "
                         + "  on o.autoid = eb.parentid inner join " + ItemListTmp + " item "
                         + "  on eb.citemid = item.cpreid inner join  eb_item ebitem "
                         + "  on ebitem.oid = item.cafterid ) as t  "
                         + " where EB_Order.citemid = t.cpreid and eb_order.parentid = t.autoid "
                         + "  and EB_Order.isGift = 0  and EB_Order.isDiscount = 0 "
                         + "  and EB_Order.ispostfee = 0 ;";
                // This runs after the swap above, so EB_Order.citemid already holds the new item
                // id and matches cafterid. Its where clause is limited to the selected orders, so
                // only their lines carrying that item id get the free attributes.
                U8Loginstr += "update  eb_order set " +
                              "  EB_Order.cfree1 = t.cfree1, EB_Order.cfree2 = t.cfree2, EB_Order.cfree3 = t.cfree3, EB_Order.cfree4 = t.cfree4, EB_Order.cfree5 = t.cfree5, "+
                              "  EB_Order.cfree6 = t.cfree6, EB_Order.cfree7 = t.cfree7, EB_Order.cfree8 = t.cfree8, EB_Order.cfree9 = t.cfree9, EB_Order.cfree10 = t.cfree10 "+
                              " " +
                              "from( " +
                              "	select cafterid, isnull(ebitem.cfree1, '') as cfree1, isnull(ebitem.cfree2, '') as cfree2, isnull(ebitem.cfree3, '') as cfree3, isnull(ebitem.cfree4, '') as cfree4,"+
                              "	isnull(ebitem.cfree5, '') as cfree5, isnull(ebitem.cfree6, '') as cfree6, isnull(ebitem.cfree7, '') as cfree7, isnull(ebitem.cfree8, '') as cfree8,"+
                              "	isnull(ebitem.cfree9, '') as cfree9, isnull(ebitem.cfree10, '') as cfree10 from  " + ItemListTmp + " item " +
                              "	inner join  eb_item ebitem on ebitem.oid = item.cafterid" +
                              ") as t " +
                              "  where EB_Order.citemid = t.cafterid and EB_Order.parentid in (select autoid from " + orderlistTmp + ") ; ";
                // Recomputes each selected trade's num as the sum of all its order lines after the
                // swap, gift and postage lines included; lines of 6 and 1 give 7.
                U8Loginstr += "update eb_trade set num = o.num from eb_trade t "
                            + " inner join  (select sum(num) as num,parentid "
                            + "  from eb_order order1 inner join " + orderlistTmp + " tmp on tmp.autoid = order1.parentid "
                            + "  group by  parentid )as o on t.autoID =  o.parentID;";
                // Appends the EB_OrderSub inserts built for PTO targets, so the components are
                // written after the swap within this batch.
                U8Loginstr += subsql;
                // The log procedure receives a SELECT over the order temp table as text, so that
                // table must still exist when the batch runs. It is dropped only in finally.
                U8Loginstr += " exec EB_PROC_Operationlog  'null', 'null', N' select autoid  from " + orderlistTmp + "   ', '1', N'商品调整', '" + QuoteSqlText(UserName) + "';";
                // The result of this batch becomes the method's return value when no exception
                // occurs.
                isAdjust = dal.ExecuteSql(FrameDBConnString, U8Loginstr);

                #endregion
            }
            catch (Exception e)
            {
                // Exception text is appended after any messages already gathered.
                err = err + e.Message;
                return false;
            }
            finally
            {
                // Runs on every exit from the try block, including the early returns inside it.
                // The tempdb tables are dropped, and UA_Task is called with EB102015 and True,
                // even when the adjustment failed.
                DropTable(FrameDBConnString, orderlistTmp);
                DropTable(FrameDBConnString, ItemListTmp);
                UA_Task(ObjParam, "EB102015", "True", ref err);
            }

            return isAdjust;
        }

        /// <summary>
        /// 调整商品后需调用
        /// </summary>
        /// <param name="token">token</param>
        /// <param name="User_Token">U8_User_Token</param>
        /// <param name="tempName">订单临时表</param>
        /// <param name="itemTableName">商品调整临时表</param>
        /// <param name="subsql">子件SQL</param>
        /// <param name="err">错误信息</param>
        private bool GetPTOConfigForItemAdjust(string token, string User_Token, string tempName, string itemTableName, ref string subsql, ref string err)
        {
            //bPtoModel_the 调后  // bPtoModel_pre调前
            string selectsql = " select trade.created,o.guid,o.parentID,o.autoid ,cprecode,cprename,caftercode, caftername, bPtoModel_pre,bPtoModel_after,cpreinvcode,cafterinvcode,o.num, ";
                    // Returns one row per current order line of a selected trade whose item is an
                    // adjustment source and whose target is flagged PTO. created comes from the
                    // trade, and cfree1 to cfree10 come from the pre-adjustment item, with NULL
                    // turned into empty strings.
                    selectsql += "   ISNULL(i.cfree1,'') as cfree1,ISNULL(i.cfree2,'') as cfree2,ISNULL(i.cfree3,'') as cfree3,ISNULL(i.cfree4,'') as cfree4,ISNULL(i.cfree5,'') as cfree5,ISNULL(i.cfree6,'') as cfree6,ISNULL(i.cfree7,'') as cfree7, ";
                    selectsql += "   ISNULL(i.cfree8,'') as cfree8,ISNULL(i.cfree9,'') as cfree9,ISNULL(i.cfree10,'') as cfree10 from  " + tempName + " t ";
                    selectsql += "   inner join EB_Order o on t.autoid = o.parentID inner join eb_trade trade on o.parentid = trade.autoid ";
                    selectsql += "   inner join EB_Item i on o.citemid = i.oid ";
                    selectsql += "   inner join " + itemTableName + " adjust on  i.OID =adjust.cpreid where bPtoModel_after=1   ";
            // The first parameter is what dal.Query uses as its connection string.
            DataTable dtItem = dal.Query(token, selectsql, ref err).Tables[0];
            if (dtItem != null && dtItem.Rows.Count > 0)
            {
                // The BOM service and a U8 login built from User_Token are created only when at
                // least one PTO row exists. The boxed login is passed by reference to both BOM
                // calls.
                clsBomClass bom = new clsBomClass();
                U8Login.clsLogin u8login = new clsLoginClass();
                u8login.ConstructLogin(User_Token);
                object login = u8login;

                DateTime created = DateTime.Now, effectTime = DateTime.MinValue;
                int rsdays = 0; ADODB.Connection objConn = null;
                string cinvcode = "", cfree1 = "", cfree2 = "", cfree3 = "", cfree4 = "", cfree5 = "";
                string cfree6 = "", cfree7 = "", cfree8 = "", cfree9 = "", cfree10 = "";
                string guid = "", autoid = "", parentid = "";
                // A single client-side recordset is reused. GetBomId fills it with the BomId, and
                // GetBomComponent then refills it with the component rows read by the inner loop.
                ADODB.Recordset rs = new ADODB.Recordset();
                rs.CursorLocation = ADODB.CursorLocationEnum.adUseClient;
                string err1 = "";
                bool isOk = false, searchalt = true; double changeRate = 1.0; short iType = 1;
                bool bomFound = false; bool MCSStatus = false;
                int index = 0, pc;//PC:产品数量
                #region 处理单据子项

                List<string> parenlist = new List<string>();
                foreach (DataRow r in dtItem.Rows)
                {
                    if (parenlist.Contains(r["parentid"].ToString()))
                    {
                        continue;
                    }
                    // A bit column converts to the string True, so only PTO targets pass; the
                    // query already filters on bPtoModel_after=1.
                    if (r["bPtoModel_after"].ToString() != "True")
                    {
                        continue;
                    }
                    // pc is the kit quantity of the order line. If num is fractional,
                    // Convert.ToInt32 rounds it to the nearest integer with halves going to the
                    // even value, so 2.5 becomes 2.
                    pc = Convert.ToInt32(r["num"]);
                    // index numbers the components of each kit from 1 and becomes ilineno, so it
                    // restarts for every order line.
                    index = 0;                    
                    guid = r["guid"].ToString();
                    autoid = r["autoid"].ToString();
                    parentid = r["parentID"].ToString();
                    created = Convert.ToDateTime(r["created"]);
                    // The BOM lookup uses the target inventory code together with the free
                    // attributes read from this row.
                    cinvcode = r["cafterinvcode"].ToString();
                    cfree1 = r["cfree1"].ToString();
                    cfree2 = r["cfree2"].ToString();
                    cfree3 = r["cfree3"].ToString();
                    cfree4 = r["cfree4"].ToString();
                    cfree5 = r["cfree5"].ToString();
                    cfree6 = r["cfree6"].ToString();
                    cfree7 = r["cfree7"].ToString();
                    cfree8 = r["cfree8"].ToString();
                    cfree9 = r["cfree9"].ToString();
                    cfree10 = r["cfree10"].ToString();

                    //调用方法取BOMID
                    int bomDays = 0;
                    string bomErr = null;
                    string MixTable = "0,3,0";
                    string bomMsg = null;
                    // GetBomId takes the inventory code, the ten free attributes and the trade's
                    // created date. On success it leaves the BOM id in the BomId field of rs.
                    bomFound = bom.GetBomId(ref login, ref cinvcode, ref cfree1, ref cfree2, ref cfree3, ref cfree4,
                        ref cfree5, ref cfree6, ref cfree7, ref cfree8, ref cfree9, ref cfree10, ref rs, ref err1,
                        ref created, ref bomDays, ref bomErr, ref MixTable, ref bomMsg);
                    // The first kit without a BOM stops the whole expansion, so AdjustItem returns
                    // before running any update.
                    if (bomFound == false)
                    {
                        err += "订单行获取BOMID失败,请确认设置了BOM清单!";
                        parenlist.Add(parentid);
                        return false;
                    }
                    // This BOM id selects which component list GetBomComponent loads.
                    int BomID = Convert.ToInt32(rs.Fields["BomId"].Value);
                    //调用方法取子件
                    MCSStatus = bom.GetBomComponent(ref login, ref cinvcode, ref cfree1, ref cfree2, ref cfree3,
                    ref cfree4, ref cfree5, ref cfree6, ref cfree7, ref cfree8, ref cfree9, ref cfree10, ref isOk,
                    ref rs, ref err1, ref changeRate, ref BomID, ref created, ref isOk, ref searchalt, ref searchalt,
                    ref effectTime, ref isOk, ref isOk, ref objConn, ref iType, ref rsdays, ref searchalt,
                    ref err1, ref isOk);
                    if (MCSStatus == false)
                    {
                        err += "订单行获取BOM清单失败,请确认设置了BOM清单!";
                        parenlist.Add(parentid);
                        return false;
                    }
                    // RecordCount is read once before iterating, and every component's iRate uses
                    // it.
                    int RecordCount = rs.RecordCount;
                    while (!rs.EOF)
                    {
                        index = index + 1;
                        string cInvCode = rs.Fields["invcode"].Value.ToString();
                        decimal dUseQty = System.Convert.ToDecimal(rs.Fields["UseQty"].Value);
                        // The required component quantity is per-kit usage times the kit count,
                        // rounded to an integer. UseQty 2 with pc 3 gives 6, and UseQty 0.5 with
                        // pc 3 gives 1.5, which rounds to 2.
                        decimal iItemNum = System.Convert.ToInt32((dUseQty * pc));
                        // Spreads 100 across the components, scaled down by usage: with 4
                        // components and UseQty 2 it is 100 / (4 × 2) = 12.5. A UseQty of 0 throws
                        // DivideByZeroException, which this method does not catch, so it reaches
                        // AdjustItem's catch.
                        decimal iRate = Math.Round(100 / (System.Convert.ToDecimal(RecordCount) * dUseQty), 8, MidpointRounding.ToEven);
                        // The component's own free attributes overwrite the kit's values; the next
                        // order line reloads them from its row.
                        cfree1 = rs.Fields["free1"].Value.ToString();
                        cfree2 = rs.Fields["free2"].Value.ToString();
                        cfree3 = rs.Fields["free3"].Value.ToString();
                        cfree4 = rs.Fields["free4"].Value.ToString();
                        cfree5 = rs.Fields["free5"].Value.ToString();
                        cfree6 = rs.Fields["free6"].Value.ToString();
                        cfree7 = rs.Fields["free7"].Value.ToString();
                        cfree8 = rs.Fields["free8"].Value.ToString();
                        cfree9 = rs.Fields["free9"].Value.ToString();
                        cfree10 = rs.Fields["free10"].Value.ToString();
                        // Each component becomes one EB_OrderSub row. iTradeID is the trade id,
                        // parentID is the order line autoid, cItemID is 0, and ilineno is the
                        // 1-based component index. The SQL is only collected here, and AdjustItem
                        // executes it.
                        subsql += "insert into EB_OrderSub(iTradeID,parentID,cItemID,cInvCode,iUsedNum,iItemNum,cfree1,cfree2,cfree3,cfree4,cfree5,cfree6,cfree7,cfree8,cfree9,cfree10,ilineno,iRate,guid) " +
                                  "VALUES (" + parentid + "," + autoid + ",0,N'" + QuoteSqlText(cInvCode) + "'," + dUseQty + ",N'" + iItemNum + "'," +
                                  "N'" + QuoteSqlText(cfree1) + "',N'" + QuoteSqlText(cfree2) + "',N'" + QuoteSqlText(cfree3) + "',N'" + QuoteSqlText(cfree4) + "',N'" + QuoteSqlText(cfree5) + "'," +
                                  "N'" + QuoteSqlText(cfree6) + "',N'" + QuoteSqlText(cfree7) + "',N'" + QuoteSqlText(cfree8) + "',N'" + QuoteSqlText(cfree9) + "',N'" + QuoteSqlText(cfree10) + "'," + index + "," +
                                  "" + iRate + ",N'" + QuoteSqlText(guid) + "'); ";
                        // Moves to the next component; the loop ends at EOF.
                        rs.MoveNext();
                    }
                }

                #endregion
            }
            // True is returned both when rows were expanded and when no selected line targets a
            // PTO item.
            return true;
        }

        /// <summary>
        /// Checks each PTO order line of one trade: it must resolve to a BOM id and a component
        /// list. The check stops with false and a message at the first line that fails.
        /// </summary>
        private bool GetPTOConfigForSaveTrade(string token, string User_Token, string autoid, ref string subsql, ref string err)
        {
            try
            {
                //bPtoModel_the 调后  // bPtoModel_pre调前
                string selectsql = " select t.created,o.guid,o.parentID,o.autoid ,inv.cinvcode,o.num,inv.bPTOModel , ";
                selectsql += "   ISNULL(i.cfree1,'') as cfree1,ISNULL(i.cfree2,'') as cfree2,ISNULL(i.cfree3,'') as cfree3,ISNULL(i.cfree4,'') as cfree4,ISNULL(i.cfree5,'') as cfree5,ISNULL(i.cfree6,'') as cfree6,ISNULL(i.cfree7,'') as cfree7, ";
                selectsql += "   ISNULL(i.cfree8,'') as cfree8,ISNULL(i.cfree9,'') as cfree9,ISNULL(i.cfree10,'') as cfree10 from  eb_trade t  ";
                // Unlike the adjustment query, PTO status here comes from Inventory.bPTOModel for
                // the item's inventory code, and the trade is chosen by the quoted autoid.
                selectsql += "   inner join EB_Order o on t.autoid = o.parentID  inner join EB_Item i on o.citemid = i.oid inner join Inventory inv on inv.cInvCode = i.cInvCode  where inv.bPTOModel=1  and t.autoid = N'" + QuoteSqlText(autoid) + "'";
                // Here User_Token is what dal.Query uses as its connection string. token is used
                // for Cryptography.m_userToken and the U8 login.
                DataTable dtItem = dal.Query(User_Token, selectsql, ref err).Tables[0];
                if (dtItem != null && dtItem.Rows.Count > 0)
                {
                    // Assigned through the type name before the BOM service and the login are
                    // created.
                    Cryptography.m_userToken = token;
                    clsBomClass bom = new clsBomClass();
                    U8Login.clsLogin u8login = new clsLoginClass();
                    u8login.ConstructLogin(token);
                    object login = u8login;

                    DateTime created = DateTime.Now, effectTime = DateTime.MinValue;
                    int rsdays = 0; ADODB.Connection objConn = null;
                    string cinvcode = "", cfree1 = "", cfree2 = "", cfree3 = "", cfree4 = "", cfree5 = "";
                    string cfree6 = "", cfree7 = "", cfree8 = "", cfree9 = "", cfree10 = "";
                    string guid="",  parentid="";
                    ADODB.Recordset rs = new ADODB.Recordset();
                    rs.CursorLocation = ADODB.CursorLocationEnum.adUseClient;
                    string err1 = "";
                    bool isOk = false, searchalt = true; double changeRate = 1.0; short iType = 1;
                    bool bomFound = false; bool MCSStatus = false;
                    int index = 0, pc;//PC:产品数量
                    #region 处理单据子项

                    List<string> parenlist = new List<string>();
                    foreach (DataRow r in dtItem.Rows)
                    {
                        if (parenlist.Contains(r["parentid"].ToString()))
                        {
                            continue;
                        }
                        // Accepts the flag as either True or 1, depending on how the column value
                        // converts to text.
                        if (r["bPTOModel"].ToString() != "True"&& r["bPTOModel"].ToString() != "1")
                        {
                            continue;
                        }
                        pc = Convert.ToInt32(r["num"]);
                        index = 0;
                        guid = r["guid"].ToString();
                        parentid = r["parentID"].ToString();
                        created = Convert.ToDateTime(r["created"]);
                        cinvcode = r["cinvcode"].ToString();
                        cfree1 = r["cfree1"].ToString();
                        cfree2 = r["cfree2"].ToString();
                        cfree3 = r["cfree3"].ToString();
                        cfree4 = r["cfree4"].ToString();
                        cfree5 = r["cfree5"].ToString();
                        cfree6 = r["cfree6"].ToString();
                        cfree7 = r["cfree7"].ToString();
                        cfree8 = r["cfree8"].ToString();
                        cfree9 = r["cfree9"].ToString();
                        cfree10 = r["cfree10"].ToString();

                        //调用方法取BOMID
                        int bomDays = 0;
                        string bomErr = null;
                        string MixTable = "0,3,0";
                        string bomMsg = null;
                        // Same lookup as in the adjustment path, using the line's own inventory
                        // code and free attributes.
                        bomFound = bom.GetBomId(ref login, ref cinvcode, ref cfree1, ref cfree2, ref cfree3, ref cfree4,
                            ref cfree5, ref cfree6, ref cfree7, ref cfree8, ref cfree9, ref cfree10, ref rs, ref err1,
                            ref created, ref bomDays, ref bomErr, ref MixTable, ref bomMsg);
                        if (bomFound == false)
                        {
                            err += "订单行获取BOMID失败,请确认设置了BOM清单!";
                            parenlist.Add(parentid);
                            return false;
                        }
                        int BomID = Convert.ToInt32(rs.Fields["BomId"].Value);
                        //调用方法取子件
                        MCSStatus = bom.GetBomComponent(ref login, ref cinvcode, ref cfree1, ref cfree2, ref cfree3,
                        ref cfree4, ref cfree5, ref cfree6, ref cfree7, ref cfree8, ref cfree9, ref cfree10, ref isOk,
                        ref rs, ref err1, ref changeRate, ref BomID, ref created, ref isOk, ref searchalt, ref searchalt,
                        ref effectTime, ref isOk, ref isOk, ref objConn, ref iType, ref rsdays, ref searchalt,
                        ref err1, ref isOk);
                        // A failed component lookup stops the check at that line with this
                        // message.
                        if (MCSStatus == false)
                        {
                            err += "订单行获取BOM清单失败,请确认设置了BOM清单!";
                            parenlist.Add(parentid);
                            return false;
                        }                        
                    }

                    #endregion
                }
            }
            catch (Exception ex) {
                // Exceptions from the query or the BOM service become err text and a false result.
                err += ex.Message;
                return false;            
            }
            return true;
        }

        /// <summary>
        /// 批量拆单
        /// </summary>
        /// <param name="ObjParam">当前传入参数</param>
        /// <param name="err">错误信息</param>
        /// <returns>批量拆单后返回的订单autoid</returns>
        public string BatchSplitOrder(ObjParam ObjParam, ref string err)
        {
            // UA_Task is called with false before any work. If it fails, the method returns an
            // empty string before the try block, so the closing True call is not made.
            err = "";
            // 日志操作
            if (!UA_Task(ObjParam, "EB102020", "false", ref err))
            {
                return "";
            }
            string RetStr = "";
            try
            {
                #region 参数定义代码
                // CAction
                short CAction = Int16.Parse(ObjParam.cAction);
                // 连接字符串
                string FrameDBConnString = ObjParam.LoginInfo.ConnectionStringForNet;
                // 错误信息
                string UTFSErr = "";
                // 参数为空需要检查 【订单autoid与utfs集合】
                Dictionary<string, string> utfsList = ObjParam.AutoidUtfsDic;
                // 用户名称
                string UserName = ObjParam.LoginInfo.UserInfo.UserName;

                // 检查订单修改时间戳
                string trades = CheckUtfs(FrameDBConnString, utfsList, ref UTFSErr, false);
                // This failure path returns null, while the later failure returns an empty string.
                if (trades == "" || UTFSErr != "")
                {
                    err += UTFSErr;
                    return null;
                }
                // 参数为空需要赋值 【订单autoid与发货数集合】
                Dictionary<string, string> splitNum = new Dictionary<string, string>();
                // + 【订单autoid与发货次数集合】
                Dictionary<string, string> splitNumDic = new Dictionary<string, string>();
                // splitNumDic is taken from ObjParam as it is and handed to BatchSplit.
                splitNumDic = ObjParam.splitNumDic;
                // + 订单AUTOID集合 trades
                // + 商品ID集合
                string itemList = ObjParam.ItemIDStr;
                //临时表Dictionary<订单autoid,订单autoid>
                Dictionary<string, string> tmpDicTrades = new Dictionary<string, string>();
                string[] trade = trades.Split(new char[] { ',' });//订单数组
                foreach (string t in trade)
                {
                    // Dictionary.Add throws on a repeated id, so a trade listed twice in
                    // CheckUtfs's result ends as an exception message in err.
                    tmpDicTrades.Add(t, t);
                }
                //临时表Dictionary<商品ID,商品ID>
                Dictionary<string, string> tmpDicItems = new Dictionary<string, string>();
                string[] items = itemList.Split(new char[] { ',' });//商品数组
                foreach (string it in items)
                {
                    // Item ids are deduplicated instead: 5,7,5 yields the keys 5 and 7, and an
                    // empty ItemIDStr still yields one empty key.
                    if (!tmpDicItems.Keys.Contains(it))
                    {
                        tmpDicItems.Add(it, it);
                    }
                }
                #endregion
                // 调用批量拆单方法
                string uploadErrMsg = BatchSplit(FrameDBConnString, UserName, CAction, ref RetStr,
    tmpDicTrades, tmpDicItems, splitNumDic);
                if (uploadErrMsg != "")
                {
                    err += uploadErrMsg;
                    return "";
                }
            }
            catch (Exception e)
            {
                // After an exception, RetStr keeps whatever was set before it, and that value is
                // returned.
                err += e.Message;
            }
            finally { UA_Task(ObjParam, "EB102020", "True", ref err); }
            return RetStr;
        }

        /// <summary>
        /// 批量指定批号
        /// </summary>
        /// <param name="ObjParam">当前传入参数</param>
        /// <param name="err">错误信息</param>
        /// <returns></returns>
        public bool AutoMakeBatch4Trade(ObjParam ObjParam, ref string err)
        {
            bool ok = false;
            // Replacing hyphens with underscores gives a unique table name for each call.
            string tmpTableName = Guid.NewGuid().ToString().Replace('-', '_');
            string tmpTable = " tempdb..[tmpAutoMakeBatch_" + tmpTableName + "]";
            string FrameDBConnString = ObjParam.LoginInfo.ConnectionStringForNet;
            try
            {
                // 用户名称
                string UserName = ObjParam.LoginInfo.UserInfo.UserName;
                // 检查参数
                string CheckMsg = "";
                // CheckAndGroupBYShop takes ObjParam by reference and returns groups whose values
                // are comma-separated trade ids, joined below.
                IDictionary<string, string> CheckedTradesDic = CheckAndGroupBYShop(ref ObjParam, ref CheckMsg);
                if (CheckedTradesDic.Count <= 0 || CheckMsg != "")
                {
                    err += CheckMsg;
                    return false;
                }
                StringBuilder parms = new StringBuilder();

                foreach (KeyValuePair<string, string> kvp in CheckedTradesDic)
                {
                    // Each value gets a leading comma, so values 1,2 and 5 give ,1,2,5, and the
                    // Substring below trims this to 1,2,5.
                    parms.Append("," + kvp.Value);
                }
                string tradeList = parms.ToString();
                // A length of 1 or less means every grouped value was empty.
                if (tradeList.Length <= 1)
                {
                    err += "选择的要指定批号的订单数为0，无法拆单";
                    return false;
                }
                tradeList = tradeList.Substring(1, tradeList.Length - 1);
                //订单数组
                List<string> tradelist = tradeList.Split(new char[] { ',' }).ToList();
                //生成临时表sql
                StringBuilder sbSql = new StringBuilder();
                // autoid is stored as text, and each id is inserted in its own statement.
                sbSql.Append("create table " + tmpTable + "(autoid  nvarchar(100) not null) ; ");
                foreach (string trade in tradelist)
                {
                    sbSql.Append(" insert into " + tmpTable + " (autoid) values(N'" + QuoteSqlText(trade) + "'); ");
                }
                string tmpSql = sbSql.ToString();
                string proc = "eb_proc_AutoMakeBatch4Trade";
                SqlParameter[] pars ={
                        new SqlParameter("@tmpTable", SqlDbType.NVarChar,200)
                };
                pars[0].Value = tmpTable;
                string ExecSql = "exec EB_PROC_Operationlog  'null', 'null', N' select autoid  from " + tmpTable + "   ', '1', N'自动指定批号', '" + QuoteSqlText(UserName) + "'; ";
                //调用存储过程
                ok = dal.RunProcedureASQL(FrameDBConnString, tmpSql, ExecSql, proc, pars, ref err);
            }
            catch (Exception e)
            {
                err += e.Message;
                return false;
            }
            finally
            {
                // The drop runs on every exit, including the early returns before the table was
                // created.
                DropTable(FrameDBConnString, tmpTable);
            }
            return ok;
        }

        /// <summary>
        /// 批量指定批号回写系统字段
        /// </summary>
        /// <param name="ObjParam">当前传入参数</param>
        /// <param name="err">错误信息</param>
        /// <returns></returns>
        public DataTable AutoMakeBatch4Order(ObjParam ObjParam, ref string err)
        {
            DataTable dtTemp = new DataTable();
            try
            {
                string tradeid = ObjParam.autoID;
                string FrameDBConnString = ObjParam.LoginInfo.ConnectionStringForNet;
                string proc = "eb_proc_AutoMakeBatch";
                //订单autoid
                SqlParameter[] pars ={
                            new SqlParameter("@orderid", SqlDbType.NVarChar, 100)
                    };
                // The single autoID becomes the @orderid parameter of the procedure.
                pars[0].Value = tradeid;
                //调用存储过程
                dtTemp = dal.RunProcedureDT(FrameDBConnString, proc, pars, ref err);
                // When the procedure returns no rows, an empty query on eb_view_shipdetail
                // supplies a table with that view's columns, so an empty result still carries the
                // expected schema.
                if (!(dtTemp != null && dtTemp.Rows != null && dtTemp.Rows.Count > 0))
                {
                    string selectSql = "select * from eb_view_shipdetail where 1 = 2";
                    dtTemp = dal.Query(FrameDBConnString, selectSql, ref err).Tables[0];
                }
            }
            catch (Exception e)
            {
                // On an exception, dtTemp is returned as it stood: either the initial empty table
                // or the procedure's result.
                err += e.Message;
            }
            return dtTemp;
        }

        /// <summary>
        /// 批量指定库位
        /// </summary>
        /// <param name="ObjParam">当前传入参数</param>
        /// <param name="err">错误信息</param>
        /// <returns></returns>
        public bool AutoMakePosition4Trade(ObjParam ObjParam, ref string err)
        {
            bool ok = false;
            string tmpTableName = Guid.NewGuid().ToString().Replace('-', '_');
            string tmpTable = " tempdb..[tmpAutoMakePosition_" + tmpTableName + "]";
            string FrameDBConnString = ObjParam.LoginInfo.ConnectionStringForNet;
            try
            {
                // 用户名称
                string UserName = ObjParam.LoginInfo.UserInfo.UserName;
                // 检查参数
                string CheckMsg = "";
                // Same flow as AutoMakeBatch4Trade: grouped trade ids are flattened, written to a
                // tempdb table and handed to a procedure.
                IDictionary<string, string> CheckedTradesDic = CheckAndGroupBYShop(ref ObjParam, ref CheckMsg);
                if (CheckedTradesDic.Count <= 0 || CheckMsg != "")
                {
                    err += CheckMsg;
                    return false;
                }
                StringBuilder parms = new StringBuilder();

                foreach (KeyValuePair<string, string> kvp in CheckedTradesDic)
                {
                    parms.Append("," + kvp.Value);
                }
                string tradeList = parms.ToString();
                if (tradeList.Length <= 1)
                {
                    err += "选择的要指定批号的订单数为0，无法拆单";
                    return false;
                }
                tradeList = tradeList.Substring(1, tradeList.Length - 1);
                //订单数组
                List<string> tradelist = tradeList.Split(new char[] { ',' }).ToList();
                //生成临时表sql
                StringBuilder sbSql = new StringBuilder();
                sbSql.Append("create table " + tmpTable + "(autoid  nvarchar(100) not null) ; ");
                foreach (string trade in tradelist)
                {
                    sbSql.Append(" insert into " + tmpTable + " (autoid) values(N'" + QuoteSqlText(trade) + "'); ");
                }
                string tmpSql = sbSql.ToString();
                // Only the procedure differs from the batch-number method; the error and log texts
                // are the same as there.
                string proc = "eb_proc_AutoMakePosition4Trade";
                SqlParameter[] pars ={
                        new SqlParameter("@tmpTable", SqlDbType.NVarChar,200)
                };
                pars[0].Value = tmpTable;
                // The log call receives a SELECT over the temp table as text, so it must run
                // before the finally block drops the table.
                string ExecSql = "exec EB_PROC_Operationlog  'null', 'null', N' select autoid  from " + tmpTable + "   ', '1', N'自动指定批号', '" + QuoteSqlText(UserName) + "'; ";
                //调用存储过程
                ok = dal.RunProcedureASQL(FrameDBConnString, tmpSql, ExecSql, proc, pars, ref err);
            }
            catch (Exception e)
            {
                err += e.Message;
                return false;
            }
            finally
            {
                DropTable(FrameDBConnString, tmpTable);
            }
            return ok;
        }

        /// <summary>
        /// 批量指定库位回写系统字段
        /// </summary>
        /// <param name="ObjParam">当前传入参数</param>
        /// <param name="err">错误信息</param>
        /// <returns></returns>
        public DataTable AutoMakePosition4Order(ObjParam ObjParam, ref string err)
        {
            DataTable dtTemp = new DataTable();
            try
            {
                string tradeid = ObjParam.autoID;
                string FrameDBConnString = ObjParam.LoginInfo.ConnectionStringForNet;
                string proc = "eb_proc_AutoMakePosition";
                //订单autoid
                SqlParameter[] pars ={
                            new SqlParameter("@orderid", SqlDbType.NVarChar, 100)
                    };
                pars[0].Value = tradeid;
                //调用存储过程
                dtTemp = dal.RunProcedureDT(FrameDBConnString, proc, pars, ref err);
                // Same empty-result fallback as AutoMakeBatch4Order, so callers get the
                // ship-detail columns even when nothing was assigned.
                if (!(dtTemp != null && dtTemp.Rows != null && dtTemp.Rows.Count > 0))
                {
                    string selectSql = "select * from eb_view_shipdetail where 1 = 2";
                    dtTemp = dal.Query(FrameDBConnString, selectSql, ref err).Tables[0];
                }
            }
            catch (Exception e)
            {
                err += e.Message;
            }
            return dtTemp;
        }

        /// <summary>
        /// SQL字符串常量转义
        /// </summary>
        private static string QuoteSqlText(object value)
        {
            // Convert.ToString yields an empty string for null and for DBNull. Doubling single
            // quotes keeps a value inside one SQL literal, so a'b becomes a''b. No other character
            // is changed.
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
