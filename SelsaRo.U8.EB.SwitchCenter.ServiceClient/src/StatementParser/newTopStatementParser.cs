/*
 * Imports a statement table: it rewrites order numbers and amounts in place, builds XML records
 * from the rows and saves both through SqlHelper. newParseParse shortens the connection string and
 * picks an Alipay account number, using the static DealSateHleper state that carries a found
 * number into later calls. It maps target fields to columns and finds the first dated row,
 * returning DealSate.HasNoFindSarted when there is none. newProcessStatementAndSaveIntoDb must run
 * before the XML loop, since that loop reads the cells it rewrites and the JSON list of order
 * numbers it stores under the batch number. SqlHelper.strConn is static and is set before each
 * group of SqlHelper calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Xml;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient.Helper;
using Newtonsoft.Json;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient.newStatementParse;

namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient.StatementParser
{
    [MyAtrribute(Category = "top")]
    internal class newTopStatementParser : TopStatementParser
    {
        //处理链接字符串，把全路径变成相对路径
        protected virtual string DealConnectString(string oleConnStr)
        {
            // Drops everything up to and including the first ';': "A;B;C" becomes "B;C". With no
            // ';', IndexOf gives -1, Remove(0, 0) removes nothing and the string is returned
            // unchanged.
            int i = oleConnStr.IndexOf(";");
            StringBuilder sb = new StringBuilder(oleConnStr);
            sb.Remove(0, i + 1);
            return sb.ToString();
        }
        /// <summary>
        /// Same search as a first-dated-row lookup, but returns -1 when no row parses so the caller
        /// can report a status instead of catching an exception.
        /// </summary>
        protected int newGetStartRow(DataTable dtStatement, int payTimeCol)
        {
            int iReturn = 0;
            for (iReturn = 0; iReturn < dtStatement.Rows.Count; iReturn++)
            {
                string strValue = dtStatement.Rows[iReturn][payTimeCol].ToString();
                DateTime dtValue;
                if (DateTime.TryParse(strValue, out dtValue))
                {
                    return iReturn;
                }
            }
            iReturn = -1;
            return iReturn;
        }
        //重写父函数
        //TopStatementParser的parse比StatementParser多了oleConnStr 一个参数用以相对路径的连接字符串。为了重用原来的 parse 函数 故重写。
        public override string newParseParse(string shopId, DataTable dtDataMap, DataTable dtStatement, string TableName, string strBanchNum, string oleConnStr)
        {
            oleConnStr = DealConnectString(oleConnStr);
            string statementAccountTag = "<AccountStatements/>";
            System.Xml.XmlDocument statementAccountDoc = new System.Xml.XmlDocument();
            statementAccountDoc.LoadXml(statementAccountTag);
            statementAccountDoc.DocumentElement.SetAttribute("cMapKey", cMapKey);

            Dictionary<string, DataRow> dicIndexToTarget;
            Dictionary<string, DataRow> dicIndexFromSource;

            BuildMapIndex(dtDataMap, out dicIndexToTarget, out dicIndexFromSource);
            //支付宝账号
            var aliPayNo = string.Empty;
            // A number found in this statement is kept in DealSateHleper. On a call where Time is
            // non-zero and a number has been kept, the kept number is used instead. For example, a
            // later statement with no number of its own still gets the one stored by an earlier
            // call.
            aliPayNo = GetAliPayNo(dtStatement);
            if (!string.IsNullOrEmpty(aliPayNo))
            {
                DealSateHleper.aliPayNo = aliPayNo;
                DealSateHleper.bHasValue = true;
            }
            if (DealSateHleper.Time != 0 && DealSateHleper.bHasValue)
            {
                aliPayNo = DealSateHleper.aliPayNo;
            }
            DealSateHleper.Time++;

            // Same mapping as the data map gives: lower-cased target name to column index,
            // skipping rows without a source column and throwing on a repeated name or an
            // out-of-range column.
            Dictionary<string, int> dicTargetCol = new Dictionary<string, int>();
            Dictionary<string, string> dicTargetColAll = new Dictionary<string, string>();
            foreach (DataRow row in dtDataMap.Rows)
            {
                string targetCol = row["cTargetCol"].ToString();
                string sourceCol = row["cSourceCol"].ToString();
                if (sourceCol != "")
                {
                    dicTargetColAll.Add(targetCol.ToLower(), sourceCol);
                    int index = ExcelHelper.ToIndex(sourceCol);
                    if (index >= dtStatement.Columns.Count)
                    {
                        throw new ApplicationException("导入文件中Excel列号[" + sourceCol + "]没有需要的数据，请修改数据映射中的Excel列号!");
                    }
                    dicTargetCol.Add(targetCol.ToLower(), index);
                }
            }

            //查找开始行
            int startRow = newGetStartRow(dtStatement, dicTargetCol["dEndTime".ToLower()]);
            // No parsable date in the mapped dEndTime column: nothing is processed or saved.
            if (startRow == -1)
            {
                return DealSate.HasNoFindSarted;
            }
            //处理tid字段和交易类型。
            newProcessStatementAndSaveIntoDb(dtStatement, startRow, dicTargetCol, TableName, strBanchNum, oleConnStr);

            // Starts at startRow and stops at the first unparsable date. Cells are read after
            // processing has rewritten tid, the amount columns and the cbusinesstypename column.
            for (int iRow = startRow; iRow < dtStatement.Rows.Count; iRow++)
            {
                DateTime outDateTime;
                if (!DateTime.TryParse(dtStatement.Rows[iRow][dicTargetCol["dEndTime".ToLower()]].ToString().Trim(), out outDateTime))
                    break;
                XmlElement accountStatement = statementAccountDoc.CreateElement("AccountStatement");
                statementAccountDoc.DocumentElement.AppendChild(accountStatement);

                XmlElement shop = statementAccountDoc.CreateElement("cShopID");
                shop.InnerText = shopId;
                accountStatement.AppendChild(shop);

                XmlElement aliNo = statementAccountDoc.CreateElement("cAliPayNo");
                aliNo.InnerText = aliPayNo;
                accountStatement.AppendChild(aliNo);
                //创建一个报表
                foreach (DataRow row in dtDataMap.Rows)
                {
                    string targetCol = row["cTargetCol"].ToString();
                    if (dicTargetCol.ContainsKey(targetCol.ToLower()))
                    {
                        // Element names use the target name exactly as written in the data map.
                        // The lookups below therefore depend on that spelling, and
                        // decExpendPayment must be mapped or reading its text fails.
                        XmlElement accountStatementDetail = statementAccountDoc.CreateElement(targetCol);
                        accountStatementDetail.InnerText = dtStatement.Rows[iRow][dicTargetCol[targetCol.ToLower()]].ToString().Trim();
                        accountStatement.AppendChild(accountStatementDetail);
                    }
                }
                #region 处理费用项目
                string memo = "";
                XmlNode memoNode = accountStatement.SelectSingleNode("memo");
                if (memoNode != null)
                {
                    memo = memoNode.InnerText;
                }
                XmlElement feeItem = statementAccountDoc.CreateElement("cFeeItem");
                accountStatement.AppendChild(feeItem);
                double outMny = 0;
                //强行修改文本成为数字 用于判断 服务费出账
                var expendpayment = accountStatement.SelectSingleNode("decExpendPayment").InnerText;
                // cFeeItem is always added but filled from the memo only when the expense text
                // parses to a non-zero number; e.g. "0" or an empty cell leaves it empty.
                if (double.TryParse(expendpayment, out outMny) && outMny != 0)
                {
                    feeItem.InnerText = ParseFeeItem(memo);
                }

                #endregion

            }
            // Creates the target table on first use, then inserts the whole XML document into it.
            SqlHelper.strConn = oleConnStr;
            bool iseExist = SqlHelper.JudgeTableExist(TableName);
            if (!iseExist)
            {
                SqlHelper.CreatTable(TableName, null);
            }
            SqlHelper.InsertDataXML(TableName, statementAccountDoc.InnerXml);
            return SelsaRo.U8.EB.SwitchCenter.ServiceClient.newStatementParse.DealSate.PageSucess;
        }

        /// <summary>
        /// Works in two passes over the rows from startRow. The first normalises order numbers and
        /// collects them in beginNotIdList; the second resolves placeholder numbers and swaps
        /// income and expense. It then saves the list as JSON under the batch number. The local
        /// named alipayno holds the cbusinesstypename column and cbusinesstype the citemname
        /// column.
        /// </summary>
        protected void newProcessStatementAndSaveIntoDb(DataTable dtStatement, int startRow, Dictionary<string, int> dicTargetCol, string TableName, string strBanchNum, string oleConnStr)
        {
            String strValue = "";
            string TMALL_P = "T200P";
            string TMALL_P_1 = "T800P";
            string CAE_BFP = "CAE_BFP_";
            string GXFZ_BFP = "GXFZ_BFP_";
            string P = "P";
            string strBeginNotId = "==";
            int cbusinesstype = dicTargetCol["cItemName".ToLower()];
            int tid = dicTargetCol["tid"];
            int alipayno = dicTargetCol["cbusinesstypename"];
            int decreceivedpayment = dicTargetCol["decreceivedpayment"];
            int decexpendpayment = dicTargetCol["decexpendpayment"];
            int memo = dicTargetCol["memo"];
            // Distinct order numbers in first-seen order; its last entry serves as the fallback
            // for rows that carry none.
            List<string> beginNotIdList = new List<string>();            // 以==开头的计数器
            for (int i = startRow; i < dtStatement.Rows.Count; i++)
            {
                // A non-empty item name marks a normal row whose order number is stripped of known
                // prefixes, e.g. "T200P123" becomes "123" and "CAE_BFP_456" becomes "456".
                strValue = dtStatement.Rows[i][cbusinesstype].ToString().Trim();
                if (strValue != "")
                {
                    string strTid = dtStatement.Rows[i][tid].ToString().Trim();
                    int index = strTid.IndexOf(TMALL_P);
                    if (index >= 0)
                    {
                        strTid = strTid.Remove(0, TMALL_P.Length);
                    }
                    index = strTid.IndexOf(TMALL_P_1);
                    if (index >= 0)
                    {
                        strTid = strTid.Remove(0, TMALL_P_1.Length);
                    }
                    index = strTid.IndexOf(CAE_BFP);
                    if (index >= 0)
                    {
                        strTid = strTid.Remove(0, CAE_BFP.Length);
                    }
                    int gxfz_index = strTid.IndexOf(GXFZ_BFP);
                    if (gxfz_index >= 0)
                    {
                        strTid = strTid.Remove(0, GXFZ_BFP.Length);
                    }
                    // Whatever remains up to and including the first "P" is cut, so "XP789"
                    // becomes "789".
                    index = strTid.IndexOf(P);
                    if (index >= 0)
                    {
                        strTid = strTid.Remove(0, index+1);
                    }
                    dtStatement.Rows[i][tid] = strTid;
                    if (!beginNotIdList.Contains(strTid))
                    {
                        beginNotIdList.Add(strTid);
                    }
                }
                else  // 以==包含的订单号处理
                {
                    // Rows without an item name may hold an order number after "=="; the text
                    // after the last "==" is taken, e.g. "abc==789" gives "789".
                    string strNotTid = dtStatement.Rows[i][dicTargetCol["tid"]].ToString().Trim();
                    int index = strNotTid.LastIndexOf(strBeginNotId);
                    if (index >= 0)
                    {
                        strNotTid = strNotTid.Remove(0, index + strBeginNotId.Length);
                        if (!beginNotIdList.Contains(strNotTid))
                        {
                            beginNotIdList.Add(strNotTid);
                        }
                    }
                    // 2014/03/12 又改回了订单号前带TMALL加前缀的状况
                    int iIndex = strNotTid.LastIndexOf(CAE_BFP);
                    if (iIndex >= 0)
                    {
                        strNotTid = strNotTid.Remove(0, iIndex + CAE_BFP.Length);
                        if (!beginNotIdList.Contains(strNotTid))
                        {
                            beginNotIdList.Add(strNotTid);
                        }
                    }
                    else if (index < 0)
                    {
                        SqlHelper.strConn = oleConnStr;
                        // The stored value for the batch is the JSON list saved at the end of an
                        // earlier call, so an import continuing a batch can borrow that batch's
                        // last order number.
                        bool isExistTable = SqlHelper.GetRecordTCount(strBanchNum);
                        string strValueid = string.Empty;
                        List<string> strValueIds = null;
                        //如果当前数据的ID为空，并且是第一次导入，相应的本地表有数据
                        if (beginNotIdList.Count == 0 && isExistTable != false)
                        {
                            strValueid = SqlHelper.GetRecordTId((strBanchNum));
                            strValueIds = JsonConvert.DeserializeObject<List<string>>(strValueid);
                            if (beginNotIdList == null)
                            {
                                throw new ArgumentNullException("查询Id有问题");
                            }
                            //这里要从数据表中读取以前的订单号（这个订单号是以后产生的）
                            strNotTid = "notid" + strValueIds[strValueIds.Count - 1];
                        }
                        else
                        {
                            // Borrows the most recent order number, prefixed with "notid". When
                            // the list is empty here, "notid" alone is set, so the memo is searched
                            // below as well.
                            strNotTid = "notid" + (beginNotIdList.Count > 0 ? beginNotIdList[beginNotIdList.Count - 1] : "");
                        }
                    }


                    // Holds either the extracted order number or a "notid" placeholder that the
                    // second pass resolves.
                    dtStatement.Rows[i][dicTargetCol["tid"]] = strNotTid;
                }
            }
            // Runs only after the first pass has filled beginNotIdList, because placeholders are
            // matched against that whole list.
            for (int i = startRow; i < dtStatement.Rows.Count; i++)
            {
                //收支调账费用改成费用项目,先做配置，如果没有找到相应的费用项目，放入其它类
                memo = dicTargetCol["memo"];
                strValue = dtStatement.Rows[i][cbusinesstype].ToString().Trim();
                string strTid = dtStatement.Rows[i][tid].ToString().Trim();
                string strMemo = dtStatement.Rows[i][memo].ToString().Trim();
                //如果是以notid开头的tid，如果能在备注中找出可对应的订单号，则用备注中的订单号替换，否则截除前5位的notid作为订单号
                if (string.IsNullOrEmpty(strValue) && strTid.Contains("notid"))
                {
                    string notStr = GetTidFromMemo(strMemo, beginNotIdList);
                    if (notStr == "")
                    {
                        // No match in the memo: the five characters of "notid" are dropped, so
                        // "notid123" becomes "123" and a bare "notid" becomes empty.
                        notStr = strTid.Remove(0, 5);

                    }
                    dtStatement.Rows[i][tid] = notStr;

                }

                //搜索交易类型为交易退款记录做特殊处理。
                if (strValue != "" && dtStatement.Rows[i][alipayno].ToString().Trim() == "交易退款")
                {
                    // Refund rows with a non-empty expense other than "0" have their income and
                    // expense values swapped.
                    if (dtStatement.Rows[i][decexpendpayment].ToString() != "" && dtStatement.Rows[i][decexpendpayment].ToString() != "0")
                    {
                        var tempmny = dtStatement.Rows[i][decreceivedpayment].ToString().Trim();
                        dtStatement.Rows[i][decreceivedpayment] = dtStatement.Rows[i][decexpendpayment].ToString().Trim();
                        dtStatement.Rows[i][decexpendpayment] = tempmny.ToString().Trim();
                    }
                }
                    //如果有服务费，则交换收入支出
                else if (strValue != "" && dtStatement.Rows[i][memo].ToString().Trim().Contains("服务费"))
                {
                    // Service-fee rows swap only when the income cell is non-empty and not "0".
                    if (dtStatement.Rows[i][decreceivedpayment].ToString() != "" && dtStatement.Rows[i][decreceivedpayment].ToString() != "0")
                    {
                        var tempmny = dtStatement.Rows[i][decreceivedpayment].ToString().Trim();
                        dtStatement.Rows[i][decreceivedpayment] = dtStatement.Rows[i][decexpendpayment].ToString().Trim();
                        dtStatement.Rows[i][decexpendpayment] = tempmny.ToString().Trim();
                    }
                }
                else if (strValue == "" && dtStatement.Rows[i][decreceivedpayment].ToString() != "" && dtStatement.Rows[i][decreceivedpayment].ToString() != "0")
                {
                    //收支调账的处理

                    var tempmny = dtStatement.Rows[i][decreceivedpayment].ToString().Trim();
                    // Rows without an item name are adjustments; their non-zero income moves to
                    // expense.
                    dtStatement.Rows[i][decreceivedpayment] = dtStatement.Rows[i][decexpendpayment].ToString().Trim();
                    dtStatement.Rows[i][decexpendpayment] = tempmny.ToString().Trim();

                }
                // After the swaps, rows still showing income get the cbusinesstypename column
                // overwritten with the fee item parsed from the memo.
                if (dtStatement.Rows[i][decreceivedpayment].ToString() != "" && dtStatement.Rows[i][decreceivedpayment].ToString() != "0")
                    dtStatement.Rows[i][alipayno] = ParseFeeItem(strMemo);


            }
            //将不能匹配的tid记录下来，在NET查询列表中使用

           
           var strBuild = Newtonsoft.Json.JsonConvert.SerializeObject(beginNotIdList);
            // The record table is created on first use. The list is stored under the batch number,
            // which is what the first pass reads back for a later import of the same batch.
            SqlHelper.strConn = oleConnStr;
            bool isExistReTidtable = SqlHelper.JudgeTableRecordTIdExist();
            if (!isExistReTidtable)
            {
                SqlHelper.CreateRecordTIdTable();
            }
                //根据批次号来判断相应的数据，实现分批导入和增量导入。
            SqlHelper.InsertListID(strBanchNum, strBuild);
            


        }

        /// <summary>
        /// Returns the column names in table order, or an empty list for a table with no columns.
        /// </summary>
        public List<string> GetColumnsByDataTable(DataTable dt)
        {
            List<string> listColumnList = new List<string>();
            if (dt.Columns.Count > 0)
            {
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    listColumnList.Add(dt.Columns[i].ColumnName);
                }
            }
            return listColumnList;
        }
    }
}
