/*
 * Registered under the "express" category, so FactoryProvider can create it by name. newParseParse
 * repeats the base express parsing, using the inherited GetStartRow and the same per-row rules. It
 * then writes the XML through the static SqlHelper. It creates the target table first when
 * JudgeTableExist reports it missing, and returns the same XML it stored.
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
    [MyAtrribute(Category = "express")]
    internal class newExpressStatementParser : ExpressStatementParser
    {
        #region
        /// <summary>
        ///  http解析并写入数据库
        /// </summary>
        /// <param name="cexpresscoid"></param>
        /// <param name="dtDataMap"></param>
        /// <param name="dtStatement"></param>
        /// <param name="TableName"></param>
        /// <param name="strBanchNum"></param>
        /// <param name="oleConnStr"></param>
        /// <returns></returns>   
        public override string newParseParse(string cexpresscoid, DataTable dtDataMap, DataTable dtStatement, string TableName, string strBanchNum, string oleConnStr)
        {
            // The connection string is passed through SqlHelper.DealConnectString before use.
            oleConnStr = SqlHelper.DealConnectString(oleConnStr);
            string strStatementXml = "<ExpressStatements/>";
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(strStatementXml);
            // Nothing in this method sets cMapKey. Unless ParseDataMapKey was called on this
            // instance first, the attribute is written empty.
            xmlDoc.DocumentElement.SetAttribute("cMapKey", cMapKey);
            Dictionary<string, DataRow> dicBySourceColName;
            Dictionary<string, DataRow> dicByTargetColName;
            BuildMapIndex(dtDataMap, out dicBySourceColName, out dicByTargetColName);
            Dictionary<string, int> dicTargetCol = new Dictionary<string, int>(); //目的列号索引
            Dictionary<string, string> dicSourceCol = new Dictionary<string, string>();//源列号索引
            //生成字段源索引indexDefine并补全dtStatement表缺少的列
            string strTargetCol, strSourceCol;
            int iColIndex;
            // Each map row with a source column gets an index. An index beyond the sheet width
            // throws before any row is read.
            foreach (DataRow drDataMap in dtDataMap.Rows)
            {

                strTargetCol = drDataMap["cTargetCol"].ToString();
                strSourceCol = drDataMap["cSourceCol"].ToString();
                if (strSourceCol != "")
                {
                    dicSourceCol.Add(strTargetCol.ToLower(), strSourceCol);
                    iColIndex = ExcelHelper.ToIndex(strSourceCol);
                    if (iColIndex >= dtStatement.Columns.Count)
                    {
                        throw new ApplicationException("导入文件中Excel列号[" + strSourceCol + "]没有需要的数据，请修改数据映射中的Excel列号!");
                    }
                    dicTargetCol.Add(strTargetCol.ToLower(), iColIndex);
                }
            }
            // dDate and cExpressCode must both be mapped, or these lookups throw
            // KeyNotFoundException.
            int startRow = GetStartRow(dtStatement, dicTargetCol["dDate".ToLower()]);
            DateTime result;
            // result starts as the first data row's date and is carried forward as the fallback
            // for blank date cells.
            bool DdateBool = DateTime.TryParse(dtStatement.Rows[startRow][dicTargetCol["dDate".ToLower()]].ToString().Trim(), out result);
            string strTargetColValue;
            XmlElement element;
            int temp;
            if (DdateBool)
            {
                for (int index = startRow; index < dtStatement.Rows.Count; index++)
                {
                    //如果为空行则不处理
                    string tid = dtStatement.Rows[index][dicTargetCol["cExpressCode".ToLower()]].ToString().Trim();
                    // Rows after the first blank express code are not written, either to the XML
                    // or to the database.
                    if (tid == "") break;
                    XmlElement accountexpress;
                    accountexpress = xmlDoc.CreateElement("ExpressStatement");
                    xmlDoc.DocumentElement.AppendChild(accountexpress);
                    //增加cexpresscoid节点 
                    XmlElement xshopid;
                    xshopid = xmlDoc.CreateElement("cexpresscoid");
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
                                // A blank date takes the previous row's date. A non-blank date is
                                // reparsed and reformatted with the current culture, and an
                                // unparseable one throws FormatException.
                                if (element.InnerText.Trim().Equals(""))
                                {
                                    element.InnerText = result.ToString();
                                }
                                else
                                {
                                    result = Convert.ToDateTime(element.InnerText.Trim());
                                    element.InnerText = result.ToString();
                                }
                            }
                            if (strTargetColValue.ToLower().Equals("cexpresscode"))
                            {
                                // Strips a single leading '*': "*A1" becomes "A1", while "A*1" is
                                // unchanged.
                                temp = element.InnerText.Trim().IndexOf("*");
                                if (temp == 0)
                                {
                                    element.InnerText = element.InnerText.Substring(temp + 1);
                                }
                            }
                            accountexpress.AppendChild(element);
                        }
                    }
                }
            }
            // SqlHelper keeps this in a static field, so it applies to every later SqlHelper call
            // in the process. It must be set before the table check below.
            SqlHelper.strConn = oleConnStr;
          bool Reuslt= SqlHelper.JudgeTableExist(TableName);
          // CreatTable is called with a null second argument only when JudgeTableExist returns
          // false. An existing table is left as it is.
          if (!Reuslt)
          {
              SqlHelper.CreatTable(TableName, null);
          }
              // The whole XML document is handed over in one call. It is written even when no row
              // passed the checks, in which case the root has no children.
              SqlHelper.InsertDataXML(TableName, xmlDoc.InnerXml);
            return xmlDoc.InnerXml;
        }
        #endregion
    }
}
