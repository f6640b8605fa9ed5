/*
 * Turns a marketplace statement table into an XML string of AccountStatement records, one per
 * order amount or fee. Parse maps target field names to Excel column positions from the data-map
 * rows. It then finds the first row whose date column parses and hands the table to
 * ProcessStatement. That method trims the table, groups rows by order number and fills a new table
 * with an income row per order plus optional commission and other-fee rows. Parse writes those
 * rows as XML. The cMapKey that ParseDataMapKey may set is read later by Parse as the root
 * attribute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient.Helper;

namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient.StatementParser
{
    /// <summary>
    /// Builds on StatementParser, which supplies the cMapKey field and BuildMapIndex used here.
    /// </summary>
    internal class YHDStatementParser : StatementParser
    {
        // 覆盖父函数
        public override string ParseDataMapKey(DataTable dtStatement)
        {

            // The key is set only when the statement has this commission column; otherwise
            // whatever cMapKey already held is returned.
            if (dtStatement.Columns.Contains("1号店入驻商家佣金"))
            {
                cMapKey = "yhd_dzd";
            }
            return cMapKey;
        }
        /// <summary>
        /// Returns the index of the first row whose value in payTimeCol parses as a date, so title
        /// and header rows above it are skipped. If no row parses, it throws and Parse produces
        /// nothing.
        /// </summary>
        private int GetStartRow(DataTable dtStatement, int payTimeCol)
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
            throw new ApplicationException("找不到[付款时间]开始的行!");
        }

        private void ProcessStatement(DataTable dtStatement, int startRow, Dictionary<string, int> dicTargetCol, ref DataTable dtTable)
        {
            // The caller's table is replaced through ref. If grouping yields no orders, it stays
            // with no columns and no rows, so Parse's loop writes no records.
            dtTable = new DataTable();
            int tidCol = dicTargetCol["tid"];
            // Walks backwards, so removing a row does not shift the rows still to be visited. Rows
            // with a blank order number, repeated header rows and rows above the start row are dropped.
            for (int i = dtStatement.Rows.Count - 1; i >= 0; i--)
            {
                DataRow row = dtStatement.Rows[i];
                string cValue = row[tidCol].ToString().Trim();
                // Because removal only shifts rows already visited, i still equals the row's
                // original index, so comparing it with startRow stays valid; startRow 2 drops rows
                // 0 and 1.
                if (i < startRow || cValue.Trim() == "" || cValue.Trim() == "订单号")
                {
                    dtStatement.Rows.Remove(row);
                }
            }
            foreach (string colName in dicTargetCol.Keys)
            {
                // Renames each mapped source column to its lower-cased target name so the query
                // below can read it by name; the data map must supply every name the query reads.
                dtStatement.Columns[dicTargetCol[colName]].ColumnName = colName;
            }
            // One result per order number: the date comes from the first row of the group and each
            // amount is summed, e.g. two rows for one order with itemmny 100 and 50 and commission
            // 5 and 2 give itemMny 150 and commission 7.
            var q = from t in dtStatement.AsEnumerable()
                    group t by new
                    {
                        t1 = t.Field<string>("tid")
                    } into m
                    select new
                    {
                        dEndTime = m.First().Field<string>("dendtime"),
                        tid = m.Key.t1,

                        blendmny = m.Sum(n => n.Field<double>("blendmny")),
                        itemMny = m.Sum(n => n.Field<double>("itemmny")),
                        rtnMny = m.Sum(n => n.Field<double>("rtnmny")),
                        commission = m.Sum(n => n.Field<double>("commission")),
                        post = m.Sum(n => n.Field<double>("post")),  //补差费
                        cps = m.Sum(n => n.Field<double>("cps")), //第三方佣金
                        lby = m.Sum(n => n.Field<double>("lby")),//联盟费用
                        pl = m.Sum(n => n.Field<double>("pl"))//积分抵扣的钱
                    };
            if (q.ToList().Count > 0)
            {
                DataColumn dcCol = new DataColumn("tid", Type.GetType("System.String"));
                DataColumn dcCol1 = new DataColumn("dEndTime", Type.GetType("System.String"));
                DataColumn dcCol2 = new DataColumn("decReceivedPayment", Type.GetType("System.Decimal"));
                DataColumn dcCol3 = new DataColumn("decExpendPayment", Type.GetType("System.Decimal"));
                DataColumn dcCol4 = new DataColumn("cfeeitem", Type.GetType("System.String"));
                DataColumn dcCol5 = new DataColumn("cbussinessno", Type.GetType("System.String"));
                DataColumn dcCol6 = new DataColumn("cFinancialNo", Type.GetType("System.String"));

                dtTable.Columns.Add(dcCol);
                dtTable.Columns.Add(dcCol1);
                dtTable.Columns.Add(dcCol2);
                dtTable.Columns.Add(dcCol3);
                dtTable.Columns.Add(dcCol4);
                dtTable.Columns.Add(dcCol5);
                dtTable.Columns.Add(dcCol6);
                foreach (var m in q.ToList())
                {
                    // strResult is shared by the order's income row and its fee rows so they can
                    // be tied together, while each row gets its own cFinancialNo.
                    Guid newId = Guid.NewGuid();                                       //guid要在额外的列读出，要不同列读出来到是一样，
                    string strResult = newId.ToString();

                    //-----订单项写入
                    DataRow dr = dtTable.NewRow();
                    dr["tid"] = m.tid;
                    dr["dEndTime"] = m.dEndTime;
                    // The refund's sign is ignored: itemMny 150, post 10 and rtnMny -30 give 150 +
                    // 10 - 30 = 130.
                    dr["decReceivedPayment"] = Convert.ToDecimal(m.itemMny + m.post - Math.Abs(m.rtnMny ));
                    dr["decExpendPayment"] = 0m;
                    dr["cfeeitem"] = "";
                    dr["cbussinessno"] = strResult;
                    dr["cFinancialNo"] = Guid.NewGuid().ToString();
                    // Commission and third-party commission form one fee row, alliance cost and
                    // points deduction another.
                    var comm= Convert.ToDecimal(m.commission + m.cps);
                    var mny = Convert.ToDecimal(m.lby + m.pl);
                    dtTable.Rows.Add(dr);

                    //---佣金写入
                    if (comm != 0)
                    {
                        // Fee rows are written only for non-zero totals and stored negated, so
                        // comm 10 gives decExpendPayment -10. Their decReceivedPayment stays
                        // DBNull, which Parse turns into 0 because parsing the empty text fails.
                        DataRow drComm = dtTable.NewRow();
                        drComm["tid"] = m.tid;
                        drComm["dEndTime"] = m.dEndTime;
                        drComm["decExpendPayment"] = (0 - comm);
                        drComm["cfeeitem"] = "fee_commission";
                        drComm["cbussinessno"] = strResult;
                        drComm["cFinancialNo"] = Guid.NewGuid().ToString();
                        dtTable.Rows.Add(drComm);

                        
                    }

                    //---其他费用写入
                    if (mny != 0)
                    {
                        // Other-fee row tagged fee_post, holding the negated sum of lby and pl;
                        // e.g. 4 and 1 give -5.
                        DataRow drMny = dtTable.NewRow();
                        drMny["tid"] = m.tid;
                        drMny["dEndTime"] = m.dEndTime;
                        drMny["decExpendPayment"] = 0 - mny;
                        drMny["cfeeitem"] = "fee_post";
                        drMny["cbussinessno"] = strResult;
                        drMny["cFinancialNo"] = Guid.NewGuid().ToString();
                        dtTable.Rows.Add(drMny);


                    }    
                }
            }



        }
        /// <summary>
        /// Returns the XML built from the processed table. dtStatement is changed in place by
        /// ProcessStatement: rows are removed and mapped columns renamed.
        /// </summary>
        public override string Parse(string shopId, DataTable dtDataMap, DataTable dtStatement)
        {
            string statementAccountTag = "<AccountStatements/>";
            System.Xml.XmlDocument statementAccountDoc = new System.Xml.XmlDocument();
            statementAccountDoc.LoadXml(statementAccountTag);
            statementAccountDoc.DocumentElement.SetAttribute("cMapKey", cMapKey);

            Dictionary<string, DataRow> dicIndexToTarget;
            Dictionary<string, DataRow> dicIndexFromSource;
            BuildMapIndex(dtDataMap, out dicIndexToTarget, out dicIndexFromSource);

            // Only data-map rows with a source column are used. A repeated target name makes Add
            // throw, and a column reference beyond the table's width throws with the message
            // below.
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

            // The date column must be mapped under dEndTime (looked up as "dendtime"), or the
            // lookup throws.
            int startRow = GetStartRow(dtStatement, dicTargetCol["dEndTime".ToLower()]);

            DataTable dtTable = null;
            ProcessStatement(dtStatement, startRow, dicTargetCol, ref dtTable);
            //
            for (int iRow = 0; iRow < dtTable.Rows.Count; iRow++)
            {

                DateTime outDateTime;
                // The loop stops at the first row whose date does not parse, so every later row is
                // left out too.
                bool flag = DateTime.TryParse(dtTable.Rows[iRow]["dEndTime"].ToString().Trim(), out outDateTime);
                if (!flag)
                    break;
                System.Xml.XmlElement accountStatement = statementAccountDoc.CreateElement("AccountStatement");

                statementAccountDoc.DocumentElement.AppendChild(accountStatement);
                //
                System.Xml.XmlElement cShopID = statementAccountDoc.CreateElement("cShopID");
                cShopID.InnerText = shopId;
                accountStatement.AppendChild(cShopID);
                //
                System.Xml.XmlElement dEndTime = statementAccountDoc.CreateElement("dEndTime");
                // Only the date is kept, formatted as a short date in the current culture.
                dEndTime.InnerText = outDateTime.ToShortDateString();
                accountStatement.AppendChild(dEndTime);
                //
                System.Xml.XmlElement tid = statementAccountDoc.CreateElement("tid");
                tid.InnerText = dtTable.Rows[iRow]["tid"].ToString().Trim();
                accountStatement.AppendChild(tid);
                //
                System.Xml.XmlElement cbussinessno = statementAccountDoc.CreateElement("cbussinessno");
                cbussinessno.InnerText = dtTable.Rows[iRow]["cbussinessno"].ToString().Trim();
                accountStatement.AppendChild(cbussinessno);

                //
                System.Xml.XmlElement cFinancialNo = statementAccountDoc.CreateElement("cFinancialNo");
                cFinancialNo.InnerText = dtTable.Rows[iRow]["cFinancialNo"].ToString().Trim();
                accountStatement.AppendChild(cFinancialNo);
                
                decimal m = 0;
                // Values that fail to parse, such as the DBNull cells of fee rows, are written as
                // 0.
                flag = decimal.TryParse(dtTable.Rows[iRow]["decReceivedPayment"].ToString().Trim(), out m);
                System.Xml.XmlElement decReceivedPayment = statementAccountDoc.CreateElement("decReceivedPayment");
                decReceivedPayment.InnerText = m.ToString();
                accountStatement.AppendChild(decReceivedPayment);
                decimal n = 0;
                 flag = decimal.TryParse(dtTable.Rows[iRow]["decExpendPayment"].ToString().Trim(), out n);
                System.Xml.XmlElement decExpendPayment = statementAccountDoc.CreateElement("decExpendPayment");
                decExpendPayment.InnerText = n.ToString();
                accountStatement.AppendChild(decExpendPayment);
                //
                System.Xml.XmlElement cFeeItem = statementAccountDoc.CreateElement("cFeeItem");
                cFeeItem.InnerText = dtTable.Rows[iRow]["cfeeitem"].ToString().Trim();
                accountStatement.AppendChild(cFeeItem);
            }
            // Returns the XML with a root carrying cMapKey and one AccountStatement child per
            // written row.
            return statementAccountDoc.InnerXml;
        }//
    }
}
