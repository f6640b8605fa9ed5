/*
 * Converts a Dangdang settlement sheet, already loaded as a DataTable, into AccountStatements XML.
 * ParseDataMapKey must run first, because it sets cMapKey, which the later steps use to choose the
 * return-settlement branches. Parse maps target fields to sheet column indexes and finds the first
 * data row by date. ProcessStatement then drops the header rows and expands each order row into
 * one order record plus one record per non-zero split-out fee. Finally one AccountStatement
 * element is written per row until the first blank order id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.XPath;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient.Helper;
namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient.StatementParser
{
    /// <summary>
    /// 当当对账单解析类
    /// </summary>
    internal class DangdangStatementParser : StatementParser
    {

        public override string ParseDataMapKey(DataTable dtStatement)
        {
            // The presence of this refund column header is what marks the sheet as a return
            // settlement.
            if (dtStatement.Columns.Contains("自发线上结款报表--应收退款"))
            {
                cMapKey = "dangdang_dzd_return";
            }
            else
            {
                cMapKey = "dangdang_dzd";
            }
            return cMapKey;
        }
        /// <summary>
        /// 查找指定时间列中第一个有效日期所在的起始行
        /// </summary>
        /// <param name="dtStatement"></param>
        /// <returns></returns>
        protected virtual int GetStartRow(DataTable dtStatement, int payTimeCol)
        {
            int iRow = 0;
            // The scan starts at the top, so title and header rows above the data are skipped. For
            // example, if the date cell first parses on row 2, the result is 2.
            for (iRow = 0; iRow < dtStatement.Rows.Count; iRow++)
            {
                string colValue = dtStatement.Rows[iRow][payTimeCol].ToString();

                DateTime dtValue;
                if (DateTime.TryParse(colValue, out dtValue))
                    return iRow;
            }

            // Also thrown for an empty table.
            throw new ApplicationException("找不到[下单时间]开始的行!");
        }
        /// <summary>
        /// 处理对账单
        /// </summary>
        /// <param name="dtStatement">需要处理的数据表</param>
        /// <param name="startRow">开始行</param>
        /// <param name="lstOutFeeItems">需要拆分的费用字段</param>
        protected virtual void ProcessStatement(ref DataTable dtStatement, int startRow,
            Dictionary<string, int> dicTargetCol, Dictionary<string, FeeItem> lstOutFeeItems)
        {
            // Takes the table by ref because the expanded copy replaces it. After the call, the
            // caller's variable points at the new table.
            int i = 0;
            //删除多余的行
            for (i = 0; i < startRow; i++)
            {
                // Always removes index 0, because later rows shift up. startRow = 3 removes the
                // original rows 0, 1 and 2.
                dtStatement.Rows.RemoveAt(0);
            }
            dtStatement.AcceptChanges();

            //添加费用列及费用项目列
            string colExpendPaymentName = "decExpendPayment";
            string colFeeItemName = "cFeeItem";
            // Added after the existing columns, so the ordinals already stored in dicTargetCol
            // remain valid.
            dtStatement.Columns.Add(colExpendPaymentName);
            dtStatement.Columns.Add(colFeeItemName);

            ///-- 进行费用项目分拆
            DataTable dtStatementEx = dtStatement.Clone();

            // Throws KeyNotFoundException if decReceivedPayment has no source column in the map.
            int colReceivedPaymentIndex = dicTargetCol["decReceivedPayment".ToLower()]; //应收货款
            foreach (DataRow dataRow in dtStatement.Rows)
            {
                //先建一行正常订单
                dtStatementEx.Rows.Add(dataRow.ItemArray);

                // Example: a row with fees A = 5 and B = 0 yields two records, the original order
                // row and one row for A. B is skipped.
                foreach (FeeItem outFeeItem in lstOutFeeItems.Values)
                {
                    int iColIndex = dicTargetCol[outFeeItem.ItemKey.ToLower()];
                    string strFeeValue = dataRow[iColIndex] == DBNull.Value ? "" : dataRow[iColIndex].ToString();
                    // A blank or DBNull fee counts as 0. A non-numeric value makes double.Parse
                    // throw FormatException.
                    if (strFeeValue == "") strFeeValue = "0";

                    if (double.Parse(strFeeValue) != 0)  //费用列不为空
                    {
                        //先清空应付款列
                        dataRow[colReceivedPaymentIndex] = DBNull.Value;

                        //构建一条拆出来的费用订单
                        if (cMapKey == "dangdang_dzd")//当当对账单
                        {
                            // On an order settlement, fee amounts are stored as negatives: "5"
                            // becomes "-5". On return settlements, the sign is left as read.
                            dataRow[colExpendPaymentName] = "-" + strFeeValue;
                        }
                        else                         //当当非订单结算单
                        {
                            dataRow[colExpendPaymentName] = strFeeValue;
                        }


                        // The fee row records which fee type it carries. The original order row
                        // keeps cFeeItem empty.
                        dataRow[colFeeItemName] = outFeeItem.ItemType;

                        // The same source row is modified and then copied. Once one fee is split
                        // out, every later fee row from that source also has received payment
                        // cleared. decExpendPayment and cFeeItem are overwritten for each fee.
                        dtStatementEx.Rows.Add(dataRow.ItemArray);
                    }
                }
            }

            // Only non-empty, non-"0" received payments are negated, e.g. "120.5" becomes
            // "-120.5". Fee rows already have it cleared, so in practice this reaches the order
            // rows.
            if (cMapKey == "dangdang_dzd_return")    //当当退货结算单
            {
                foreach (DataRow dataRow in dtStatementEx.Rows)
                {
                    //应收货款取负数
                    if (dataRow[colReceivedPaymentIndex] != DBNull.Value &&
                        dataRow[colReceivedPaymentIndex].ToString() != "" &&
                        dataRow[colReceivedPaymentIndex].ToString() != "0")
                    {

                        dataRow[colReceivedPaymentIndex] = "-" + dataRow[colReceivedPaymentIndex].ToString();
                    }
                }
               
            }

            // This empties the table object the caller passed to Parse, not just a local copy,
            // before the reference is switched to the expanded table.
            dtStatement.Clear();
            dtStatement = dtStatementEx;
        }


        /// <summary>
        /// 获取拆分的费用项目列
        /// </summary>
        /// <param name="dtDataMap"></param>
        /// <returns></returns>
        protected virtual Dictionary<string, FeeItem> GetOutFeeItems(DataTable dtDataMap)
        {
            Dictionary<string, FeeItem> result = new Dictionary<string, FeeItem>();
            FeeItem feeItem;
            foreach (DataRow dataRow in dtDataMap.Rows)
            {
                // The isnull default in the map query guarantees a value here. Only rows flagged
                // for splitting become fee items.
                if ((bool)dataRow["bDetailOutFee"])
                {
                    feeItem = new FeeItem { ItemKey = dataRow["cTargetCol"].ToString(), ItemType = dataRow["cFeeType"].ToString() };
                    // Keys are lowercased so they match the dicTargetCol keys. A target column
                    // listed twice makes Add throw ArgumentException.
                    result.Add(feeItem.ItemKey.ToLower(), feeItem);
                }
            }
            return result;
        }
        /// <summary>
        /// 执行当当对账单Excel数据解析
        /// </summary>
        /// <param name="shopId">店铺id</param>
        /// <param name="dtDataMap">映射表</param>
        /// <param name="dtStatement">解析的excel数据</param>
        /// <returns>对账单XML</returns>
        public override string Parse(string shopId, DataTable dtDataMap, DataTable dtStatement)
        {
            string strStatementXml = "<AccountStatements/>";
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(strStatementXml);
            // This records whatever ParseDataMapKey last set. If it was never called, the
            // attribute is empty.
            xmlDoc.DocumentElement.SetAttribute("cMapKey", cMapKey);

            Dictionary<string, DataRow> dicBySourceColName;
            Dictionary<string, DataRow> dicByTargetColName;
            // Throws ArgumentException if a target name, or a non-empty source name, appears twice
            // in the map.
            BuildMapIndex(dtDataMap, out dicBySourceColName, out dicByTargetColName);


            Dictionary<string, int> dicTargetCol = new Dictionary<string, int>(); //目的列号索引
            Dictionary<string, string> dicSourceCol = new Dictionary<string, string>();//源列号索引

            //生成字段源索引indexDefine并补全dtStatement表缺少的列
            string strTargetCol, strSourceCol;
            int iColIndex;
            // Map rows without a source column are left out of dicTargetCol, so they produce no
            // XML element.
            foreach (DataRow drDataMap in dtDataMap.Rows)
            {
                strTargetCol = drDataMap["cTargetCol"].ToString();
                strSourceCol = drDataMap["cSourceCol"].ToString();

                if (strSourceCol != "")
                {
                    dicSourceCol.Add(strTargetCol.ToLower(), strSourceCol);

                    // The index is checked against the sheet's column count, so it must be
                    // zero-based for the check below to hold.
                    iColIndex = ExcelHelper.ToIndex(strSourceCol);
                    // A mapped column beyond the sheet width is an error, except for two fee
                    // columns on return settlements. Those are added empty. The index saved for
                    // them is the ordinal of the added column.
                    if (iColIndex >= dtStatement.Columns.Count)
                    {
                        DataColumn newDataCol;
                        if (cMapKey == "dangdang_dzd_return"
                            && strTargetCol.ToLower() == "decdistrcost")//当当退货结算单
                        {
                            newDataCol = new DataColumn();
                            newDataCol.Caption = "代收配送费";
                            newDataCol.ColumnName = "decDistrCost";
                            dtStatement.Columns.Add(newDataCol);//补全列
                            dtStatement.AcceptChanges();
                        }
                        else if (cMapKey == "dangdang_dzd_return"
                            && strTargetCol.ToLower() == "decsrvcharge")//当当退货结算单
                        {
                            newDataCol = new DataColumn();
                            newDataCol.Caption = "手续费";
                            newDataCol.ColumnName = "decSrvCharge";
                            dtStatement.Columns.Add(newDataCol);//补全列
                            dtStatement.AcceptChanges();
                        }
                        else
                        {
                            throw new ApplicationException("导入文件中Excel列号[" + strSourceCol + "]没有需要的数据，请修改数据映射中的Excel列号!");
                        }
                        iColIndex = newDataCol.Ordinal;
                    }
                    // Keys are lowercased target names, so later lookups work regardless of how
                    // the map cases them.
                    dicTargetCol.Add(strTargetCol.ToLower(), iColIndex);
                }
            }


            // The data start is located with the dEndTime column, which must be mapped or the
            // lookup throws.
            int startRow = GetStartRow(dtStatement, dicTargetCol["dEndTime".ToLower()]);

            // After ProcessStatement runs, dtStatement is the expanded table with decExpendPayment
            // and cFeeItem columns, and header rows are gone.
            Dictionary<string, FeeItem> outFeeItems = GetOutFeeItems(dtDataMap);

            //处理明细表数据
            ProcessStatement(ref dtStatement, startRow, dicTargetCol, outFeeItems);

            //新增的列
            DataRow dataRow;
            // The raw fee columns are dropped from output. Their amounts now travel in
            // decExpendPayment on the split-out rows.
            foreach (string strKey in outFeeItems.Keys)
            {
                if (dicTargetCol.ContainsKey(strKey))
                    dicTargetCol.Remove(strKey);
            }
            // Appending a decExpendPayment row to the map changes the caller's map table. It also
            // makes the element loop below emit that column, after all the other mapped fields.
            dataRow = dtDataMap.NewRow();
            dataRow["cTargetCol"] = "decExpendPayment";
            dtDataMap.Rows.Add(dataRow);
            dicTargetCol.Add("decExpendPayment".ToLower(), dtStatement.Columns["decExpendPayment"].Ordinal);

            XmlElement accountStatementDoc;
            for (int index = 0; index < dtStatement.Rows.Count; index++)
            {
                //如果为空行则不处理
                string tid = dtStatement.Rows[index][dicTargetCol["tid".ToLower()]].ToString();

                // Processing stops at the first row with an empty tid, so any rows below a blank
                // one are ignored even if they hold data.
                if (tid == "") break;

                accountStatementDoc = xmlDoc.CreateElement("AccountStatement");
                xmlDoc.DocumentElement.AppendChild(accountStatementDoc);

                //增加cFinancialNo节点
                XmlElement elementRecordNo;
                elementRecordNo = xmlDoc.CreateElement("cFinancialNo");
                // Fresh GUIDs are generated for every record, so parsing the same sheet twice
                // produces different numbers.
                elementRecordNo.InnerText = System.Guid.NewGuid().ToString();
                accountStatementDoc.AppendChild(elementRecordNo);
                //增加cBusinessNo节点
                XmlElement elementBusinessNo;
                elementBusinessNo = xmlDoc.CreateElement("cBusinessNo");
                elementBusinessNo.InnerText = System.Guid.NewGuid().ToString();
                accountStatementDoc.AppendChild(elementBusinessNo);
                //增加cShopID节点
                XmlElement elementShopID;
                elementShopID = xmlDoc.CreateElement("cShopID");
                elementShopID.InnerText = shopId;
                accountStatementDoc.AppendChild(elementShopID);


                // Elements follow the map's row order. Element names are the target column names
                // and must be valid XML names, or CreateElement throws.
                foreach (DataRow drDataMap in dtDataMap.Rows)
                {
                    strTargetCol = drDataMap["cTargetCol"].ToString();
                    if (dicTargetCol.ContainsKey(strTargetCol.ToLower()))
                    {
                        XmlElement element;
                        element = xmlDoc.CreateElement(strTargetCol);
                        element.InnerText = dtStatement.Rows[index][dicTargetCol[strTargetCol.ToLower()]].ToString().Trim();
                        accountStatementDoc.AppendChild(element);
                    }
                }
                XmlElement xeFeeItem;
                xeFeeItem = xmlDoc.CreateElement("cFeeItem");
                // Empty for order rows, and the fee type for split-out fee rows.
                xeFeeItem.InnerText = dtStatement.Rows[index]["cFeeItem"] == DBNull.Value ? "" : dtStatement.Rows[index]["cFeeItem"].ToString();
                accountStatementDoc.AppendChild(xeFeeItem);

            }

            return xmlDoc.InnerXml;


        }
    }
}
