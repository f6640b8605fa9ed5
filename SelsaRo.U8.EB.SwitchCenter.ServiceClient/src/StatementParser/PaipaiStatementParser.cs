/*
 * Turns a spreadsheet statement into AccountStatement XML, using a data map that links each target
 * field name to an Excel column reference. In this code cMapKey is set only by ParseDataMapKey,
 * and both parse methods write it into the root's cMapKey attribute, so that call comes first.
 * Parsing indexes the map, finds the first row whose end-time cell reads as a date, and emits one
 * record per row until the first blank tid. Each mapped value is trimmed and loses one leading
 * apostrophe. The derived class repeats the mapping, inserts the XML into a database table through
 * the static SqlHelper connection, and returns the same XML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Xml;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient.Helper;

namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient.StatementParser
{
    /// <summary>
    /// Parser for the other marketplace; it always uses one map key and does no fee splitting.
    /// </summary>
    internal class PaipaiStatementParser : StatementParser
    {

        #region IStatementParser 成员

        /// <summary>
        /// The sheet is never read, so every table, even null, gives the same key.
        /// </summary>
        public override string ParseDataMapKey(DataTable dtStatement)
        {
            cMapKey = "paipai_dzd";
            return cMapKey;
        }

        #endregion

        #region 处理报表（从交易时间列找到开始行)
        /// <summary>
        /// Same start-row search, but one leading apostrophe is removed first. Spreadsheet exports
        /// use it to force text, and it would stop the date from parsing.
        /// </summary>
        protected int GetStartRow(DataTable dtStatement, int payTimeCol)
        {

            // startRow is declared outside the loop so its final value shows the result. Example:
            // two header rows and a first date at row 2 give 2, while no date row leaves it equal
            // to Rows.Count.
            int startRow = 0;
            //查找报表的开始行，交易时间能转成日期的第一行
            for (startRow = 0; startRow < dtStatement.Rows.Count; startRow++)
            {
                string strPaytime = dtStatement.Rows[startRow][payTimeCol].ToString();
                // IndexOf runs on the trimmed text but Substring on the untrimmed text, so the
                // strip is correct only when there is no leading whitespace.
                int p = strPaytime.Trim().IndexOf("'");
                // Only an apostrophe at position 0 of the trimmed text counts. One later in the
                // text (p > 0) or none (p = -1) leaves the text unchanged.
                if (p == 0)
                {
                    strPaytime = strPaytime.Substring(p + 1);
                }
                DateTime payTime;
                if (DateTime.TryParse(strPaytime, out payTime))
                {
                    break;
                }
            }
            // An empty table or a sheet with no parseable row throws, so callers never get an
            // out-of-range start.
            if (startRow < dtStatement.Rows.Count)
            {
                return startRow;
            }
            else
            {
                throw new ApplicationException("找不到[交易时间]开始的行!");
            }
        }
        #endregion

        #region IStatementParser 成员

        /// <summary>
        /// The map must give dEndTime and tid a source column, or the dictionary lookups below
        /// throw KeyNotFoundException. There is no fee splitting here, and records carry no
        /// cFinancialNo or cFeeItem.
        /// </summary>
        public override string Parse(string shopId, DataTable dtDataMap, DataTable dtStatement)
        {
            #region 加载数据地图数据
            string strXml = "<AccountStatements/>";
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(strXml);
            xmlDoc.DocumentElement.SetAttribute("cMapKey", cMapKey);
            Dictionary<string, DataRow> htMapKey = null;
            Dictionary<string, DataRow> htTargetCol = null;
            BuildMapIndex(dtDataMap, out htMapKey, out htTargetCol);

            #endregion

            #region  构建目标列和源列对应
            Dictionary<string, int> dicTargetCol = new Dictionary<string, int>();
            Dictionary<string, string> dicTargetSrcCol = new Dictionary<string, string>();
            foreach (DataRow row in dtDataMap.Rows)
            {
                string targetCol = row["cTargetCol"].ToString();
                string srcCol = row["cSourceCol"].ToString();
                // A map row with a blank source column is not indexed, so it produces no element
                // below.
                if (srcCol != "")
                {
                    dicTargetSrcCol.Add(targetCol.ToLower(), srcCol);
                    // Unlike the other marketplace's parser, no column is ever appended here. Any
                    // reference beyond the sheet's width throws.
                    int colIndex = ExcelHelper.ToIndex(srcCol);
                    if (colIndex >= dtStatement.Columns.Count)
                    {
                        throw new ApplicationException("导入文件中Excel列号[" + srcCol + "]没有需要的数据，请修改数据映射中的Excel列号!");
                    }
                    // Target names are lower-cased first, so two names that differ only in case
                    // make Add throw ArgumentException.
                    dicTargetCol.Add(targetCol.ToLower(), colIndex);
                }
            }

            #endregion

            // dEndTime serves as the date column for the start-row search.
            int startRow = GetStartRow(dtStatement, dicTargetCol["dEndTime".ToLower()]);
            // Stops at the first row with an empty tid; rows after it are ignored even if filled.
            for (int i = startRow; i < dtStatement.Rows.Count; i++)
            {
                // The tid cell is compared without trimming. A null cell reads as "" and stops
                // output, but a cell holding only spaces does not.
                if (dtStatement.Rows[i][dicTargetCol["tid".ToLower()]].ToString() == "")
                    break;

                XmlElement ele = xmlDoc.CreateElement("AccountStatement");
                xmlDoc.DocumentElement.AppendChild(ele);

                //添加唯一性主键
                XmlElement cBusinessNo = xmlDoc.CreateElement("cBusinessNo");
                // A new GUID is made for every record on every call, so parsing the same file
                // twice gives different keys.
                cBusinessNo.InnerText = Guid.NewGuid().ToString();
                ele.AppendChild(cBusinessNo);

                //添加店铺编号
                XmlElement shopids = xmlDoc.CreateElement("cShopID");
                shopids.InnerText = shopId;
                ele.AppendChild(shopids);
                // Elements follow the map's row order, not the sheet's column order.
                foreach (DataRow targetCol in dtDataMap.Rows)
                {
                    string targetColName = targetCol["cTargetCol"].ToString();
                    if (dicTargetCol.ContainsKey(targetColName.ToLower()))
                    {
                        XmlElement element = xmlDoc.CreateElement(targetColName);
                        element.InnerText = dtStatement.Rows[i][dicTargetCol[targetColName.ToLower()]].ToString().Trim();
                        // Strips one leading apostrophe from every mapped value, not only from
                        // dates.
                        int p = element.InnerText.Trim().IndexOf("'");
                        if (p == 0)
                        {
                            element.InnerText = element.InnerText.Substring(p + 1);
                        }
                        //专到期单据生成和科目消除会获取单据上的值进行操作，与空值检查会有部分逻辑控制冲突
                        if (targetColName.ToLower() == "decreceivedpayment" || targetColName.ToLower() == "decexpendpayment")
                        {
                            // This check runs after the apostrophe strip. A cell holding only "'"
                            // becomes "" and then "0", while blank values in other fields stay
                            // empty elements.
                            if (element.InnerText == "")
                            {
                                element.InnerText = "0";
                            }
                        }
                        ele.AppendChild(element);
                    }

                }
            }
            // The root was loaded without an XML declaration, so the text starts directly with the
            // AccountStatements element.
            return xmlDoc.InnerXml;
        }

        #endregion
    }

    /// <summary>
    /// Variant that writes the same records to a database table and still returns the XML.
    /// strBanchNum is not read.
    /// </summary>
    [MyAtrribute(Category = "paipai")]
    internal class newPaipaiStatementParser : PaipaiStatementParser
    {
        #region IStatementParser 成员

        /// <summary>
        /// Repeats Parse's mapping and record building in full instead of calling Parse, so a
        /// change to one must be copied to the other. Unlike the other variant it adds no row to
        /// dtDataMap, so it has nothing to remove afterwards.
        /// </summary>
        public override string newParseParse(string shopId, DataTable dtDataMap, DataTable dtStatement, string TableName, string strBanchNum, string oleConnStr)
        {
            // The converted string reaches SqlHelper.strConn only after the XML is complete, so a
            // mapping exception skips that assignment.
            oleConnStr = SqlHelper.DealConnectString(oleConnStr);
            #region 加载数据地图数据
            string strXml = "<AccountStatements/>";
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(strXml);
            xmlDoc.DocumentElement.SetAttribute("cMapKey", cMapKey);
            Dictionary<string, DataRow> htMapKey = null;
            Dictionary<string, DataRow> htTargetCol = null;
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
                        throw new ApplicationException("导入文件中Excel列号[" + srcCol + "]没有需要的数据，请修改数据映射中的Excel列号!");
                    }
                    dicTargetCol.Add(targetCol.ToLower(), colIndex);
                }
            }

            #endregion

            // Same requirement as in Parse: dEndTime and tid must be mapped, or this lookup and
            // the tid lookup throw.
            int startRow = GetStartRow(dtStatement, dicTargetCol["dEndTime".ToLower()]);
            for (int i = startRow; i < dtStatement.Rows.Count; i++)
            {
                if (dtStatement.Rows[i][dicTargetCol["tid".ToLower()]].ToString() == "")
                    break;

                XmlElement ele = xmlDoc.CreateElement("AccountStatement");
                xmlDoc.DocumentElement.AppendChild(ele);

                //添加唯一性主键
                XmlElement cBusinessNo = xmlDoc.CreateElement("cBusinessNo");
                cBusinessNo.InnerText = Guid.NewGuid().ToString();
                ele.AppendChild(cBusinessNo);

                //添加店铺编号
                XmlElement shopids = xmlDoc.CreateElement("cShopID");
                shopids.InnerText = shopId;
                ele.AppendChild(shopids);
                foreach (DataRow targetCol in dtDataMap.Rows)
                {
                    string targetColName = targetCol["cTargetCol"].ToString();
                    if (dicTargetCol.ContainsKey(targetColName.ToLower()))
                    {
                        XmlElement element = xmlDoc.CreateElement(targetColName);
                        element.InnerText = dtStatement.Rows[i][dicTargetCol[targetColName.ToLower()]].ToString().Trim();
                        int p = element.InnerText.Trim().IndexOf("'");
                        if (p == 0)
                        {
                            element.InnerText = element.InnerText.Substring(p + 1);
                        }
                        //专到期单据生成和科目消除会获取单据上的值进行操作，与空值检查会有部分逻辑控制冲突
                        if (targetColName.ToLower() == "decreceivedpayment" || targetColName.ToLower() == "decexpendpayment")
                        {
                            if (element.InnerText == "")
                            {
                                element.InnerText = "0";
                            }
                        }
                        ele.AppendChild(element);
                    }

                }
            }

            // Sets the shared static connection used by every SqlHelper call after it; the table
            // is created only when it does not exist yet.
            SqlHelper.strConn = oleConnStr;
            // The existence check uses the connection assigned just above, so that assignment must
            // stay before it.
            bool exists = SqlHelper.JudgeTableExist(TableName);
            if (!exists)
            {
                SqlHelper.CreatTable(TableName, null);
            }
            // The database gets exactly the XML text that is returned. If the insert throws, the
            // caller receives no XML.
            SqlHelper.InsertDataXML(TableName, xmlDoc.InnerXml);
            // Unlike the other marketplace's variant, which returns a status constant, this one
            // returns the XML text itself.
            return xmlDoc.InnerXml;
        }


        #endregion
    }
}
