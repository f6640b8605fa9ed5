/*
 * Converts a courier statement sheet, already loaded as a DataTable, into ExpressStatements XML.
 * ParseDataMapKey sets a fixed key, and Parse writes it as an attribute. Parse maps target fields
 * to sheet column indexes, finds the first row whose dDate cell parses as a date, and then writes
 * one ExpressStatement per row. It stops at the first blank cExpressCode. A blank date is filled
 * with the last date seen, and a leading '*' is stripped from the express code.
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
    ///  快递对账单解析类
    /// </summary>
    internal class ExpressStatementParser : StatementParser
    {
        public override string ParseDataMapKey(DataTable dtStatement)
        {
            // Every courier sheet uses the same key, whatever its content.
            cMapKey = "express_statements";
            return cMapKey;
        }

        /// <summary>
        /// 查找日期列中第一个有效日期所在的起始行
        /// </summary>
        /// <param name="dtStatement"></param>
        /// <returns></returns>
        public int GetStartRow(DataTable dtStatement, int payTimeCol)
        {
            // Returns the first row, counting from the top, whose date cell parses, skipping title
            // rows. An empty table, or one with no parseable date, throws.
            int iRow = 0;
            for (iRow = 0; iRow < dtStatement.Rows.Count; iRow++)
            {
                string colValue = dtStatement.Rows[iRow][payTimeCol].ToString();

                DateTime dtValue;
                if (DateTime.TryParse(colValue, out dtValue))
                    return iRow;
            }

            throw new ApplicationException("找不到[日期]开始的行!");
        }

        /// <summary>
        /// 执行解析
        /// </summary>
        /// <param name="dtDataMap"></param>
        /// <param name="dtStatement"></param>
        /// <returns></returns>
        public override string Parse(string cexpresscoid,DataTable dtDataMap, DataTable dtStatement)
        {
            string strStatementXml = "<ExpressStatements/>";
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(strStatementXml);
            xmlDoc.DocumentElement.SetAttribute("cMapKey", cMapKey);

            Dictionary<string, DataRow> dicBySourceColName;
            Dictionary<string, DataRow> dicByTargetColName;
            BuildMapIndex(dtDataMap, out dicBySourceColName, out dicByTargetColName);


            Dictionary<string, int> dicTargetCol = new Dictionary<string, int>(); //目的列号索引
            Dictionary<string, string> dicSourceCol = new Dictionary<string, string>();//源列号索引

            //生成字段源索引indexDefine并补全dtStatement表缺少的列
            string strTargetCol, strSourceCol;
            int iColIndex;
            // Map rows without a source column are left out of dicTargetCol and are never written.
            // Duplicate target names make Add throw.
            foreach (DataRow drDataMap in dtDataMap.Rows)
            {

                strTargetCol = drDataMap["cTargetCol"].ToString();
                strSourceCol = drDataMap["cSourceCol"].ToString();

                if (strSourceCol != "")
                {
                    dicSourceCol.Add(strTargetCol.ToLower(), strSourceCol);

                    iColIndex = ExcelHelper.ToIndex(strSourceCol);
                    // Any source index at or past the sheet width is rejected before rows are
                    // read.
                    if (iColIndex >= dtStatement.Columns.Count)
                    {
                        throw new ApplicationException("导入文件中Excel列号[" + strSourceCol + "]没有需要的数据，请修改数据映射中的Excel列号!");
                    }
                    dicTargetCol.Add(strTargetCol.ToLower(), iColIndex);
                }
            }


            // Both dDate and cExpressCode must be mapped, or the lookups throw
            // KeyNotFoundException.
            int startRow = GetStartRow(dtStatement, dicTargetCol["dDate".ToLower()]);
            DateTime result;
            // The start row's date seeds result, which serves as the fallback for blank date cells
            // further down.
            bool DdateBool = DateTime.TryParse(dtStatement.Rows[startRow][dicTargetCol["dDate".ToLower()]].ToString().Trim(), out result);
          

            string strTargetColValue;
            XmlElement element;
            int temp;
            if (DdateBool)
            {
                // Unlike the Dangdang parser, rows above startRow are skipped by starting the loop
                // there rather than by deleting them.
                for (int index = startRow; index < dtStatement.Rows.Count; index++)
                {
                    //如果为空行则不处理
                    string tid = dtStatement.Rows[index][dicTargetCol["cExpressCode".ToLower()]].ToString().Trim();

                    // The first blank express code ends the output, and later rows are ignored.
                    if (tid == "") break;
                    XmlElement accountexpress;
                    accountexpress = xmlDoc.CreateElement("ExpressStatement");
                    xmlDoc.DocumentElement.AppendChild(accountexpress);


                    //增加cexpresscoid节点 
                    XmlElement xshopid;
                    xshopid = xmlDoc.CreateElement("cexpresscoid");
                    // The id passed in is copied into every record unchanged.
                    xshopid.InnerText = cexpresscoid;
                    accountexpress.AppendChild(xshopid);

                    foreach (DataRow drDataMap in dtDataMap.Rows)
                    {
                        strTargetColValue = drDataMap["cTargetCol"].ToString();
                        if (dicTargetCol.ContainsKey(strTargetColValue.ToLower()))
                        {
                            element = xmlDoc.CreateElement(strTargetColValue);
                            element.InnerText = dtStatement.Rows[index][dicTargetCol[strTargetColValue.ToLower()]].ToString().Trim();
                            if (strTargetColValue.ToLower().Equals("ddate"))
                            {
                                // Fill-down: if row 4's date is blank and row 3's was parsed, row
                                // 4 gets row 3's date. The value is re-emitted through
                                // DateTime.ToString, so it follows the current culture format.
                                if (element.InnerText.Trim().Equals(""))
                                {
                                    element.InnerText = result.ToString();
                                }
                                else
                                {
                                    // A non-blank date that cannot be parsed throws
                                    // FormatException. A parsed one becomes the new fallback for
                                    // later rows.
                                    result = Convert.ToDateTime(element.InnerText.Trim());
                                    element.InnerText = result.ToString();
                                }
                            }
                            if (strTargetColValue.ToLower().Equals("cexpresscode"))
                            {
                                 // Only a '*' at position 0 is removed, so "*123" becomes "123"
                                 // while "12*3" is kept as is.
                                 temp = element.InnerText.Trim().IndexOf("*");
                                if(temp==0)
                                {
                                    element.InnerText = element.InnerText.Substring(temp+1);
                                }                               
                            }
                            accountexpress.AppendChild(element);
                        }
                    }
                }
            }
            return xmlDoc.InnerXml;
        }

    }
}
