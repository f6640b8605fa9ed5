/*
 * Turns a Dangdang statement table into AccountStatements XML and stores it in a database table.
 * Map rows give each target's Excel letter, which becomes a column index, and on return
 * settlements two missing fee columns are added empty. After the first dated row is found,
 * ProcessStatement splits each order row into the order plus one row per non-zero fee, and one XML
 * record is built per resulting row. Only then is the shared connection set, the table created if
 * absent and the XML inserted. cMapKey, set by ParseDataMapKey, must be set before this call.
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
      [MyAtrribute(Category = "dangdang")]
    internal class newDangDangStatementParser : DangdangStatementParser
    {
        #region  http模式解析并写入数据库
        /// <summary>
        /// Same flow as Parse, with two extra steps: the connection string is normalised, and the
        /// XML is inserted into TableName, which is created if it does not exist. strBanchNum is
        /// not used here.
        /// </summary>
        public override string newParseParse(string shopId, DataTable dtDataMap, DataTable dtStatement, string TableName, string strBanchNum, string oleConnStr)
        { 
            oleConnStr = SqlHelper.DealConnectString(oleConnStr);
            string strStatementXml = "<AccountStatements/>";
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(strStatementXml);
            // The root element carries the layout key, which also decides below which missing
            // columns are allowed and how amounts are signed.
            xmlDoc.DocumentElement.SetAttribute("cMapKey", cMapKey);

            Dictionary<string, DataRow> dicBySourceColName;
            Dictionary<string, DataRow> dicByTargetColName;
            BuildMapIndex(dtDataMap, out dicBySourceColName, out dicByTargetColName);

            Dictionary<string, int> dicTargetCol = new Dictionary<string, int>(); //目的列号索引
            Dictionary<string, string> dicSourceCol = new Dictionary<string, string>();//源列号索引

            //生成字段源索引indexDefine并补全dtStatement表缺少的列
            string strTargetCol, strSourceCol;
            int iColIndex;
            // Map rows with an empty cSourceCol get no index, so they produce no element unless
            // added afterwards, as decExpendPayment is.
            foreach (DataRow drDataMap in dtDataMap.Rows)
            {
                strTargetCol = drDataMap["cTargetCol"].ToString();
                strSourceCol = drDataMap["cSourceCol"].ToString();

                if (strSourceCol != "")
                {
                    // Targets are keyed in lower case, so two map rows whose targets differ only
                    // by case throw on this Add.
                    dicSourceCol.Add(strTargetCol.ToLower(), strSourceCol);

                    // The column letter becomes a zero-based index, so "C" gives 2, and the index
                    // must be below the table's column count.
                    iColIndex = ExcelHelper.ToIndex(strSourceCol);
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
                            // The saved index is the ordinal of the added column. With 12 sheet
                            // columns it is 12, whatever letter the map gave.
                            iColIndex = newDataCol.Ordinal;
                            dtStatement.AcceptChanges();
                        }
                        else if (cMapKey == "dangdang_dzd_return"
                            && strTargetCol.ToLower() == "decsrvcharge")//当当退货结算单
                        {
                            newDataCol = new DataColumn();
                            newDataCol.Caption = "手续费";
                            newDataCol.ColumnName = "decSrvCharge";
                            dtStatement.Columns.Add(newDataCol);//补全列
                            iColIndex = newDataCol.Ordinal;
                            dtStatement.AcceptChanges();
                        }
                        else
                        {
                            // Any other mapped column past the sheet width stops the parse before
                            // anything is written to the database.
                            throw new ApplicationException("导入文件中Excel列号[" + strSourceCol + "]没有需要的数据，请修改数据映射中的Excel列号!");
                        }
                    }
                    dicTargetCol.Add(strTargetCol.ToLower(), iColIndex);
                }
            }
            // dEndTime and tid must be mapped, or the lookup throws KeyNotFoundException.
            int startRow = GetStartRow(dtStatement, dicTargetCol["dEndTime".ToLower()]);
            // Fee items are the map rows whose bDetailOutFee is true, and these are the columns
            // ProcessStatement splits into their own rows.
            Dictionary<string, FeeItem> outFeeItems = GetOutFeeItems(dtDataMap);
            //处理明细表数据
            ProcessStatement(ref dtStatement, startRow, dicTargetCol, outFeeItems);
            //新增的列
            DataRow dataRow;
            // Split fee targets are dropped from the index so that their source columns are not
            // emitted as elements. Their amounts appear in decExpendPayment on the fee rows.
            foreach (string strKey in outFeeItems.Keys)
            {
                if (dicTargetCol.ContainsKey(strKey))
                    dicTargetCol.Remove(strKey);
            }
            // Adds a row to the caller's dtDataMap, so a second call with the same table finds a
            // duplicate decExpendPayment target.
            dataRow = dtDataMap.NewRow();
            dataRow["cTargetCol"] = "decExpendPayment";
            dtDataMap.Rows.Add(dataRow);
            // dtStatement now refers to the split table, which kept the decExpendPayment column
            // that ProcessStatement appended, so this ordinal is valid.
            dicTargetCol.Add("decExpendPayment".ToLower(), dtStatement.Columns["decExpendPayment"].Ordinal);

            XmlElement accountStatementDoc;
            // Rows come in split order, with each order row followed by its fee rows. On return
            // settlements the received payments have already been negated.
            for (int index = 0; index < dtStatement.Rows.Count; index++)
            {
                //如果为空行则不处理
                string tid = dtStatement.Rows[index][dicTargetCol["tid".ToLower()]].ToString();

                // Stops at the first empty tid, so any rows after it are not written.
                if (tid == "") break;

                accountStatementDoc = xmlDoc.CreateElement("AccountStatement");
                xmlDoc.DocumentElement.AppendChild(accountStatementDoc);

                //增加cFinancialNo节点
                XmlElement elementRecordNo;
                elementRecordNo = xmlDoc.CreateElement("cFinancialNo");
                // Both record numbers are fresh GUIDs unrelated to the statement data, so parsing
                // the same file again gives new ones.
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


                // Elements follow map-row order, so decExpendPayment, which was added last to the
                // map, comes after the mapped fields. Each cTargetCol must be a valid XML name.
                foreach (DataRow drDataMap in dtDataMap.Rows)
                {
                    strTargetCol = drDataMap["cTargetCol"].ToString();
                    if (dicTargetCol.ContainsKey(strTargetCol.ToLower()))
                    {
                        XmlElement element;
                        element = xmlDoc.CreateElement(strTargetCol);
                        // Each value is the trimmed string of whatever the cell holds, and a
                        // DBNull cell gives an empty element.
                        element.InnerText = dtStatement.Rows[index][dicTargetCol[strTargetCol.ToLower()]].ToString().Trim();
                        accountStatementDoc.AppendChild(element);
                    }
                }
                XmlElement xeFeeItem;
                xeFeeItem = xmlDoc.CreateElement("cFeeItem");
                // The order row keeps an empty cFeeItem, while each fee row carries its fee type.
                xeFeeItem.InnerText = dtStatement.Rows[index]["cFeeItem"] == DBNull.Value ? "" : dtStatement.Rows[index]["cFeeItem"].ToString();
                accountStatementDoc.AppendChild(xeFeeItem);

            }
            // SqlHelper.strConn is static shared state, so concurrent parses against different
            // databases would overwrite each other.
            SqlHelper.strConn = oleConnStr;
            // The table check, the creation and the insert take no connection argument, so they
            // depend on strConn having been set just above.
            bool exists = SqlHelper.JudgeTableExist(TableName);
            if (!exists)
            {
                SqlHelper.CreatTable(TableName, null);
            }
            // The whole document, with every record in it, is passed in a single insert call.
            SqlHelper.InsertDataXML(TableName, xmlDoc.InnerXml);
            // The same XML is returned whether or not the table had to be created.
            return xmlDoc.InnerXml; 
        }
        #endregion
    }
}
