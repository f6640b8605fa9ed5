/*
 * Turns a store's account statement spreadsheet into XML records and loads them into a database
 * table, one page of rows at a time. newSwitchServiceClient.ParseAccountStatement reads the
 * request XML, converts a CSV file to Excel when needed, and ExcelToDS cuts the first sheet into
 * pages of nPerPageCount rows, passing each page through DeadlData to a parser chosen by platform
 * name. newYHDStatementParser finds the first row holding a date, drops header and blank rows,
 * renames columns to their mapped target names, totals amounts per order id and writes one receipt
 * row plus optional fee rows per order. Those rows become AccountStatement elements that SqlHelper
 * inserts; SqlHelper's static connection string is set on every page, and nPerPageCount is a
 * static shared by all client instances.
 */
namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient.StatementParser {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Xml;
    using SelsaRo.U8.EB.SwitchCenter.ServiceClient.Helper;
    using SelsaRo.U8.EB.SwitchCenter.ServiceClient.newStatementParse;
    
    
    /// <summary>
    /// Parser for the "yhd" category; it overrides newParseParse and uses the map helpers and
    /// cMapKey it inherits from YHDStatementParser.
    /// </summary>
    [MyAtrribute(Category="yhd")]
    internal class newYHDStatementParser : YHDStatementParser {
        
        /// <summary>
        /// Returns the index of the first row whose pay-time cell parses as a date under the
        /// current culture, so title and header lines above the data are skipped. For example, if
        /// rows 0 and 1 hold a title and column labels and row 2 holds a date, the result is 2. If
        /// no row qualifies it throws ApplicationException, which stops the whole import.
        /// </summary>
        private int newGetStartRow(DataTable dtStatement, int payTimeCol) {
            int i = 0;
            for (i = 0; (i < dtStatement.Rows.Count); i = (i + 1)) {
                string msg = dtStatement.Rows[i][payTimeCol].ToString();
                DateTime t;
                if (DateTime.TryParse(msg, out t)) {
                    return i;
                }
            }
            throw new System.ApplicationException("找不到[付款时间]开始的行!");
        }
        
        /// <summary>
        /// Reduces the raw page to one summary per order id and fills dtTable with new rows;
        /// dtStatement itself is changed in place, losing rows and having its columns renamed.
        /// dicTargetCol must hold the lowercased keys tid, dendtime, blendmny, itemmny, rtnmny,
        /// commission, post, cps, lby and pl, because the query reads each of them by name.
        /// </summary>
        private void newProcessStatement(DataTable dtStatement, int startRow, Dictionary<string, int> dicTargetCol, ref DataTable dtTable) {
            dtTable = new DataTable();
            // 把不要得表格去掉
            int tid_Col = dicTargetCol["tid"];
            // Rows are walked from the end so removing one does not shift the index of rows not
            // yet visited. Rows above startRow are dropped too.
            for (int i = (dtStatement.Rows.Count - 1); (i >= 0); i = (i - 1)) {
                // A row is removed if it lies above startRow, has a blank order id, or repeats the
                // order-id column label, which covers header lines that appear again inside the
                // data.
                DataRow row = dtStatement.Rows[i];
                string tidInfo = row[tid_Col].ToString().Trim();
                if (((i < startRow) || (tidInfo.Trim() == "") 
                            || (tidInfo.Trim() == "订单号"))) {
                    dtStatement.Rows.Remove(row);
                }
            }
            // 把表格的列名改成对照后的字段
            // 列头
            foreach (string name in dicTargetCol.Keys) {
                // After this rename, a column is addressed by its lowercased target name, which is
                // how the Field calls below find it.
                dtStatement.Columns[dicTargetCol[name]].ColumnName = name;
            }
            // Field<double> casts the stored value, so the amount columns must already hold
            // doubles; a string or DBNull in one of them makes the cast throw. The date is taken
            // from the first row of each group, while the amounts are summed over every row that
            // has the same order id.
            var query = from p in dtStatement.AsEnumerable()
            group p by new {
                t1 = p.Field<string>("tid")
            } into m
            select new {
                dEndTime = m.First().Field<string>("dendtime"), 
                tid = m.Key.t1, 
                blendMny = m.Sum((n) => n.Field<double>("blendmny")), 
                itemMny = m.Sum((n) => n.Field<double>("itemmny")), 
                rtnMny = m.Sum((n) => n.Field<double>("rtnmny")), 
                commission = m.Sum((n) => n.Field<double>("commission")), 
                post = m.Sum((n) => n.Field<double>("post")), 
                cps = m.Sum((n) => n.Field<double>("cps")), 
                lby = m.Sum((n) => n.Field<double>("lby")), 
                pl = m.Sum((n) => n.Field<double>("pl"))
            };
            // When no order remains, dtTable stays without columns, and the caller's loop then
            // writes no records.
            if ((query.ToList().Count > 0)) {
                DataColumn col1 = new DataColumn("tid", typeof(string));
                DataColumn col2 = new DataColumn("dEndTime", typeof(string));
                DataColumn col3 = new DataColumn("decReceivedPayment", typeof(decimal));
                DataColumn col4 = new DataColumn("decExpendPayment", typeof(decimal));
                DataColumn col5 = new DataColumn("cfeeitem", typeof(string));
                DataColumn col6 = new DataColumn("cbussinessno", typeof(string));
                // 财务凭证号
                DataColumn col7 = new DataColumn("cFinancialNo", typeof(string));
                dtTable.Columns.Add(col1);
                dtTable.Columns.Add(col2);
                dtTable.Columns.Add(col3);
                dtTable.Columns.Add(col4);
                dtTable.Columns.Add(col5);
                dtTable.Columns.Add(col6);
                dtTable.Columns.Add(col7);
                foreach (var wplitem in query.ToList()) {
                    // One business number is shared by the receipt row and the fee rows of the
                    // same order, which ties them together, while each row gets its own financial
                    // number.
                    string cbussinessno = Guid.NewGuid().ToString();
                    DataRow drNew = dtTable.NewRow();
                    drNew["tid"] = wplitem.tid;
                    drNew["dEndTime"] = wplitem.dEndTime;
                    // Received amount is item amount plus postage minus the size of the refund,
                    // whatever the refund's sign: itemMny 100, post 10 and rtnMny -20 give 100 +
                    // (10 - 20) = 90.
                    drNew["decReceivedPayment"] = Convert.ToDecimal((wplitem.itemMny 
                                + (wplitem.post - Math.Abs(wplitem.rtnMny))));
                    drNew["decExpendPayment"] = 0;
                    drNew["cfeeitem"] = "";
                    drNew["cbussinessno"] = cbussinessno;
                    drNew["cFinancialNo"] = Guid.NewGuid().ToString();
                    // Commission and cps become one fee_commission row; lby and pl become one
                    // fee_post row. Each is written as a negative expense and only when its total
                    // is not zero, so an order yields one to three rows.
                    decimal commissionAndCps = Convert.ToDecimal((wplitem.commission + wplitem.cps));
                    decimal lbyAndPl = Convert.ToDecimal((wplitem.lby + wplitem.pl));
                    dtTable.Rows.Add(drNew);
                    if ((commissionAndCps != 0)) {
                        // Fee rows leave decReceivedPayment unset (DBNull); newParseParse reads
                        // that as an empty string, the parse fails and the value is written as 0.
                        DataRow drCommission = dtTable.NewRow();
                        drCommission["tid"] = wplitem.tid;
                        drCommission["dEndTime"] = wplitem.dEndTime;
                        drCommission["decExpendPayment"] = -commissionAndCps;
                        drCommission["cfeeitem"] = "fee_commission";
                        // 业务单号 
                        drCommission["cbussinessno"] = cbussinessno;
                        drCommission["cFinancialNo"] = Guid.NewGuid().ToString();
                        dtTable.Rows.Add(drCommission);
                    }
                    if ((lbyAndPl != 0)) {
                        DataRow drPost = dtTable.NewRow();
                        drPost["tid"] = wplitem.tid;
                        drPost["dEndTime"] = wplitem.dEndTime;
                        drPost["decExpendPayment"] = -lbyAndPl;
                        drPost["cfeeitem"] = "fee_post";
                        drPost["cbussinessno"] = cbussinessno;
                        // 默认财务单号
                        drPost["cFinancialNo"] = Guid.NewGuid().ToString();
                        dtTable.Rows.Add(drPost);
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds the mapping from target field to sheet column index, reduces the page with
        /// newProcessStatement, turns each resulting row into an AccountStatement element and
        /// inserts the whole XML into TableName, creating the table first if it does not exist.
        /// Returns DealSate.PageSucess once the insert call returns.
        /// </summary>
        public override string newParseParse(string shopId, DataTable dtDataMap, DataTable dtStatement, string TableName, string strBanchNum, string oleConnStr) {
            oleConnStr = SqlHelper.DealConnectString(oleConnStr);
            string cRootXml = "<AccountStatements/>";
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(cRootXml);
            doc.DocumentElement.SetAttribute("cMapKey", cMapKey);
            // 源字段映射的目标字段
            Dictionary<string, DataRow> statementItemsMapping = null;
            // 目标字段所需的源字段
            Dictionary<string, DataRow> tbStatementItemsMapping = null;
            // -----映射关系---为了快速查询，映射关系的列表要转换成字典
            // 对账单和对账单类型-->字段映射
            BuildMapIndex(dtDataMap, out statementItemsMapping, out tbStatementItemsMapping);
            // -----从映射关系中获取源字段，并获取其对应的在源文件的位置（列A=0, 列B=1）-----
            // 目标字段->源字段的位置
            Dictionary<string, int> dicTargetCol = new Dictionary<string, int>();
            // 目标字段->源字段
            Dictionary<string, string> dicTargetSource = new Dictionary<string, string>();
            // Only map rows with a source column are used. A target name that appears twice makes
            // Dictionary.Add throw ArgumentException, and a column letter past the sheet's last
            // column throws ApplicationException.
            foreach (DataRow dr in dtDataMap.Rows) {
                string cTargetCol = dr["cTargetCol"].ToString();
                string cSourceCol = dr["cSourceCol"].ToString();
                if ((cSourceCol != "")) {
                    dicTargetSource.Add(cTargetCol.ToLower(), cSourceCol);
                    int nIndex = ExcelHelper.ToIndex(cSourceCol);
                    if ((nIndex >= dtStatement.Columns.Count)) {
                        throw new System.ApplicationException(("导入文件中Excel列号[" 
                                        + (cSourceCol + "]没有需要的数据，请修改数据映射中的Excel列号!")));
                    }
                    dicTargetCol.Add(cTargetCol.ToLower(), nIndex);
                }
            }
            // -----获取交易时间所在的行 
            // 开始行
            int startRow = this.newGetStartRow(dtStatement, dicTargetCol["dEndTime".ToLower()]);
            // -----处理交易单，只保留目标字段映射的列
            DataTable newTable = null;
            this.newProcessStatement(dtStatement, startRow, dicTargetCol, ref newTable);
            for (int i = 0; (i < newTable.Rows.Count); i = (i + 1)) {
                bool bSuccess = false;
                // 交易时间
                DateTime newItemDate;
                // dEndTime
                bSuccess = DateTime.TryParse(newTable.Rows[i]["dEndTime"].ToString().Trim(), out newItemDate);
                // The first row whose date does not parse ends the loop, so neither that row nor
                // any later one is written.
                if (!bSuccess) {
                    break;
                }
                XmlElement nodeAccountStatement = doc.CreateElement("AccountStatement");
                doc.DocumentElement.AppendChild(nodeAccountStatement);
                XmlElement nodeShopId = doc.CreateElement("cShopID");
                nodeShopId.InnerText = shopId;
                nodeAccountStatement.AppendChild(nodeShopId);
                XmlElement nodeDEndTime = doc.CreateElement("dEndTime");
                // ToShortDateString and the decimal ToString calls below format with the current
                // culture, so the text stored depends on the machine's regional settings.
                nodeDEndTime.InnerText = newItemDate.ToShortDateString();
                nodeAccountStatement.AppendChild(nodeDEndTime);
                XmlElement nodetid = doc.CreateElement("tid");
                nodetid.InnerText = newTable.Rows[i]["tid"].ToString().Trim();
                nodeAccountStatement.AppendChild(nodetid);
                XmlElement nodecbussinessno = doc.CreateElement("cbussinessno");
                nodecbussinessno.InnerText = newTable.Rows[i]["cbussinessno"].ToString().Trim();
                nodeAccountStatement.AppendChild(nodecbussinessno);
                XmlElement nodecFinancialNo = doc.CreateElement("cFinancialNo");
                nodecFinancialNo.InnerText = newTable.Rows[i]["cFinancialNo"].ToString().Trim();
                nodeAccountStatement.AppendChild(nodecFinancialNo);
                decimal decReceivedPayment = 0;
                // decReceivedPayment
                bSuccess = decimal.TryParse(newTable.Rows[i]["decReceivedPayment"].ToString().Trim(), out decReceivedPayment);
                XmlElement nodedecReceivedPayment = doc.CreateElement("decReceivedPayment");
                nodedecReceivedPayment.InnerText = decReceivedPayment.ToString();
                nodeAccountStatement.AppendChild(nodedecReceivedPayment);
                decimal decExpandPayment = 0;
                // decExpendPayment
                bSuccess = decimal.TryParse(newTable.Rows[i]["decExpendPayment"].ToString().Trim(), out decExpandPayment);
                XmlElement nodedecExpandPayment = doc.CreateElement("decExpendPayment");
                nodedecExpandPayment.InnerText = decExpandPayment.ToString();
                nodeAccountStatement.AppendChild(nodedecExpandPayment);
                XmlElement nodecFeeItem = doc.CreateElement("cFeeItem");
                nodecFeeItem.InnerText = newTable.Rows[i]["cfeeitem"].ToString().Trim();
                nodeAccountStatement.AppendChild(nodecFeeItem);
            }
            // The connection string goes into a static field of SqlHelper, so the table check,
            // create and insert that follow all use the connection given for this page.
            SqlHelper.strConn = oleConnStr;
            bool bHasTable = SqlHelper.JudgeTableExist(TableName);
            if (!bHasTable) {
                // 创建表
                SqlHelper.CreatTable(TableName, null);
            }
            SqlHelper.InsertDataXML(TableName, doc.InnerXml);
            return DealSate.PageSucess;
        }
    }
}


namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.Globalization;
    using System.IO;
    using System.Xml;
    using SelsaRo.U8.EB.SwitchCenter.ServiceClient.DataAccess;
    using SelsaRo.U8.EB.SwitchCenter.ServiceClient.Helper;
    using SelsaRo.U8.EB.SwitchCenter.ServiceClient.newStatementParse;
    using SelsaRo.U8.EB.SwitchCenter.ServiceClient.StatementParser;
    using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
    
    
    /// <summary>
    /// Entry point for importing a statement file; pages are sized by the static nPerPageCount,
    /// which every call resets from the database.
    /// </summary>
    public class newSwitchServiceClient {
        
        /// <summary>
        /// Default page size of 10000 rows; SetPerPageCount replaces it with the stored value when
        /// that value is not zero.
        /// </summary>
        private static int nPerPageCount = 10000;
        
        /// <summary>
        /// A stored count of 0 keeps the previous page size rather than setting a zero that would
        /// break the division in PageCalculation.
        /// </summary>
        public void SetPerPageCount(string Conn) {
            string oleConnStrInternal = SqlHelper.DealConnectString(Conn);
            int nCount = SqlHelper.QueryDealPageCount(oleConnStrInternal);
            if ((nCount != 0)) {
                nPerPageCount = nCount;
            }
        }
        
        public string ParseAccountStatement(string oleConnStr, string xmlFileInfo) {
            this.SetPerPageCount(oleConnStr);
            // 传过来的XML字符串，格式为：
            /* 
                <FileInfo>
                  <shop_id>test</shop_id>
                  <file_path>D:/test.xls</file_path>
                  <TemperTable>TemperTable</TemperTable>
                  <ebplatform>yhd</ebplatform>
                </FileInfo>
            */  XmlDocument doc = new XmlDocument();
            doc.LoadXml(xmlFileInfo);
            string shop_id = XmlHelper.GetNodeValue(doc.DocumentElement, "shop_id");
            string file_path = XmlHelper.GetNodeValue(doc.DocumentElement, "file_path");
            string ebPlatform = XmlHelper.GetNodeValue(doc.DocumentElement, "ebplatform");
            string TemperTable = XmlHelper.GetNodeValue(doc.DocumentElement, "TemperTable");
            /*
               *传过来的CSV文件转换成EXCEL
               */
            string CsvPath = "";
            // EndsWith here is case-sensitive, so a name ending in ".CSV" is passed on as-is
            // without conversion.
            if (file_path.EndsWith(".csv")) {
                CsvPath = ExcelHelper.Csv2Excel(file_path);
                file_path = CsvPath;
            }
            string strResult = this.ExcelToDS(TemperTable, shop_id, file_path, ebPlatform, oleConnStr);
            // CsvPath stays empty when no conversion happened, and File.Exists returns false for
            // an empty path, so only the converted temporary file is deleted.
            if (File.Exists(CsvPath)) {
                // 删除临时文件
                File.Delete(CsvPath);
            }
            return strResult;
        }
        
        private DateTime ConvertToDateTime(string strDatetime) {
            string[] dateFormats = new string[0];
            DateTime result;
            DateTime.TryParseExact(strDatetime, dateFormats, CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal, out result);
            return result;
        }
        
        /// <summary>
        /// Reads the first sheet, copies its rows into pages of nPerPageCount rows and hands each
        /// page to DeadlData. Every page shares one batch number. Any exception is rethrown as
        /// InvalidOperationException that keeps only the original message. Returns DealSate.Sucess
        /// when every page has been handled.
        /// </summary>
        public string ExcelToDS(string TemperTable, string shopid, string Path, string ebPlatform, string oleConnStr) {
            this.SetPerPageCount(oleConnStr);
            DataSet ds = null;
            try {
                // 读取第一个sheet
                DataTable sheet = ExcelHelper.ReadFirstSheet(Path);
                ds = new DataSet();
                DataTable dt = null;
                Guid bachGuid = Guid.NewGuid();
                string strBatchNum = bachGuid.ToString();
                string s = sheet.Rows.Count.ToString();
                int nmac = 0;
                if ((int.TryParse(s, out nmac) != true)) {
                    throw new ArgumentException("strCount Convert is err");
                }
                int nMaxColumn = 0;
                ds = new DataSet();
                // The sheet's columns give the layout, so each page starts from an empty copy
                // with the same columns. They are also used to choose the data map key.
                ds.Tables.Add(sheet.Clone());
                ds.Tables[0].TableName = "table1";
                dt = ds.Tables[0];
                // 纪录文件的字段列数
                nMaxColumn = dt.Columns.Count;
                // 清理表的全部行
                for (int i = 0; (i < dt.Rows.Count); i = (i + 1)) {
                    dt.Rows.RemoveAt(i);
                }
                // 根据对账单类型，获取解析对账单文件的实现类
                StatementParser.StatementParser oParser = StatementParserFactory.Create(ebPlatform);
                SwitchDataMapAccess dataMapAccess = new SwitchDataMapAccess(oleConnStr);
                // The data map is looked up by platform and by a key the parser derives from the
                // empty table, so it depends only on the sheet's column layout.
                DataTable objDataMap = dataMapAccess.GetDataMap(ebPlatform, oParser.ParseDataMapKey(ds.Tables[0]));
                int nPageResidue = 0;
                // 计算页数
                int nPageCount = this.PageCalculation(nmac, out nPageResidue);
                // These static flags and counters are reset once per import, before any page is
                // handled.
                DealSateHleper.Time = 0;
                // EAS 默认值为假
                DealSateHleper.bHasValue = false;
                // EAS 默认值为假
                DealJdHelper.bHasValue = false;
                DealJdHelper.Time = 0;
                // dt has no rows, so this copy is an empty page with the sheet's columns; the same
                // copy is made again after each full page is sent.
                DataTable dest = dt.Copy();
                foreach (DataRow odr in sheet.Rows) {
                    DataRow dr = dest.NewRow();
                    for (int i = 0; (i < nMaxColumn); i = (i + 1)) {
                        object value = odr[i];
                        // An empty cell is DBNull rather than null, so this check never skips a
                        // cell.
                        if ((value != null)) {
                            dr[i] = odr[i];
                        }
                    }
                    dest.Rows.Add(dr);
                    int destCount = dest.Rows.Count;
                    // The page is sent as soon as it reaches exactly nPerPageCount rows, and the
                    // next page starts empty.
                    if ((destCount == nPerPageCount)) {
                        this.DeadlData(shopid, dest, oParser, objDataMap, TemperTable, strBatchNum, oleConnStr, ebPlatform);
                        dest = dt.Copy();
                    }
                }
                // 最后不满一页的数据
                if ((nPageResidue != 0)) {
                    this.DeadlData(shopid, dest, oParser, objDataMap, TemperTable, strBatchNum, oleConnStr, ebPlatform);
                }
            } catch (Exception e) {
                throw new System.InvalidOperationException(e.Message);
            }
            return DealSate.Sucess;
        }
        
        private int PageCalculation(int nCount, out int nPageResidue) {
            int nPageCount = 0;
            // 页数
            nPageCount = (nCount / nPerPageCount);
            // 余0的量
            nPageResidue = (nCount % nPerPageCount);
            if ((nPageResidue > 0)) {
                nPageCount = (nPageCount + 1);
            }
            return nPageCount;
        }
        
        /// <summary>
        /// Gets the parser for ebPlatform from the factory provider, rather than using the one
        /// passed in, and returns the result of its newParseParse. ExcelToDS ignores that return
        /// value.
        /// </summary>
        private string DeadlData(string cexpresscoid, DataTable newTable, StatementParser.StatementParser oParsers, DataTable dtDataMap, string TemperTable, string strBanchNum, string oleConnStr, string ebPlatform) {
            // 获取对账单解析类的工厂
            IFactory<StatementParser.StatementParser> oParserFactory = FactoryProvider<StatementParser.StatementParser>.Instance;
            // 根据对账单类型，获取对账单解析类
            StatementParser.StatementParser oParser = oParserFactory.CreateFactory(ebPlatform);
            oParser.ParseDataMapKey(newTable);
            // --导入对账单
            return oParser.newParseParse(cexpresscoid, dtDataMap, newTable, TemperTable, strBanchNum, oleConnStr);
        }
    }
}
