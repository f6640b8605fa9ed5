/*
 * Base type for the statement parsers. Subclasses override ParseDataMapKey to set cMapKey and then
 * read it in Parse, so callers must call them in that order on one instance. BuildMapIndex indexes
 * map rows by lowercased source and target name. The base virtual methods return "" or null when a
 * subclass does not override them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Xml.XPath;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient.Helper;

namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient.StatementParser
{
    /// <summary>
    /// 对账单解析器超类
    /// </summary>
    internal abstract class StatementParser
    {
        /// <summary>
        /// Per-instance state shared between ParseDataMapKey and the parse methods. It stays ""
        /// until a subclass sets it.
        /// </summary>
        protected string cMapKey = "";
        /// <summary>
        /// 解析对账单Excel文件中得到映射表关键词
        /// </summary>
        /// <param name="dtStatement"></param>
        /// <returns></returns>
        public virtual string ParseDataMapKey(DataTable dtStatement)
        {
            return "";
        }

        /// <summary>
        /// 执行对账单解析处理
        /// </summary>
        /// <param name="dtDataMap">数据映射表</param>
        /// <param name="dtStatement">对账单数据</param>
        /// <returns></returns>
        public virtual string Parse(string shopId, DataTable dtDataMap, DataTable dtStatement)
        {
            // Returns null unless overridden, so callers receive null from parsers that do not
            // implement it.
            return null;
        }
        /// <summary>
        /// 构建映射索引
        /// </summary>
        /// <param name="dtDataMap"></param>
        /// <param name="dicBySource"></param>
        /// <param name="dicByTarget"></param>
        protected void BuildMapIndex(DataTable dtDataMap, out Dictionary<string, DataRow> dicBySource, out Dictionary<string, DataRow> dicByTarget)
        {
            // Keys are lowercased. Map rows with an empty source column are indexed by target
            // only. A repeated key throws ArgumentException from Dictionary.Add.
            dicBySource = new Dictionary<string, DataRow>();
            dicByTarget = new Dictionary<string, DataRow>();
            string strSourceCol, strTargetCol;
            foreach (DataRow dataRow in dtDataMap.Rows)
            {
                strSourceCol = dataRow["cSourceCol"].ToString().ToLower();
                strTargetCol = dataRow["cTargetCol"].ToString().ToLower();
                if (strSourceCol != "")
                    dicBySource.Add(strSourceCol, dataRow);

                dicByTarget.Add(strTargetCol, dataRow);
            }
        }
        /// <summary>
        /// Returns null unless overridden. The express parser overrides it to parse and also store
        /// the result.
        /// </summary>
        public virtual string newParseParse(string shopId, DataTable dtDataMap, DataTable dtStatement,string TempTable,string strBanchNum,string oleConnStr)
        {
            return null;
        }
    }
}
