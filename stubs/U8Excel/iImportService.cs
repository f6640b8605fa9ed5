// Stands in for the host ERP's COM Excel import service U8Excel (interface iImportService, coclass
// iImportServiceClass). Mono has no COM, so these are plain .NET types. ImportExcel reads the
// first sheet of an .xls/.xlsx workbook with NPOI: the first row names the table's columns, each
// further row is inserted into the table (one parameterised insert per row) in the account database
// of the login it is given. When the table is the trade table eb_trade, each imported trade's tid is
// recorded with the importing user's name in EB_GetIDByTrade, where the order centre looks for the
// trades it has just imported. The result, as the service reports it: true when every row was
// written; otherwise false and errMsg holds <ufinterface><item key=".." succeed="0|1" dsc=".."/>..
// </ufinterface> with one item per row (succeed "0" = written), or a plain message when the file
// can't be read.
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Xml;
using NPOI.SS.UserModel;

namespace U8Excel
{
    public interface iImportService
    {
        bool ImportExcel(ref object login, string cTableName, string cFileName, ref string errMsg);
    }

    public class iImportServiceClass : iImportService
    {
        public virtual bool ImportExcel(ref object login, string cTableName, string cFileName, ref string errMsg)
        {
            U8Login.clsLogin u8Login = login as U8Login.clsLogin;
            if (u8Login == null || u8Login.UFDataConnstringForNet == null)
            {
                errMsg = "No signed-in login for the import.";
                return false;
            }
            SelsaRo.U8.Framework.LoginContext.UserData user = new SelsaRo.U8.Framework.Login.UI.clsLogin().GetLoginInfo(u8Login.userToken);
            List<string> columns = new List<string>();
            List<List<object>> rows = new List<List<object>>();
            try
            {
                using (FileStream file = new FileStream(cFileName, FileMode.Open, FileAccess.Read))
                {
                    IWorkbook book = WorkbookFactory.Create(file);
                    ISheet sheet = book.GetSheetAt(0);
                    IRow head = sheet.GetRow(sheet.FirstRowNum);
                    for (int c = 0; head != null && c < head.LastCellNum; c++)
                        columns.Add(CellValue(head.GetCell(c)) as string ?? "");
                    for (int r = sheet.FirstRowNum + 1; r <= sheet.LastRowNum; r++)
                    {
                        IRow row = sheet.GetRow(r);
                        if (row == null)
                            continue;
                        List<object> values = new List<object>();
                        bool empty = true;
                        for (int c = 0; c < columns.Count; c++)
                        {
                            object value = CellValue(row.GetCell(c));
                            empty &= value == null || value as string == "";
                            values.Add(value);
                        }
                        if (!empty)
                            rows.Add(values);
                    }
                }
            }
            catch (Exception ex)
            {
                errMsg = ex.Message;
                return false;
            }
            if (columns.Count == 0 || columns.Exists(c => c.Trim() == "" || c.IndexOfAny(new[] { '[', ']' }) >= 0))
            {
                errMsg = "The first row of the sheet must name the columns of " + cTableName + ".";
                return false;
            }

            int keyColumn = Math.Max(0, columns.FindIndex(c => string.Equals(c.Trim(), "tid", StringComparison.OrdinalIgnoreCase)));
            bool isTrade = string.Equals(cTableName, "eb_trade", StringComparison.OrdinalIgnoreCase);
            XmlDocument result = new XmlDocument();
            result.AppendChild(result.CreateElement("ufinterface"));
            bool allWritten = true;
            using (SqlConnection conn = new SqlConnection(u8Login.UFDataConnstringForNet))
            {
                conn.Open();
                foreach (List<object> values in rows)
                {
                    string key = Convert.ToString(values[keyColumn], CultureInfo.InvariantCulture);
                    XmlElement item = result.CreateElement("item");
                    item.SetAttribute("key", key);
                    try
                    {
                        using (SqlTransaction tran = conn.BeginTransaction())
                        using (SqlCommand cmd = new SqlCommand("", conn, tran))
                        {
                            List<string> names = new List<string>();
                            List<string> parms = new List<string>();
                            for (int c = 0; c < columns.Count; c++)
                            {
                                if (values[c] == null)
                                    continue;
                                names.Add("[" + columns[c].Trim() + "]");
                                parms.Add("@p" + c.ToString(CultureInfo.InvariantCulture));
                                cmd.Parameters.AddWithValue(parms[parms.Count - 1], values[c]);
                            }
                            cmd.CommandText = "insert into [" + cTableName.Replace("]", "") + "] (" + string.Join(",", names.ToArray()) + ") values (" + string.Join(",", parms.ToArray()) + ")";
                            cmd.ExecuteNonQuery();
                            if (isTrade)
                            {
                                cmd.Parameters.Clear();
                                cmd.CommandText = "insert into EB_GetIDByTrade (tid, cname) values (@tid, @cname)";
                                cmd.Parameters.AddWithValue("@tid", key);
                                cmd.Parameters.AddWithValue("@cname", user == null ? "" : user.UserName ?? "");
                                cmd.ExecuteNonQuery();
                            }
                            tran.Commit();
                        }
                        item.SetAttribute("succeed", "0");
                        item.SetAttribute("dsc", "");
                    }
                    catch (Exception ex)
                    {
                        allWritten = false;
                        item.SetAttribute("succeed", "1");
                        item.SetAttribute("dsc", ex.Message);
                    }
                    result.DocumentElement.AppendChild(item);
                }
            }
            errMsg = allWritten ? "" : result.OuterXml;
            return allWritten;
        }

        /// <summary>A cell's value: text, number (double), date or boolean; null for an empty cell.</summary>
        private static object CellValue(ICell cell)
        {
            if (cell == null)
                return null;
            CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (type)
            {
                case CellType.Numeric:
                    return DateUtil.IsCellDateFormatted(cell) ? (object)cell.DateCellValue : cell.NumericCellValue;
                case CellType.Boolean:
                    return cell.BooleanCellValue;
                case CellType.String:
                    return cell.StringCellValue;
                default:
                    return null;
            }
        }
    }
}
