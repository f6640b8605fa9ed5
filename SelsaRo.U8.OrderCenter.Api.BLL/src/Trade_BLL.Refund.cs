/*
 * Saves a refund order head and its detail rows by building SQL text from the posted DataTables
 * and running it through dal. Column lists come from the "refundorder" and "refundorderbody" XML
 * definitions. cAction picks the path: "update" first checks the rows with CheckRefundUtfs and
 * runs one batch of head updates plus detail inserts, updates and deletes. "new" inserts the head
 * inside a TransactionScope, reads its autoid back by refund code, then inserts the details.
 * Detail inserts and deletes with exchange flag 0 also change order-line refund states, trade
 * holds and the operation log. Once the outer try is entered, every exit runs UA_Task.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data.Common;
using System.Data;
using System.Text;
using System.Globalization;
using SelsaRo.U8.OrderCenter.Api.DAL;
using System.Transactions;
using SelsaRo.U8.OrderCenter.BusinessProcess;
using SelsaRo.U8.OrderCenter;
using System.Xml;

/// <summary>
/// Trade_BLL 的摘要说明。
/// </summary>
namespace SelsaRo.U8.OrderCenter.Api.BLL
{
    public partial class Trade_BLL
    {
        /// <summary>
        /// 保存退款单
        /// </summary>
        /// <param name="ObjParam">参数体</param>
        /// <param name="err">异常信息</param>
        /// <returns>保存是否成功 成功返回true 失败返回false</returns>
        public bool SaveRefundOrder(ObjParam ObjParam, ref string err)
        {
            // The connection string and operator name are used for every query; custuserid is also
            // written into the operation-log calls.
            string token = ObjParam.User_Token;
            string strConn = ObjParam.LoginInfo.ConnectionStringForNet;//连接字符串
            string custuserid = ObjParam.LoginInfo.UserInfo.UserName;//操作人
            // The four tables are kept in locals because the ObjParam properties are cleared
            // further down; Head holds the refund head rows, and Added, Modified and Deleted hold
            // the detail rows in each edit state.
            DataTable Head = ObjParam.Head;
            DataTable Added = ObjParam.Added;
            DataTable Modified = ObjParam.Modified;
            DataTable Deleted = ObjParam.Deleted;
            // Only "update" and "new" are handled; any other value skips both branches, still runs
            // UA_Task in the finally block and returns true.
            string cAction = ObjParam.cAction;//update,new
            string sdbom = "";

            // For an update, CheckRefundUtfs receives the autoid-to-utfs map; its return value
            // becomes the head autoid (sdbom). An empty return or any text in info stops the save
            // here, before the try block, so UA_Task is not called on this exit.
            if (cAction == "update")
            {
                Dictionary<string, string> _utfsDic = ObjParam.AutoidUtfsDic;
                string info = "";
                sdbom = CheckRefundUtfs(strConn, _utfsDic, ref info, true);
                if (sdbom == "" || info != "")
                {
                    err += info;
                    return false;
                }
            }

            // Once these are cleared, ObjParam no longer carries the tables when it is passed to
            // GenerateRefundCodeNew and UA_Task; the locals above still reference them.
            ObjParam.Head = null;
            ObjParam.Added = null;
            ObjParam.Modified = null;
            ObjParam.Deleted = null;

            // headsyn and bodysyn collect semicolon-separated statements so each path can run them
            // as a batch.
            string headsyn = "";
            string bodysyn = "";
            bool body = false;

            // refundAutoID starts as the id returned by CheckRefundUtfs; a head row that carries
            // an autoid column replaces it, and added detail rows use it as their parentid.
            string refundAutoID = sdbom;

            try
            {
                if (cAction == "update")
                {
                    #region 表头
                    if (Head != null && Head.Rows.Count > 0)
                    {
                        // Each node supplies a column name and a type attribute; only names that
                        // are also columns of the posted table reach the SQL, and the type is
                        // passed to GetValueByType to format the value.
                        XmlNodeList nodes = LoadXML("refundorder");
                        int count = nodes.Count;
                        for (int i = 0; i < Head.Rows.Count; i++)
                        {
                            string docstatus = Head.Rows[i]["docstatus"].ToString();

                            #region 验证
                            // Shop code, shop name and trade number must be non-blank after
                            // trimming; the first failing check appends its message and returns
                            // false.
                            if (Head.Rows[i]["cshopcode"].ToString().Trim() == "" || Head.Rows[i]["cshopname"].ToString().Trim() == "")
                            {
                                err += "店铺不能为空！";
                                return false;
                            }
                            if (Head.Rows[i]["tid"].ToString().Trim() == "")
                            {
                                err += "交易编号不能为空！";
                                return false;
                            }
                            if (Head.Rows[i]["tid"].ToString().Trim() == "")
                            {
                                err += "交易编号不能为空！";
                                return false;
                            }
                            #endregion

                            #region 已发货订单流转控制
                            // For docstatus "1", the distinct ship code and business type pairs of
                            // the same shop and trade are read, sorted by ship code so a blank
                            // code comes first. If row 0 is blank and there is more than one row,
                            // the save is refused; e.g. ('',0) and ('S1',0) give the shipped
                            // message, while ('',1) and ('S1',1) give the posted message. The
                            // choice rests only on row 0's ibiztype. A non-numeric cshopid makes
                            // ToSqlInteger throw, which the outer catch turns into false.
                            if (docstatus == "1")
                            {
                                DataTable dtShip = dal.Query(strConn, "select distinct isnull(cShipCode,'') as cShipCode,isnull(ibiztype,0) ibiztype from EB_Trade where cshopid = " + ToSqlInteger(Head.Rows[i]["cshopid"].ToString()) + " and tid = '" + Head.Rows[i]["tid"].ToString().Replace("'", "''") + "' order by cShipCode;", ref err).Tables[0];
                                if (dtShip != null && dtShip.Rows.Count > 0)
                                {
                                    if (dtShip.Rows[0]["cShipCode"].ToString() == "" && dtShip.Rows.Count > 1)
                                    {
                                        if (dtShip.Rows[0]["ibiztype"].ToString() == "1")
                                        {
                                            err += "对应电商订单中有已过账的，只能继续过账！";
                                        }
                                        else
                                        {
                                            err += "对应电商订单中有已发货的，只能继续发货！";
                                        }
                                        return false;
                                    }
                                }
                            }
                            #endregion

                            // Builds "update EB_RefundOrder set modified = getdate(), col = value,
                            // ... where autoid = N;" for this head row; the autoid column is used
                            // as the key, never in the set list.
                            StringBuilder synData = new StringBuilder();
                            string refundAutoid = "";
                            foreach (XmlNode columnNode in nodes)
                            {

                                if (!Head.Columns.Contains(columnNode.Attributes["name"].InnerText))
                                    continue;
                                else if (columnNode.Attributes["name"].InnerText.ToLower() == "autoid")
                                {
                                    refundAutoid = Head.Rows[i][columnNode.Attributes["name"].InnerText].ToString();
                                    refundAutoID = refundAutoid;
                                }
                                else
                                {
                                    // confirmdate gets the current time when docstatus is not "0"
                                    // and the value is blank, and is cleared when docstatus is
                                    // "0"; the changed cell is then written by the append below.
                                    if (columnNode.Attributes["name"].InnerText.ToLower() == "confirmdate")
                                    {
                                        if (docstatus != "0")
                                        {
                                            if (Head.Rows[i][columnNode.Attributes["name"].InnerText].ToString() == "")
                                            {
                                                Head.Rows[i][columnNode.Attributes["name"].InnerText] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                                            }
                                        }
                                        else
                                        {
                                            Head.Rows[i][columnNode.Attributes["name"].InnerText] = "";
                                        }
                                    }
                                    else if (columnNode.Attributes["name"].InnerText.ToLower() == "utfs")
                                    {
                                        // utfs is skipped here, so it is never written by the
                                        // update statement.
                                        continue;
                                    }

                                    // An empty builder means this is the first column, so it opens
                                    // the statement; later columns are appended with a leading
                                    // comma.
                                    if (synData.ToString() == "")
                                    {
                                        synData.Append(" update EB_RefundOrder set modified = getdate()," + columnNode.Attributes["name"].InnerText + " = " + GetValueByType(columnNode.Attributes["type"].InnerText, Head.Rows[i][columnNode.Attributes["name"].InnerText].ToString(), "") + " ");
                                    }
                                    else
                                    {
                                        synData.Append(" , " + columnNode.Attributes["name"].InnerText + " = " + GetValueByType(columnNode.Attributes["type"].InnerText, Head.Rows[i][columnNode.Attributes["name"].InnerText].ToString(), "") + " ");
                                    }
                                }
                            }
                            // If Head has no autoid column, refundAutoid stays "" and ToSqlInteger
                            // throws a FormatException, which ends the save through the outer
                            // catch with false.
                            synData.Append(" where autoid =  " + ToSqlInteger(refundAutoid) + ";");

                            headsyn += synData.ToString();
                            synData = null;
                        }
                    }
                    #endregion

                    #region 表体
                    // Detail column definitions are loaded only when there are added or modified
                    // rows; the deleted-row path builds its SQL without them.
                    XmlNodeList nodesConfirmed = null;
                    if ((Added != null && Added.Rows.Count > 0) || (Modified != null && Modified.Rows.Count > 0))
                    {
                        nodesConfirmed = LoadXML("refundorderbody");
                    }

                    #region 表体新增
                    if (Added != null && Added.Rows.Count > 0)
                    {
                        for (int i = 0; i < Added.Rows.Count; i++)
                        {
                            // A blank exchange flag counts as "0"; only "0" rows change order
                            // states and trade holds.
                            string bexchangeflag = Added.Rows[i]["bexchangeflag"].ToString() == "" ? "0" : Added.Rows[i]["bexchangeflag"].ToString();
                            StringBuilder synData = new StringBuilder();
                            StringBuilder itemData = new StringBuilder();
                            StringBuilder stateData = new StringBuilder();
                            string refunditemAutoid = "";
                            // Builds "insert into EB_RefundDetails (cols) values (vals);" with
                            // column names in synData and values in itemData, in matching order.
                            foreach (XmlNode columnNode in nodesConfirmed)
                            {
                                if (!Added.Columns.Contains(columnNode.Attributes["name"].InnerText))
                                    continue;
                                else if (columnNode.Attributes["name"].InnerText.ToLower() == "autoid")
                                {
                                    // The autoid cell is blanked, and this branch appends nothing,
                                    // so autoid is left out of the insert's column list.
                                    Added.Rows[i][columnNode.Attributes["name"].InnerText] = "";
                                }
                                else
                                {
                                    // 表体的父ID为本退款单ID
                                    if (columnNode.Attributes["name"].InnerText.ToLower() == "parentid")
                                        Added.Rows[i][columnNode.Attributes["name"].InnerText] = refundAutoID;
                                    // The parentid cell is set above before this check, so the
                                    // inserted detail row points at the refund head being saved.
                                    if (columnNode.Attributes["name"].InnerText.ToLower() == "utfs")
                                    {
                                        continue;
                                    }
                                    if (synData.ToString() == "")
                                    {
                                        synData.Append(" insert into EB_RefundDetails (" + columnNode.Attributes["name"].InnerText);
                                        itemData.Append(" values( " + GetValueByType(columnNode.Attributes["type"].InnerText, Added.Rows[i][columnNode.Attributes["name"].InnerText].ToString(), ""));
                                    }
                                    else
                                    {
                                        synData.Append(" , " + columnNode.Attributes["name"].InnerText);
                                        itemData.Append(" , " + GetValueByType(columnNode.Attributes["type"].InnerText, Added.Rows[i][columnNode.Attributes["name"].InnerText].ToString(), ""));
                                    }
                                }
                            }
                            synData.Append(" ) ");
                            itemData.Append(" ); ");
                            // For non-exchange rows, three statements follow the insert. The first
                            // sets cRefundState 1 on order lines of the refund's trade whose
                            // cItemID matches a detail's cItemOID, but only where the trade has a
                            // financial auditor. The second puts those trades on hold with a
                            // return-hold reason. The third logs them through
                            // EB_PROC_Operationlog. They select by head id, so they cover all
                            // details of this refund and repeat once per added row.
                            if (bexchangeflag == "0")
                            {
                                string parentAutoID = ToSqlInteger(refundAutoID);
                                stateData.Append(" update EB_Order set cRefundState = 1 where autoID in (select o.autoID from EB_RefundOrder ro inner join EB_RefundDetails rd on rd.ParentID = ro.AutoID left outer join EB_Trade t on ro.cShopID = t.cShopID and ro.tid = t.tid left outer join EB_Order o on t.autoID = o.parentID and rd.cItemOID = o.cItemID where ro.AutoID = " + parentAutoID + " and ISNULL(t.cFinAuditer,'') <> '' and ISNULL(o.autoID,0) <> 0); ");
                                stateData.Append(" update EB_Trade set isHold = 1,cHoldReason = '退货挂起' where autoID in (select distinct o.parentID from EB_RefundOrder ro left outer join EB_Trade t on ro.cShopID = t.cShopID and ro.tid = t.tid left outer join EB_Order o on t.autoID = o.parentID where ro.AutoID = " + parentAutoID + "  and o.cRefundState = 1 and ISNULL(t.cFinAuditer,'') <> '') ");
                                // The trade query is passed as a string literal, so its inner
                                // quotes are doubled ('''' becomes '' in the passed text); the
                                // operator name has its quotes doubled, and null becomes an empty
                                // string.
                                stateData.Append(" exec  EB_PROC_Operationlog  'null', 'null', ' select distinct autoid  from eb_Trade where autoID in (select distinct o.parentID from EB_RefundOrder ro left outer join EB_Trade t on ro.cShopID = t.cShopID and ro.tid = t.tid left outer join EB_Order o on t.autoID = o.parentID where ro.AutoID = " + parentAutoID + " and o.cRefundState = 1 and ISNULL(t.cFinAuditer,'''') <> '''')', '1', N'退货挂起',  '" + (custuserid ?? "").Replace("'", "''") + "'");
                            }

                            // Each added row contributes its insert and, when flagged 0, its state
                            // statements to bodysyn, in that order, so the inserted detail already
                            // exists when the state updates join on EB_RefundDetails.
                            bodysyn += synData.ToString() + itemData.ToString() + stateData.ToString();
                            synData.Clear();
                            itemData.Clear();
                            stateData.Clear();
                        }
                    }
                    #endregion

                    #region 表体修改
                    if (Modified != null && Modified.Rows.Count > 0)
                    {
                        for (int i = 0; i < Modified.Rows.Count; i++)
                        {
                            // Blank cells default to "0" before validation; citemcode also
                            // defaults to "0" and is only used for the discount lookup below.
                            string refund_num = Modified.Rows[i]["refund_num"].ToString() == "" ? "0" : Modified.Rows[i]["refund_num"].ToString();
                            string refund_fee = Modified.Rows[i]["refund_fee"].ToString() == "" ? "0" : Modified.Rows[i]["refund_fee"].ToString();
                            string bexchangeflag = Modified.Rows[i]["bexchangeflag"].ToString() == "" ? "0" : Modified.Rows[i]["bexchangeflag"].ToString();
                            string num = Modified.Rows[i]["num"].ToString() == "" ? "0" : Modified.Rows[i]["num"].ToString();
                            string payment = Modified.Rows[i]["payment"].ToString() == "" ? "0" : Modified.Rows[i]["payment"].ToString();
                            string citemcode = Modified.Rows[i]["citemcode"].ToString() == "" ? "0" : Modified.Rows[i]["citemcode"].ToString();

                            // A row must carry a refund quantity or a refund amount; both equal to
                            // "0" rejects the whole save.
                            if (refund_num == "0" && refund_fee == "0")
                            {
                                err += "退款金额与退款数量不能同时为空！";
                                return false;
                            }

                            // For non-exchange rows the refund quantity may not exceed num; e.g.
                            // num 2 and refund_num 3 is rejected. double.Parse throws on
                            // non-numeric text, and the outer catch returns false.
                            if (bexchangeflag != "1" && double.Parse(refund_num) > double.Parse(num))
                            {
                                err += "退款数量不能大于可退货数量！";
                                return false;
                            }

                            // An amount above payment is accepted only for items mapped to the
                            // discount_fee key in EB_FeeItemMapping, and then only if refund_fee
                            // is not positive and its absolute value does not exceed that of
                            // payment. E.g. payment -10 and refund_fee -5 passes; refund_fee -15
                            // fails because 15 > 10. Unmapped items are always rejected here.
                            if (bexchangeflag != "1" && double.Parse(refund_fee) > (double.Parse(payment)))
                            {
                                DataTable dt = dal.Query(strConn, "select 1 from EB_Item i inner join EB_FeeItemMapping m on m.cItemID=i.OID where m.cFeeKey='discount_fee' and m.cItemCode='" + citemcode.Replace("'", "''") + "'", ref err).Tables[0];
                                if (dt.Rows.Count > 0)
                                {
                                    if (double.Parse(refund_fee) > 0d || Math.Abs(double.Parse(refund_fee)) > Math.Abs(double.Parse(payment)))
                                    {
                                        err += "退款金额不能大于可退款金额！";
                                        return false;
                                    }
                                }
                                else
                                {
                                    err += "退款金额不能大于可退款金额！";
                                    return false;
                                }
                            }

                            // Builds "update EB_RefundDetails set col = value, ... where autoid =
                            // N;" for the row; the autoid column supplies the key instead of being
                            // set.
                            StringBuilder synData = new StringBuilder();
                            StringBuilder itemData = new StringBuilder();
                            StringBuilder stateData = new StringBuilder();
                            string refunditemAutoid = "";
                            foreach (XmlNode columnNode in nodesConfirmed)
                            {
                                if (!Modified.Columns.Contains(columnNode.Attributes["name"].InnerText))
                                    continue;
                                else if (columnNode.Attributes["name"].InnerText.ToLower() == "autoid")
                                {
                                    refunditemAutoid = Modified.Rows[i][columnNode.Attributes["name"].InnerText].ToString();
                                }
                                else
                                {
                                    if (columnNode.Attributes["name"].InnerText.ToLower() == "utfs")
                                    {
                                        continue;
                                    }
                                    //特殊字符单引号和逗号更换为空，防止前台导入的值影响后台保存以及后台拼接sql出现意外错误
                                    if (Modified.Rows[i][columnNode.Attributes["name"].InnerText].ToString() != ""
                                        && (Modified.Rows[i][columnNode.Attributes["name"].InnerText].ToString().Contains("'") || (Modified.Rows[i][columnNode.Attributes["name"].InnerText].ToString().Contains(","))))
                                    {
                                        Modified.Rows[i][columnNode.Attributes["name"].InnerText] = Modified.Rows[i][columnNode.Attributes["name"].InnerText].ToString().Replace("'", "").Replace(",", "");
                                    }
                                    if (synData.ToString() == "")
                                    {
                                        synData.Append(" update EB_RefundDetails set  " + columnNode.Attributes["name"].InnerText + " = " + GetValueByType(columnNode.Attributes["type"].InnerText, Modified.Rows[i][columnNode.Attributes["name"].InnerText].ToString(), "") + " ");
                                    }
                                    else
                                    {
                                        synData.Append(" , " + columnNode.Attributes["name"].InnerText + " = " + GetValueByType(columnNode.Attributes["type"].InnerText, Modified.Rows[i][columnNode.Attributes["name"].InnerText].ToString(), "") + " ");

                                    }
                                }

                            }
                            // A missing or non-numeric autoid makes ToSqlInteger throw, which the
                            // outer catch turns into false.
                            synData.Append(" where autoid =  " + ToSqlInteger(refunditemAutoid) + " ; ");
                            bodysyn += synData.ToString();
                            synData.Clear();
                            itemData.Clear();
                        }
                    }
                    #endregion

                    #region 操作交易行状态并删除表体
                    // Deleted rows are handled without the column definitions; for each row the
                    // state statements, when needed, come before the delete.
                    if (Deleted != null && Deleted.Rows.Count > 0)
                    {
                        StringBuilder stateData = new StringBuilder();
                        string refunditemAutoid = "";
                        for (int i = 0; i < Deleted.Rows.Count; i++)
                        {
                            // The id is read from autoID, falling back to autoid when blank, then
                            // normalised by ToSqlInteger.
                            refunditemAutoid = ToSqlInteger(Deleted.Rows[i]["autoID"].ToString() != "" ? Deleted.Rows[i]["autoID"].ToString() : Deleted.Rows[i]["autoid"].ToString());
                            string bexchangeflag = Deleted.Rows[i]["bexchangeflag"].ToString() == "" ? "0" : Deleted.Rows[i]["bexchangeflag"].ToString();

                            // These updates run before the delete because they reach the order
                            // line through the detail row being removed. Lines still referenced by
                            // another non-exchange detail of an unaudited, unclosed refund order
                            // are excluded. The rest get a new state: null when refund_fee and
                            // refund_num are both 0, 2 when partly refunded, 3 when fully
                            // refunded. E.g. num 5 and refund_num 2 gives 2; num 5, refund_num 5
                            // and refund_fee equal to payment in absolute value gives 3.
                            if (bexchangeflag == "0")
                            {
                                stateData.Append(" update EB_Order set cRefundState = null where ISNULL(refund_fee,0) = 0 and ISNULL(refund_num,0) = 0 and autoID in (select distinct o.autoID from EB_RefundDetails rd inner join EB_RefundOrder ro on rd.ParentID = ro.AutoID inner join EB_Trade t on ro.cShopID = t.cShopID and ro.tid = t.tid inner join EB_Order o on t.autoID = o.parentID and rd.cItemOID = o.cItemID where rd.AutoID = " + refunditemAutoid + ") and autoID not in (select distinct isnull(o.autoID,0) from EB_RefundDetails rd inner join EB_RefundOrder ro on rd.ParentID = ro.AutoID inner join EB_Trade t on ro.cShopID = t.cShopID and ro.tid = t.tid inner join EB_Order o on t.autoID = o.parentID and rd.cItemOID = o.cItemID where rd.AutoID <> " + refunditemAutoid + " and isnull(rd.bExchangeFlag,0) = 0 and ISNULL(ro.cAuditer,'') = '' and ISNULL(ro.cCloser,'') = ''); ");
                                stateData.Append(" update EB_Order set cRefundState = 2 where ((ISNULL(refund_fee,0) <> 0 or ISNULL(refund_num,0) <> 0) and (isnull(num,0) > isnull(refund_num,0)  or abs(isnull(refund_fee,0)) < abs(isnull(payment,0)))) and autoID in (select distinct o.autoID from EB_RefundDetails rd inner join EB_RefundOrder ro on rd.ParentID = ro.AutoID inner join EB_Trade t on ro.cShopID = t.cShopID and ro.tid = t.tid inner join EB_Order o on t.autoID = o.parentID and rd.cItemOID = o.cItemID where rd.AutoID = " + refunditemAutoid + ") and autoID not in (select distinct isnull(o.autoID,0) from EB_RefundDetails rd inner join EB_RefundOrder ro on rd.ParentID = ro.AutoID inner join EB_Trade t on ro.cShopID = t.cShopID and ro.tid = t.tid inner join EB_Order o on t.autoID = o.parentID and rd.cItemOID = o.cItemID where rd.AutoID <> " + refunditemAutoid + " and isnull(rd.bExchangeFlag,0) = 0 and ISNULL(ro.cAuditer,'') = '' and ISNULL(ro.cCloser,'') = ''); ");
                                stateData.Append(" update EB_Order set cRefundState = 3 where ((ISNULL(refund_fee,0) <> 0 or ISNULL(refund_num,0) <> 0) and (isnull(num,0) = isnull(refund_num,0)  and abs(isnull(refund_fee,0)) = abs(isnull(payment,0)))) and autoID in (select distinct o.autoID from EB_RefundDetails rd inner join EB_RefundOrder ro on rd.ParentID = ro.AutoID inner join EB_Trade t on ro.cShopID = t.cShopID and ro.tid = t.tid left outer join EB_Order o on t.autoID = o.parentID and rd.cItemOID = o.cItemID where rd.AutoID = " + refunditemAutoid + ") and autoID not in (select distinct isnull(o.autoID,0) from EB_RefundDetails rd inner join EB_RefundOrder ro on rd.ParentID = ro.AutoID inner join EB_Trade t on ro.cShopID = t.cShopID and ro.tid = t.tid inner join EB_Order o on t.autoID = o.parentID and rd.cItemOID = o.cItemID where rd.AutoID <> " + refunditemAutoid + " and isnull(rd.bExchangeFlag,0) = 0 and ISNULL(ro.cAuditer,'') = '' and ISNULL(ro.cCloser,'') = ''); ");
                                // A trade's hold is lifted unless another detail row still links
                                // it to an order line in refund state 1. The same trade selection
                                // is passed as text to EB_PROC_Operationlog with an
                                // automatic-release note.
                                stateData.Append(" update EB_Trade set isHold = 0, cHoldReason = null where autoID in (select distinct o.parentID from EB_RefundDetails rd inner join EB_RefundOrder ro on rd.ParentID = ro.AutoID inner join EB_Trade t on ro.cShopID = t.cShopID and ro.tid = t.tid inner join EB_Order o on t.autoID = o.parentID and rd.cItemOID = o.cItemID where rd.AutoID = " + refunditemAutoid + ") and autoID not in (select distinct isnull(o.parentID,0) from EB_RefundDetails rd inner join EB_RefundOrder ro on rd.ParentID = ro.AutoID inner join EB_Trade t on ro.cShopID = t.cShopID and ro.tid = t.tid inner join EB_Order o on t.autoID = o.parentID and rd.cItemOID = o.cItemID where rd.AutoID <> " + refunditemAutoid + " and o.cRefundState = 1); ");
                                string autoids = " select autoid  from eb_Trade where autoID in (select distinct o.parentID from EB_RefundDetails rd inner join EB_RefundOrder ro on rd.ParentID = ro.AutoID inner join EB_Trade t on ro.cShopID = t.cShopID and ro.tid = t.tid inner join EB_Order o on t.autoID = o.parentID and rd.cItemOID = o.cItemID where rd.AutoID = " + refunditemAutoid + "   ) and autoID not in (select distinct isnull(o.parentID,0) from EB_RefundDetails rd inner join EB_RefundOrder ro on rd.ParentID = ro.AutoID inner join EB_Trade t on ro.cShopID = t.cShopID and ro.tid = t.tid inner join EB_Order o on t.autoID = o.parentID and rd.cItemOID = o.cItemID where rd.AutoID <> " + refunditemAutoid + "  and o.cRefundState = 1) ";
                                stateData.Append(" exec  EB_PROC_Operationlog  'null', 'null', '" + autoids + "', '1', N'自动解挂',  '" + (custuserid ?? "").Replace("'", "''") + "' ");
                            }
                            stateData.Append(" delete from EB_RefundDetails where AutoID = " + refunditemAutoid + "; ");

                            bodysyn += stateData.ToString();
                            // stateData is shared by all deleted rows, so clearing it after each
                            // append keeps one row's statements from being added twice.
                            stateData.Clear();
                        }
                    }
                    #endregion
                    // Head and body statements run in a single call. Failure is judged only by err
                    // being non-empty, so a message left in err by an earlier dal.Query call in
                    // this method also ends here with false.
                    bool execedSql = dal.ExecuteSql(strConn, headsyn + bodysyn, ref err);
                    if (execedSql = err != "")
                    {
                        return false;
                    }
                    #endregion

                }
                else if (cAction == "new")
                {
                    // The head insert, the autoid read-back and the detail inserts share this
                    // scope. An early return or exception disposes it without Complete, so work
                    // enlisted in its ambient transaction is not committed.
                    using (TransactionScope scope = new TransactionScope())
                    {
                        try
                        {
                            #region 表头
                            string refundCodeTemp = "";
                            string refundAutoid = "";
                            string created = "";
                            string cshopID = "";
                            string userID = "";
                            string ebPlatform = "";
                            if (Head != null && Head.Rows.Count > 0)
                            {
                                XmlNodeList nodes = LoadXML("refundorder");
                                int count = nodes.Count;
                                for (int i = 0; i < Head.Rows.Count; i++)
                                {
                                    created = Head.Rows[i]["created"].ToString();
                                    cshopID = Head.Rows[i]["cshopid"].ToString();
                                    userID = ObjParam.LoginInfo.UserInfo.UserId;
                                    ebPlatform = Head.Rows[i]["cEBPlatform"].ToString();
                                    string refundCode = Head.Rows[i]["refundcode"].ToString();
                                    // A blank refund code is filled from GenerateRefundCodeNew,
                                    // retrying up to 20 times while the result stays blank; a
                                    // supplied code ends the loop at once.
                                    for (int k = 1; k <= 20; k++)
                                    {
                                        if (refundCode == "")
                                        {
                                            refundCode = GenerateRefundCodeNew(ObjParam, created, cshopID, ebPlatform, userID, strConn);
                                        }
                                        else
                                        {
                                            break;
                                        }
                                    }
                                    // All 20 passes run; each queries EB_RefundOrder for the
                                    // current code and regenerates it whenever a row already has
                                    // that code.
                                    for (int j = 1; j <= 20; j++)
                                    {
                                        string sql = "Select  refundCode from EB_RefundOrder Where refundCode = N'" + (refundCode ?? "").Replace("'", "''") + "'";
                                        DataTable dt = dal.Query(strConn, sql, ref err).Tables[0];
                                        if (dt != null && dt.Rows.Count > 0)
                                        {
                                            refundCode = GenerateRefundCodeNew(ObjParam, created, cshopID, ebPlatform, userID, strConn);
                                        }
                                    }
                                    Head.Rows[i]["refundcode"] = refundCode;

                                    // A code that is still blank stops the save inside the scope,
                                    // before any head insert has run.
                                    refundCodeTemp = refundCode;
                                    if (refundCodeTemp == "")
                                    {
                                        err += "电商退款单编码不能为空！";
                                        return false;
                                    }

                                    string docstatus = Head.Rows[i]["docstatus"].ToString();

                                    #region 验证
                                    if (Head.Rows[i]["cshopcode"].ToString().Trim() == "" || Head.Rows[i]["cshopname"].ToString().Trim() == "")
                                    {
                                        err += "店铺不能为空！";
                                        return false;
                                    }
                                    if (Head.Rows[i]["tid"].ToString().Trim() == "")
                                    {
                                        err += "交易编号不能为空！";
                                        return false;
                                    }
                                    if (Head.Rows[i]["tid"].ToString().Trim() == "")
                                    {
                                        err += "交易编号不能为空！";
                                        return false;
                                    }
                                    #endregion

                                    #region 已发货订单流转控制
                                    if (docstatus == "1")
                                    {
                                        DataTable dtShip = dal.Query(strConn, "select distinct isnull(cShipCode,'') as cShipCode,isnull(ibiztype,0) ibiztype from EB_Trade where cshopid = " + ToSqlInteger(Head.Rows[i]["cshopid"].ToString()) + " and tid = '" + Head.Rows[i]["tid"].ToString().Replace("'", "''") + "' order by cShipCode;", ref err).Tables[0];
                                        if (dtShip != null && dtShip.Rows.Count > 0)
                                        {
                                            if (dtShip.Rows[0]["cShipCode"].ToString() == "" && dtShip.Rows.Count > 1)
                                            {
                                                if (dtShip.Rows[0]["ibiztype"].ToString() == "1")
                                                {
                                                    err += "对应电商订单中有已过账的，只能继续过账！";
                                                }
                                                else
                                                {
                                                    err += "对应电商订单中有已发货的，只能继续发货！";
                                                }
                                                return false;
                                            }
                                        }
                                    }
                                    #endregion

                                    // Builds "insert into EB_RefundOrder (cols) values (vals);";
                                    // itemData is appended but never filled here.
                                    StringBuilder synData = new StringBuilder();
                                    StringBuilder valueData = new StringBuilder();
                                    StringBuilder itemData = new StringBuilder();
                                    foreach (XmlNode columnNode in nodes)
                                    {
                                        if (!Head.Columns.Contains(columnNode.Attributes["name"].InnerText))
                                            continue;
                                        else if (columnNode.Attributes["name"].InnerText.ToLower() == "autoid")
                                        {
                                            // autoid is blanked and not appended, so it stays out
                                            // of the insert column list.
                                            Head.Rows[i][columnNode.Attributes["name"].InnerText] = "";
                                        }
                                        else
                                        {
                                            if (columnNode.Attributes["name"].InnerText.ToLower() == "confirmdate")
                                            {
                                                if (docstatus != "0")
                                                {
                                                    if (Head.Rows[i][columnNode.Attributes["name"].InnerText].ToString() == "")
                                                    {
                                                        Head.Rows[i][columnNode.Attributes["name"].InnerText] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                                                    }
                                                }
                                                else
                                                {
                                                    Head.Rows[i][columnNode.Attributes["name"].InnerText] = "";
                                                }
                                            }
                                            else if (columnNode.Attributes["name"].InnerText.ToLower() == "utfs")
                                            {
                                                continue;
                                            }
                                            else if (columnNode.Attributes["name"].InnerText.ToLower() == "refundcode")
                                            {
                                                // The refundcode cell gets the code chosen above, so
                                                // the inserted value matches the one used for the
                                                // autoid read-back.
                                                Head.Rows[i][columnNode.Attributes["name"].InnerText] = refundCodeTemp;
                                            }

                                            if (synData.ToString() == "")
                                            {
                                                synData.Append(" insert into EB_RefundOrder (" + columnNode.Attributes["name"].InnerText);
                                                valueData.Append(" values( " + GetValueByType(columnNode.Attributes["type"].InnerText, Head.Rows[i][columnNode.Attributes["name"].InnerText].ToString(), ""));
                                            }
                                            else
                                            {
                                                synData.Append(" , " + columnNode.Attributes["name"].InnerText);
                                                valueData.Append(" , " + GetValueByType(columnNode.Attributes["type"].InnerText, Head.Rows[i][columnNode.Attributes["name"].InnerText].ToString(), ""));
                                            }
                                        }
                                    }
                                    synData.Append(" ) ");
                                    valueData.Append(" ); ");
                                    headsyn += synData.ToString() + valueData.ToString() + itemData.ToString();
                                    synData.Clear();
                                    valueData.Clear();
                                }
                            }

                            // The head insert runs on its own first, because the detail rows need
                            // the new head autoid as their parentid.
                            bool execedSql = dal.ExecuteSql(strConn, headsyn, ref err);
                            if (execedSql = err != "")
                            {
                                return false;
                            }

                            #endregion

                            #region 表头返写新增后的autoID
                            // The new head is found again by its refund code; a found row with a
                            // blank autoid stops the save.
                            DataTable dt_refundAutoid = dal.Query(strConn, "select distinct autoid  from eb_refundorder where refundCode = '" + (refundCodeTemp ?? "").Replace("'", "''") + "'", ref err).Tables[0];
                            if (dt_refundAutoid != null && dt_refundAutoid.Rows.Count > 0)
                            {
                                if (dt_refundAutoid.Rows[0]["autoid"].ToString() != "")
                                {
                                    refundAutoid = dt_refundAutoid.Rows[0]["autoid"].ToString();
                                }
                                else
                                {
                                    err += "未找到退款单的autoID！";
                                    return false;
                                }
                            }
                            #endregion

                            #region 表体
                            // In this path only added detail rows are processed; Modified and
                            // Deleted are not used.
                            XmlNodeList nodesConfirmed = null;
                            if (Added != null && Added.Rows.Count > 0)
                            {
                                nodesConfirmed = LoadXML("refundorderbody");
                            }

                            #region 表体新增
                            if (Added != null && Added.Rows.Count > 0)
                            {
                                for (int i = 0; i < Added.Rows.Count; i++)
                                {
                                    string bexchangeflag = Added.Rows[i]["bexchangeflag"].ToString() == "" ? "0" : Added.Rows[i]["bexchangeflag"].ToString();
                                    StringBuilder synData = new StringBuilder();
                                    StringBuilder itemData = new StringBuilder();
                                    StringBuilder stateData = new StringBuilder();
                                    string refunditemAutoid = "";
                                    foreach (XmlNode columnNode in nodesConfirmed)
                                    {
                                        if (!Added.Columns.Contains(columnNode.Attributes["name"].InnerText))
                                            continue;
                                        else if (columnNode.Attributes["name"].InnerText.ToLower() == "autoid")
                                        {
                                            // autoid is skipped entirely for new detail rows.
                                            continue;
                                        }
                                        else
                                        {
                                            // 表体的父ID为本退款单ID
                                            if (columnNode.Attributes["name"].InnerText.ToLower() == "parentid")
                                                Added.Rows[i][columnNode.Attributes["name"].InnerText] = refundAutoid;
                                            if (columnNode.Attributes["name"].InnerText.ToLower() == "utfs")
                                            {
                                                continue;
                                            }

                                            if (synData.ToString() == "")
                                            {
                                                synData.Append(" insert into EB_RefundDetails (" + columnNode.Attributes["name"].InnerText);
                                                itemData.Append(" values( " + GetValueByType(columnNode.Attributes["type"].InnerText, Added.Rows[i][columnNode.Attributes["name"].InnerText].ToString(), ""));
                                            }
                                            else
                                            {
                                                synData.Append(" , " + columnNode.Attributes["name"].InnerText);
                                                itemData.Append(" , " + GetValueByType(columnNode.Attributes["type"].InnerText, Added.Rows[i][columnNode.Attributes["name"].InnerText].ToString(), ""));
                                            }
                                        }
                                    }
                                    synData.Append(" ) ");
                                    itemData.Append(" ); ");
                                    // The same three state statements as in the update path, keyed
                                    // on the autoid read back from the database, which is spliced
                                    // in without ToSqlInteger.
                                    if (bexchangeflag == "0")
                                    {
                                        stateData.Append(" update EB_Order set cRefundState = 1 where autoID in (select o.autoID from EB_RefundOrder ro inner join EB_RefundDetails rd on rd.ParentID = ro.AutoID left outer join EB_Trade t on ro.cShopID = t.cShopID and ro.tid = t.tid left outer join EB_Order o on t.autoID = o.parentID and rd.cItemOID = o.cItemID where ro.AutoID = " + refundAutoid + " and ISNULL(t.cFinAuditer,'') <> '' and ISNULL(o.autoID,0) <> 0); ");
                                        stateData.Append(" update EB_Trade set isHold = 1,cHoldReason = '退货挂起' where autoID in (select distinct o.parentID from EB_RefundOrder ro left outer join EB_Trade t on ro.cShopID = t.cShopID and ro.tid = t.tid left outer join EB_Order o on t.autoID = o.parentID where ro.AutoID = " + refundAutoid + "  and o.cRefundState = 1 and ISNULL(t.cFinAuditer,'') <> '') ");
                                        stateData.Append(" exec  EB_PROC_Operationlog  'null', 'null', ' select distinct autoid  from eb_Trade where autoID in (select distinct o.parentID from EB_RefundOrder ro left outer join EB_Trade t on ro.cShopID = t.cShopID and ro.tid = t.tid left outer join EB_Order o on t.autoID = o.parentID where ro.AutoID = " + refundAutoid + " and o.cRefundState = 1 and ISNULL(t.cFinAuditer,'''') <> '''')', '1', N'退货挂起',  '" + (custuserid ?? "").Replace("'", "''") + "'");
                                    }

                                    bodysyn += synData.ToString() + itemData.ToString() + stateData.ToString();
                                    synData.Clear();
                                    itemData.Clear();
                                    stateData.Clear();
                                }
                            }
                            #endregion

                            // Detail inserts and their state statements run as a second batch
                            // inside the same scope; as above, any text in err makes this return
                            // false.
                            bool execedSql2 = dal.ExecuteSql(strConn, bodysyn, ref err);
                            if (execedSql2 = err != "")
                            {
                                return false;
                            }

                            #endregion

                            // Complete is reached only after both batches succeed; Dispose in
                            // finally then ends the scope before the using block disposes it.
                            scope.Complete();
                        }
                        catch (Exception ex)
                        {
                            // Exceptions inside the scope are reported here and end the save with
                            // false, without Complete.
                            err += ex.Message;
                            return false;
                        }
                        finally
                        {
                            scope.Dispose();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches what escapes either path, such as FormatException or OverflowException
                // from ToSqlInteger or double.Parse, and adds its message to err.
                err += ex.Message;
                return false;
            }
            finally
            {
                // Runs on every exit from the try block, whether it succeeds or fails, with the
                // fixed task code and "True".
                UA_Task(ObjParam, "EB102015", "True", ref err);
            }
            // Reached only when neither path returned false.
            return true;
        }

        /// <summary>
        /// 保存退货单-获取退单编码
        /// </summary>
        /// <returns></returns>
        public string GenerateRefundCodeNew(SelsaRo.U8.OrderCenter.BusinessProcess.ObjParam objParam, string created, string cShopID, string ebPlatform, string userID, string connStr)
        {
            // A new TradeOperatorBP is created for each call and given objParam before the code is
            // requested; the created date, shop, platform, user and connection are passed through
            // unchanged.
            TradeOperatorBP bp = new SelsaRo.U8.OrderCenter.BusinessProcess.TradeOperatorBP();
            bp.ObjParam = objParam;
            return bp.GenerateRefundCodeNew(created,cShopID, ebPlatform, userID,connStr);
        }

        private static string ToSqlInteger(string value)
        {
            // Trims the text and parses it as a long with invariant culture, then reformats it, so
            // the result contains only digits and an optional leading minus. E.g. " 0042 " becomes
            // "42" and "-7" stays "-7". Null or empty text and "12.5" throw FormatException, and
            // values beyond the long range throw OverflowException.
            return long.Parse((value ?? "").Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }
    }
}
