using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient.Helper;

namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient.StatementParser
{
    /// <summary>
    /// 标准格式对账单解析类：按数据映射逐列取值
    /// </summary>
    [MyAtrribute(Category = "standard")]
    internal class StandardStatementParser : StatementParser
    {
        /// <summary>
        /// The key is fixed, and the statement's contents are not inspected.
        /// </summary>
        public override string ParseDataMapKey(DataTable dtStatement)
        {
            cMapKey = "standard_dzd";
            return cMapKey;
        }

        /// <summary>
        /// 查找交易时间列中第一个有效日期所在的起始行
        /// </summary>
        protected int GetStartRow(DataTable dtStatement, int payTimeCol)
        {
            // Title and header rows above the first parsable date are skipped. A sheet with no
            // parsable date throws.
            for (int iRow = 0; iRow < dtStatement.Rows.Count; iRow++)
            {
                DateTime dtValue;
                if (DateTime.TryParse(dtStatement.Rows[iRow][payTimeCol].ToString(), out dtValue))
                    return iRow;
            }
            throw new ApplicationException("找不到[交易时间]开始的行!");
        }

        public override string newParseParse(string shopId, DataTable dtDataMap, DataTable dtStatement, string TableName, string strBanchNum, string oleConnStr)
        {
            oleConnStr = SqlHelper.DealConnectString(oleConnStr);
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml("<AccountStatements/>");
            xmlDoc.DocumentElement.SetAttribute("cMapKey", cMapKey);

            Dictionary<string, int> dicTargetCol = new Dictionary<string, int>();
            foreach (DataRow row in dtDataMap.Rows)
            {
                string targetCol = row["cTargetCol"].ToString();
                string srcCol = row["cSourceCol"].ToString();
                // Targets without a source column are not mapped. Keys are lower-cased so later
                // lookups ignore case, and two targets that differ only in case make Add throw.
                if (srcCol != "")
                {
                    int colIndex = ExcelHelper.ToIndex(srcCol);
                    if (colIndex >= dtStatement.Columns.Count)
                    {
                        throw new ApplicationException("导入文件中Excel列号[" + srcCol + "]没有需要的数据，请修改数据映射中的Excel列号!");
                    }
                    dicTargetCol.Add(targetCol.ToLower(), colIndex);
                }
            }

            // Both dEndTime and tid must be mapped, or the lookup throws KeyNotFoundException.
            int startRow = GetStartRow(dtStatement, dicTargetCol["dEndTime".ToLower()]);
            // Reading stops at the first row whose tid is blank, and any rows below it are
            // ignored.
            for (int i = startRow; i < dtStatement.Rows.Count; i++)
            {
                //如果为空行则不处理
                if (dtStatement.Rows[i][dicTargetCol["tid"]].ToString().Trim() == "")
                    break;

                XmlElement ele = xmlDoc.CreateElement("AccountStatement");
                xmlDoc.DocumentElement.AppendChild(ele);

                XmlElement cBusinessNo = xmlDoc.CreateElement("cBusinessNo");
                // Each row gets a fresh GUID, so importing the same file twice gives different
                // business numbers.
                cBusinessNo.InnerText = Guid.NewGuid().ToString();
                ele.AppendChild(cBusinessNo);

                XmlElement shopids = xmlDoc.CreateElement("cShopID");
                shopids.InnerText = shopId;
                ele.AppendChild(shopids);
                // Walking the map again keeps its order and uses the target names in their
                // original casing as element names.
                foreach (DataRow targetCol in dtDataMap.Rows)
                {
                    string targetColName = targetCol["cTargetCol"].ToString();
                    if (dicTargetCol.ContainsKey(targetColName.ToLower()))
                    {
                        XmlElement element = xmlDoc.CreateElement(targetColName);
                        element.InnerText = dtStatement.Rows[i][dicTargetCol[targetColName.ToLower()]].ToString().Trim();
                        // Blank received or expended amounts are written as "0"; other blank cells
                        // stay empty.
                        if ((targetColName.ToLower() == "decreceivedpayment" || targetColName.ToLower() == "decexpendpayment") && element.InnerText == "")
                        {
                            element.InnerText = "0";
                        }
                        ele.AppendChild(element);
                    }
                }
            }

            // SqlHelper.strConn is static, so this sets the connection for every later SqlHelper
            // call in the process.
            SqlHelper.strConn = oleConnStr;
            if (!SqlHelper.JudgeTableExist(TableName))
            {
                SqlHelper.CreatTable(TableName, null);
            }
            // The target table is created on first use. The rows are then inserted, and the same
            // XML is returned.
            SqlHelper.InsertDataXML(TableName, xmlDoc.InnerXml);
            return xmlDoc.InnerXml;
        }
    }
}
