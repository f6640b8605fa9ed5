/*
 * Turns a JD-style statement sheet, held in a DataTable, into an XML document with one
 * AccountStatement element per output row. A data map table drives the conversion by pairing
 * target field names with sheet column letters. ParseDataMapKey sets the shared cMapKey, and both
 * the row cleanup and the column-append rules branch on it, so it must run before parsing. Parsing
 * then indexes target columns, finds the first dated row, cleans the rows and expands each nonzero
 * fee into its own row, and then emits elements until it reaches a row with an empty tid. The
 * derived parser runs the same pipeline, but it carries the last end time between calls through
 * static DealJdHelper fields and inserts the XML into a database table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Xml;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient.Helper;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient.newStatementParse;

namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient.StatementParser
{
    /// <summary>
    /// Base parser: Parse returns the XML as a string, and the derived class reuses its helpers.
    /// </summary>
    internal class JdStatementParser:StatementParser
    {

        #region IStatementParser 成员

        /// <summary>
        /// Picks the map key by checking whether the sheet has a 退货时间 column, and stores the result
        /// in cMapKey as well as returning it. For example, a sheet with that column gives
        /// "jd_dzd_return", and any other sheet gives "jd_dzd".
        /// </summary>
        public override string ParseDataMapKey(DataTable dtStatement)
        {
            if (dtStatement.Columns.Contains("退货时间"))
            {
                cMapKey = "jd_dzd_return";
                return cMapKey;
            }
            else
            {
                cMapKey = "jd_dzd";
                return cMapKey;
            }
        }

        #endregion

        #region 处理报表（从完成时间列找到开始行)
        /// <summary>
        /// Returns the index of the first row whose cell in payTimeCol parses as a DateTime under
        /// the current culture; title and header rows above it are treated as preamble. For
        /// example, with headers in rows 0 and 1 and a date in row 2, it returns 2.
        /// </summary>
        protected int GetStartRow(DataTable dtStatement, int payTimeCol)
        {
            int startRow = 0;
            //查找报表的开始行，完成时间能转成日期的第一行
            for (startRow = 0; startRow < dtStatement.Rows.Count; startRow++)
            {
                string strPaytime = dtStatement.Rows[startRow][payTimeCol].ToString();
                DateTime payTime;
                if (DateTime.TryParse(strPaytime, out payTime))
                {
                    break;
                }
            }
            // The loop ends with startRow equal to Rows.Count when no cell parses, and that
            // includes an empty table; this case raises the exception.
            if (startRow < dtStatement.Rows.Count)
            {
                return startRow;
            }
            else
            {
                throw new ApplicationException("找不到[下单时间]开始的行!");
            }
        }

        /// <summary>
        /// Works in two passes over the rows from startRow. The first pass filters rows: return
        /// sheets drop rows with a blank item name and fill a blank end time from the row above,
        /// while other sheets drop rows that do have an item name. The second pass rebuilds the
        /// table, adding one extra row per nonzero fee amount, and hands the new table back through
        /// ref.
        /// </summary>
        protected void ProcessStatement(ref DataTable dtStatement, int startRow, Dictionary<string, int> dicTargetCol, Dictionary<string, FeeItem> lstOutFeeItems)
        {
            string itemName = "";
            int itemNameColIndex = dicTargetCol["cItemName".ToLower()];
            int endTimeColIndex = dicTargetCol["dEndTime".ToLower()];
            if (this.cMapKey == "jd_dzd_return")
            {
                List<DataRow> removeRows = new List<DataRow>();
                for (int i = startRow; i < dtStatement.Rows.Count; i++)
                {
                    itemName = dtStatement.Rows[i][itemNameColIndex].ToString().Trim();
                    string endTime = dtStatement.Rows[i][endTimeColIndex].ToString().Trim();
                    if (itemName != "")
                    {
                        if (endTime == "")
                        {
                            // Filling from the row above cascades down the table. For example, if
                            // row 5 holds T and rows 6 and 7 are blank, row 6 gets T, and then row
                            // 7 copies the T now in row 6.
                            if (i - 1 >= 0)
                            {
                                endTime = dtStatement.Rows[i - 1][endTimeColIndex].ToString().Trim();
                                dtStatement.Rows[i][endTimeColIndex] = endTime;
                            }
                        }
                    }
                    else
                    {
                        removeRows.Add(dtStatement.Rows[i]);
                    }
                }
                // Deletion waits until after the scan so that the loop indices stay aligned with
                // the rows being read. Delete only marks a row, and AcceptChanges below removes
                // it.
                foreach (DataRow row in removeRows)
                {
                    row.Delete();
                }
            }
            else
            {
                List<DataRow> removeRows = new List<DataRow>();
                for (int i = startRow; i < dtStatement.Rows.Count; i++)
                {
                    itemName = dtStatement.Rows[i][itemNameColIndex].ToString().Trim();
                    string endTime = dtStatement.Rows[i][endTimeColIndex].ToString().Trim();
                    if (itemName != "")
                    {
                        removeRows.Add(dtStatement.Rows[i]);
                    }
                }
                foreach (DataRow row in removeRows)
                {
                    row.Delete();
                }
            }
            // Commits the deletions so the marked rows leave Rows. Reading a deleted row's values
            // would throw, and the deleted rows would also shift the IndexOf results used below.
            dtStatement.AcceptChanges();
            //新增开谱数据
            string decMoneyColName = "decExpendPayment";
            string feeItemColName = "cFeeItem";
            // DataColumnCollection.Add(string) creates string-typed columns, so fee amounts are
            // stored as text.
            dtStatement.Columns.Add(decMoneyColName);
            dtStatement.Columns.Add(feeItemColName);
            // Clone copies only the schema, including the two new columns, in the same column
            // order. This keeps the ordinals in dicTargetCol valid for the new table.
            DataTable dtNewStatement = dtStatement.Clone();
            int srcMoneyColIndex = dicTargetCol["decReceivedPayment".ToLower()];
            foreach (DataRow row in dtStatement.Rows)
            {
                // Every row is first copied unchanged. The IndexOf check then leaves preamble rows
                // without fee expansion, so row indices below startRow match the old table.
                dtNewStatement.Rows.Add(row.ItemArray);
                if (dtStatement.Rows.IndexOf(row) < startRow)
                {
                    continue;
                }
                foreach (FeeItem item in lstOutFeeItems.Values)
                {
                    int targetColIndex = dicTargetCol[item.ItemKey.ToLower()];
                    // A DBNull or empty amount counts as zero. double.Parse uses the current
                    // culture and throws on text that is not numeric.
                    string money = row[targetColIndex] == System.DBNull.Value ? "" : row[targetColIndex].ToString();
                    if (money == "")
                    {
                        money = "0";
                    }
                    if (double.Parse(money) != 0)
                    {
                        // The source row is changed only after its plain copy was taken, so that
                        // copy keeps the received payment. For example, a decSrvCharge of "2.5"
                        // adds a row with received payment null, decExpendPayment "2.5" and
                        // cFeeItem set to that item's type.
                        row[srcMoneyColIndex] = System.DBNull.Value;
                        row[decMoneyColName] = money;
                        row[feeItemColName] = item.ItemType;
                        // ItemArray is a snapshot, so later changes to the same source row for the
                        // next fee item do not alter rows already added.
                        dtNewStatement.Rows.Add(row.ItemArray);
                    }
                }

            }
            dtStatement.Clear();
            // Because the parameter is ref, the caller's variable now refers to the rebuilt table.
            dtStatement = dtNewStatement;
        }

        #endregion

        #region 处理报表2
        /// <summary>
        /// Collects the map rows flagged bDetailOutFee and keys them by lower-cased target column.
        /// That cell must hold a boolean for the cast, and a repeated target name makes Add throw.
        /// </summary>
        protected Dictionary<string, FeeItem> GetOutFeeItems(DataTable dtDataMap)
        {
            Dictionary<string, FeeItem> lstOutFeeItems = new Dictionary<string, FeeItem>();
            foreach (DataRow row in dtDataMap.Rows)
            {
                if ((Boolean)row["bDetailOutFee"])
                {
                    FeeItem item = new FeeItem();
                    item.ItemKey = row["cTargetCol"].ToString();
                    item.ItemType = row["cFeeType"].ToString();
                    lstOutFeeItems.Add(item.ItemKey.ToLower(), item);
                }
            }
            return lstOutFeeItems;
        }
        #endregion

        #region IStatementParser 成员

        /// <summary>
        /// Builds the XML from the map and the sheet. The keys tid, dEndTime, cItemName and
        /// decReceivedPayment must all be mapped, or the dictionary lookups throw
        /// KeyNotFoundException.
        /// </summary>
        public override string Parse(string shopId, DataTable dtDataMap, DataTable dtStatement)
        {
            #region 加载数据地图数据
            string strXml = "<AccountStatements/>";
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(strXml);
            // The root records which map key produced the rows.
            xmlDoc.DocumentElement.SetAttribute("cMapKey", cMapKey);
            Dictionary<string, DataRow> htMapKey;
            Dictionary<string, DataRow> htTargetCol;
            BuildMapIndex(dtDataMap, out htMapKey, out htTargetCol);

            #endregion

            #region  构建目标列和源列对应
            // Keys are lower-cased target names, so lookups ignore case. Duplicate target names
            // with a source column make Add throw.
            Dictionary<string, int> dicTargetCol = new Dictionary<string, int>();
            Dictionary<string, string> dicTargetSrcCol = new Dictionary<string, string>();
            foreach (DataRow row in dtDataMap.Rows)
            {
                string targetCol = row["cTargetCol"].ToString();
                string srcCol = row["cSourceCol"].ToString();
                // Map rows with no source column are skipped, so they never produce an element.
                if (srcCol != "")
                {
                    dicTargetSrcCol.Add(targetCol.ToLower(), srcCol);
                    int colIndex = ExcelHelper.ToIndex(srcCol);
                    // A source column beyond the sheet's width is an error, except for these three
                    // fields. For those an empty column is appended at the end, and its ordinal is
                    // the index kept.
                    if (colIndex >= dtStatement.Columns.Count)
                    {
                        if (cMapKey == "jd_dzd" && targetCol.ToLower() == "citemname")
                        {
                            //若是京东报表，商品名称一定要存在
                            DataColumn newColumn = new DataColumn();
                            newColumn.Caption = "商品名称";
                            newColumn.ColumnName = "cItemName";
                            dtStatement.Columns.Add(newColumn);
                            dtStatement.AcceptChanges();
                        }
                        else if (cMapKey == "jd_dzd_return" && targetCol.ToLower() == "decdistrcost")
                        {
                            DataColumn newColumn = new DataColumn();
                            newColumn.Caption = "代收配送费";
                            newColumn.ColumnName = "decDistrCost";
                            dtStatement.Columns.Add(newColumn);
                            dtStatement.AcceptChanges();
                        }
                        else if (cMapKey == "jd_dzd_return" && targetCol.ToLower() == "decsrvcharge")
                        {
                            DataColumn newColumn = new DataColumn();
                            newColumn.Caption = "手续费";
                            newColumn.ColumnName = "decSrvCharge";
                            dtStatement.Columns.Add(newColumn);
                            dtStatement.AcceptChanges();
                        }
                        else
                        {
                            throw new ApplicationException("导入文件中Excel列号[" + srcCol + "]没有需要的数据，请修改数据映射中的Excel列号!");
                        }
                        // The appended column is the last one. For example, on a sheet with 20
                        // columns the new column's ordinal is 20, which is Count - 1.
                        colIndex = dtStatement.Columns.Count - 1;
                    }


                    dicTargetCol.Add(targetCol.ToLower(), colIndex);
                }
            }
            #endregion
            // The start row is located through the end time column, so that column must hold
            // parseable dates in the data rows.
            int startRow = GetStartRow(dtStatement, dicTargetCol["dEndTime".ToLower()]);

            Dictionary<string, FeeItem> lstOutFeeItems = GetOutFeeItems(dtDataMap);
            // After this call, dtStatement is the rebuilt table that contains the decExpendPayment
            // and cFeeItem columns.
            this.ProcessStatement(ref dtStatement, startRow, dicTargetCol, lstOutFeeItems);

            //因为下面的处理逻辑先处理京东明细处理，再处理科目开关，本质上就是先把需要处理的科目插入到目标数据表中
            //再根据科目的开关过滤出需要处理的科目，（重点）此时需要移除现有的dicTargetCol中充当科目的列（比如京东返回的代收配送费，京东返回的手续费）
            //代收配送费是将要处理的科目，手续费是将要移除的科目
            foreach (string jdRetItem in lstOutFeeItems.Keys)
            {
                if (dicTargetCol.ContainsKey(jdRetItem))
                {
                    // With the fee columns gone from the index, their amounts appear only in the
                    // expanded rows' decExpendPayment.
                    dicTargetCol.Remove(jdRetItem);
                }
            }
            //新增开谱数据
            DataRow aRow = dtDataMap.NewRow();
            aRow["cTargetCol"] = "decExpendPayment";
            // The output loop walks dtDataMap, so this extra map row is what makes
            // decExpendPayment appear as an element. It stays in the caller's table after Parse
            // returns. Its cSourceCol is null, so the index-building loop skips it.
            dtDataMap.Rows.Add(aRow);
            dicTargetCol.Add("decExpendPayment".ToLower(), dtStatement.Columns["decExpendPayment"].Ordinal);

            for (int i = startRow; i < dtStatement.Rows.Count; i++)
            {
                // Output stops at the first row with an empty tid; all rows after that are
                // ignored.
                if (dtStatement.Rows[i][dicTargetCol["tid".ToLower()]].ToString() == "")
                    break;

                XmlElement ele = xmlDoc.CreateElement("AccountStatement");
                xmlDoc.DocumentElement.AppendChild(ele);

                //添加唯一性主键
                XmlElement cFinancialNo = xmlDoc.CreateElement("cFinancialNo");
                // A fresh GUID is made for each element, so running the same sheet twice gives
                // different keys.
                cFinancialNo.InnerText = Guid.NewGuid().ToString();
                ele.AppendChild(cFinancialNo);

                //添加唯一性主键
                XmlElement cBusinessNo = xmlDoc.CreateElement("cBusinessNo");
                cBusinessNo.InnerText = Guid.NewGuid().ToString();
                ele.AppendChild(cBusinessNo);

                //添加店铺编号
                XmlElement shopids = xmlDoc.CreateElement("cShopID");
                shopids.InnerText = shopId;
                ele.AppendChild(shopids);
                // Child order follows the row order of dtDataMap. Element names keep the map's
                // original casing, and CreateElement throws on a name that is not a valid XML
                // name.
                foreach (DataRow targetCol in dtDataMap.Rows)
                {
                    string targetColName = targetCol["cTargetCol"].ToString();
                    if (dicTargetCol.ContainsKey(targetColName.ToLower()))
                    {
                        XmlElement element = xmlDoc.CreateElement(targetColName);
                        element.InnerText = dtStatement.Rows[i][dicTargetCol[targetColName.ToLower()]].ToString().Trim();
                        ele.AppendChild(element);
                    }
                }
                XmlElement cFeeItemEle = xmlDoc.CreateElement("cFeeItem");
                // Plain rows get an empty cFeeItem, and rows expanded from a fee get that fee's
                // type.
                cFeeItemEle.InnerText = dtStatement.Rows[i]["cFeeItem"] == System.DBNull.Value ? "" : dtStatement.Rows[i]["cFeeItem"].ToString();
                ele.AppendChild(cFeeItemEle);
            }
            return xmlDoc.InnerXml;
        }

        #endregion
    }


    /// <summary>
    /// Follows the same steps as Parse but is reached through newParseParse. It stores its output
    /// in a database table and returns a status instead of the XML.
    /// </summary>
    [MyAtrribute(Category = "jingdong")]
    internal class newJdStatementParser : JdStatementParser
    {
        #region 代收配送费功能临时处理
        /// <summary>
        /// Same as ProcessStatement, except the return branch shares end times across calls through
        /// static DealJdHelper fields. Because that state is shared, the order of calls changes the
        /// result.
        /// </summary>
        protected void newProcessStatement(ref DataTable dtStatement, int startRow, Dictionary<string, int> dicTargetCol, Dictionary<string, FeeItem> lstOutFeeItems)
        {
            string itemName = "";
            int itemNameColIndex = dicTargetCol["cItemName".ToLower()];
            int endTimeColIndex = dicTargetCol["dEndTime".ToLower()];
            // Collects every nonblank end time from startRow on, before any filling. This includes
            // rows that are later removed.
            List<string> timeList = new List<string>();
            if (this.cMapKey == "jd_dzd_return")
            {
                List<DataRow> removeRows = new List<DataRow>();
                for (int i = startRow; i < dtStatement.Rows.Count; i++)
                {
                    itemName = dtStatement.Rows[i][itemNameColIndex].ToString().Trim();
                    string endTime = dtStatement.Rows[i][endTimeColIndex].ToString().Trim();
                    if (!string.IsNullOrEmpty(endTime))
                    {
                        timeList.Add(endTime);
                    }
                    if (itemName != "")
                    {
                        if (endTime == "")
                        {
                            if (i - 1 >= 0)
                            {
                                endTime = dtStatement.Rows[i - 1][endTimeColIndex].ToString().Trim();
                                dtStatement.Rows[i][endTimeColIndex] = endTime;
                                // Any fill from the row above clears bHasValue, which blocks the
                                // cached fallback for the rest of this pass.
                                DealJdHelper.bHasValue = false;
                            }
                            // The cached time is used only when there is no row above and an
                            // earlier call left bHasValue set with Time nonzero.
                            if (endTime == "" && DealJdHelper.bHasValue && DealJdHelper.Time != 0)
                            {
                                if (string.IsNullOrEmpty(DealJdHelper.datetime))
                                {
                                    dtStatement.Rows[i][endTimeColIndex] = "";
                                }
                                else
                                {
                                    dtStatement.Rows[i][endTimeColIndex] = DealJdHelper.datetime;
                                }
                            }
                            //代收配送费如果没时间，使用前一条记录的时间，如果第一行的下一条记录为空，则使用Helper里面缓存的值
                        }
                    }
                    else
                    {
                        removeRows.Add(dtStatement.Rows[i]);
                    }
                }
                // Caches the last nonblank end time of this sheet for later calls. For example,
                // times T1, blank, T2 cache T2, set bHasValue, and raise Time from 0 to 1.
                if (timeList.Count > 0)
                {
                    //直接把末尾的记录缓存起来
                    DealJdHelper.datetime = timeList[timeList.Count - 1];
                    DealJdHelper.bHasValue = true;
                    DealJdHelper.Time++;
                }
                foreach (DataRow row in removeRows)
                {
                    row.Delete();
                }
            }
            else
            {
                // The non-return branch drops rows that have an item name, just like the base
                // method.
                List<DataRow> removeRows = new List<DataRow>();
                for (int i = startRow; i < dtStatement.Rows.Count; i++)
                {
                    itemName = dtStatement.Rows[i][itemNameColIndex].ToString().Trim();
                    string endTime = dtStatement.Rows[i][endTimeColIndex].ToString().Trim();
                    if (itemName != "")
                    {
                        removeRows.Add(dtStatement.Rows[i]);
                    }
                }
                foreach (DataRow row in removeRows)
                {
                    row.Delete();
                }
            }
            // The rest matches ProcessStatement: it commits the deletions, adds the two string
            // columns and rebuilds the table with one extra row per nonzero fee.
            dtStatement.AcceptChanges();
            //新增开谱数据
            string decMoneyColName = "decExpendPayment";
            string feeItemColName = "cFeeItem";
            dtStatement.Columns.Add(decMoneyColName);
            dtStatement.Columns.Add(feeItemColName);
            DataTable dtNewStatement = dtStatement.Clone();
            int srcMoneyColIndex = dicTargetCol["decReceivedPayment".ToLower()];
            foreach (DataRow row in dtStatement.Rows)
            {
                dtNewStatement.Rows.Add(row.ItemArray);
                if (dtStatement.Rows.IndexOf(row) < startRow)
                {
                    continue;
                }
                foreach (FeeItem item in lstOutFeeItems.Values)
                {
                    int targetColIndex = dicTargetCol[item.ItemKey.ToLower()];
                    string money = row[targetColIndex] == System.DBNull.Value ? "" : row[targetColIndex].ToString();
                    if (money == "")
                    {
                        money = "0";
                    }
                    if (double.Parse(money) != 0)
                    {
                        row[srcMoneyColIndex] = System.DBNull.Value;
                        row[decMoneyColName] = money;
                        row[feeItemColName] = item.ItemType;
                        dtNewStatement.Rows.Add(row.ItemArray);
                    }
                }

            }
            dtStatement.Clear();
            // The caller's variable now refers to the rebuilt table.
            dtStatement = dtNewStatement;
        }
        #endregion

        #region IStatementParser 成员

        /// <summary>
        /// Builds the same XML as Parse. It then removes the temporary map row, makes sure the
        /// target table exists, inserts the XML and returns DealSate.PageSucess.
        /// </summary>
        public override string newParseParse(string shopId, DataTable dtDataMap, DataTable dtStatement, string TableName, string strBanchNum, string oleConnStr)
        {
            // The processed connection string is later stored in the static SqlHelper.strConn,
            // which every SqlHelper call after that will use.
            oleConnStr = SqlHelper.DealConnectString(oleConnStr);
            #region 加载数据地图数据
            string strXml = "<AccountStatements/>";
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(strXml);
            xmlDoc.DocumentElement.SetAttribute("cMapKey", cMapKey);
            Dictionary<string, DataRow> htMapKey;
            Dictionary<string, DataRow> htTargetCol;
            BuildMapIndex(dtDataMap, out htMapKey, out htTargetCol);

            #endregion

            #region  构建目标列和源列对应
            Dictionary<string, int> dicTargetCol = new Dictionary<string, int>();
            Dictionary<string, string> dicTargetSrcCol = new Dictionary<string, string>();
            foreach (DataRow row in dtDataMap.Rows)
            {
                string targetCol = row["cTargetCol"].ToString();
                string srcCol = row["cSourceCol"].ToString();
                if (srcCol != "")
                {
                    dicTargetSrcCol.Add(targetCol.ToLower(), srcCol);
                    int colIndex = ExcelHelper.ToIndex(srcCol);
                    if (colIndex >= dtStatement.Columns.Count)
                    {
                        if (cMapKey == "jd_dzd" && targetCol.ToLower() == "citemname")
                        {
                            //若是京东报表，商品名称一定要存在
                            DataColumn newColumn = new DataColumn();
                            newColumn.Caption = "商品名称";
                            newColumn.ColumnName = "cItemName";
                            dtStatement.Columns.Add(newColumn);
                            dtStatement.AcceptChanges();
                        }
                        else if (cMapKey == "jd_dzd_return" && targetCol.ToLower() == "decdistrcost")
                        {
                            DataColumn newColumn = new DataColumn();
                            newColumn.Caption = "代收配送费";
                            newColumn.ColumnName = "decDistrCost";
                            dtStatement.Columns.Add(newColumn);
                            dtStatement.AcceptChanges();
                        }
                        else if (cMapKey == "jd_dzd_return" && targetCol.ToLower() == "decsrvcharge")
                        {
                            DataColumn newColumn = new DataColumn();
                            newColumn.Caption = "手续费";
                            newColumn.ColumnName = "decSrvCharge";
                            dtStatement.Columns.Add(newColumn);
                            dtStatement.AcceptChanges();
                        }
                        else
                        {
                            throw new ApplicationException("导入文件中Excel列号[" + srcCol + "]没有需要的数据，请修改数据映射中的Excel列号!");
                        }
                        colIndex = dtStatement.Columns.Count - 1;
                    }


                    dicTargetCol.Add(targetCol.ToLower(), colIndex);
                }
            }
            #endregion
            // The start row search needs dEndTime to be mapped, as in Parse.
            int startRow = GetStartRow(dtStatement, dicTargetCol["dEndTime".ToLower()]);

            Dictionary<string, FeeItem> lstOutFeeItems = GetOutFeeItems(dtDataMap);
            // Unlike Parse, this uses the variant that reads and updates the DealJdHelper cache.
            this.newProcessStatement(ref dtStatement, startRow, dicTargetCol, lstOutFeeItems);

            //因为下面的处理逻辑先处理京东明细处理，再处理科目开关，本质上就是先把需要处理的科目插入到目标数据表中
            //再根据科目的开关过滤出需要处理的科目，（重点）此时需要移除现有的dicTargetCol中充当科目的列（比如京东返回的代收配送费，京东返回的手续费）
            //代收配送费是将要处理的科目，手续费是将要移除的科目
            foreach (string jdRetItem in lstOutFeeItems.Keys)
            {
                if (dicTargetCol.ContainsKey(jdRetItem))
                {
                    dicTargetCol.Remove(jdRetItem);
                }
            }
            //新增开谱数据
            DataRow aRow = dtDataMap.NewRow();
            aRow["cTargetCol"] = "decExpendPayment";
            dtDataMap.Rows.Add(aRow);
            // The ordinal is read from the rebuilt table, which has the decExpendPayment column.
            dicTargetCol.Add("decExpendPayment".ToLower(), dtStatement.Columns["decExpendPayment"].Ordinal);
            for (int i = startRow; i < dtStatement.Rows.Count; i++)
            {
                // As in Parse, output stops at the first row with an empty tid.
                if (dtStatement.Rows[i][dicTargetCol["tid".ToLower()]].ToString() == "")
                    break;

                XmlElement ele = xmlDoc.CreateElement("AccountStatement");
                xmlDoc.DocumentElement.AppendChild(ele);

                //添加唯一性主键
                XmlElement cFinancialNo = xmlDoc.CreateElement("cFinancialNo");
                cFinancialNo.InnerText = Guid.NewGuid().ToString();
                ele.AppendChild(cFinancialNo);

                //添加唯一性主键
                XmlElement cBusinessNo = xmlDoc.CreateElement("cBusinessNo");
                cBusinessNo.InnerText = Guid.NewGuid().ToString();
                ele.AppendChild(cBusinessNo);

                //添加店铺编号
                XmlElement shopids = xmlDoc.CreateElement("cShopID");
                shopids.InnerText = shopId;
                ele.AppendChild(shopids);
                // Child elements follow the map's row order, and fee columns are left out because
                // they were removed from dicTargetCol.
                foreach (DataRow targetCol in dtDataMap.Rows)
                {
                    string targetColName = targetCol["cTargetCol"].ToString();
                    if (dicTargetCol.ContainsKey(targetColName.ToLower()))
                    {
                        XmlElement element = xmlDoc.CreateElement(targetColName);
                        element.InnerText = dtStatement.Rows[i][dicTargetCol[targetColName.ToLower()]].ToString().Trim();
                        ele.AppendChild(element);
                    }

                }
                XmlElement cFeeItemEle = xmlDoc.CreateElement("cFeeItem");
                cFeeItemEle.InnerText = dtStatement.Rows[i]["cFeeItem"] == System.DBNull.Value ? "" : dtStatement.Rows[i]["cFeeItem"].ToString();
                ele.AppendChild(cFeeItemEle);
            }

            // Removes the last map row, which is the decExpendPayment row added above as long as
            // nothing else was appended. For example, a 12-row map grows to 13 rows and
            // RemoveAt(12) restores it.
            int ccontrol = dtDataMap.Rows.Count;
            dtDataMap.Rows.RemoveAt(ccontrol - 1);

            SqlHelper.strConn = oleConnStr;
            // The table is created only when it is missing, so later calls insert into the same
            // table.
            bool exists = SqlHelper.JudgeTableExist(TableName);
            if (!exists)
            {
                SqlHelper.CreatTable(TableName, null);
            }
            // The whole XML document is sent in one insert call, and the caller gets a status
            // value rather than the XML.
            SqlHelper.InsertDataXML(TableName, xmlDoc.InnerXml);
            return DealSate.PageSucess;
        }


        #endregion
    }
}
