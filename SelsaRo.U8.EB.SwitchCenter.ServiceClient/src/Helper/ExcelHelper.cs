/*
 * Turns spreadsheet data into forms the statement code can read. Column letters become zero-based
 * indexes. A CSV is resaved as .xls through Excel automation. The first sheet of a workbook is
 * loaded into a DataTable through NPOI. ReadFirstSheet reads each row into an object array with
 * CellValue, infers each column's type from the data rows, names the columns from the first row,
 * and uses CellText wherever a column ends up as text.
 */
using System;
using Excel;
using System.Data.OleDb;
namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient.Helper
{
    /// <summary>
    /// 操作Excel帮助类
    /// </summary>
    internal class ExcelHelper
    {
        /// <summary>
        ///  将Excel列ID转换为数值
        /// </summary>
        /// <param name="columnName">列ID</param>
        /// <returns></returns>
        public static int ToIndex(string columnName)
        {
            // The letters are read as base-26 digits with A as 1 and Z as 26, and one is
            // subtracted for a zero-based index. For example, "AB" gives 1*26 + 2 = 28 and returns
            // 27, and "a" returns 0. An empty string returns -1.
            int res = 0;
            char[] chars = columnName.ToUpper().ToCharArray();

            for (int i = 0; i < chars.Length; i++)
            {
                res += (chars[i] - 'A' + 1) * (int)Math.Pow(26, chars.Length - i - 1);
            }

            return res - 1;
        }

        /// <summary>
        /// Opens the CSV in Excel and saves it as a .xls file under a GUID name in the current
        /// directory. The new path is returned, and the caller owns that file.
        /// </summary>
        public static string Csv2Excel(string csvFile)
        {
            // This stays null if Excel cannot be created, so the finally block quits only an
            // instance that was actually started.
            Excel.Application app = null;
            string newExcelFile = "";
            try
            {
                app = new Excel.ApplicationClass();
                app.Visible = false;
                // With alerts off, SaveAs and Close do not wait on a dialog that no one could
                // answer in the hidden session.
                app.DisplayAlerts = false;
                Excel.Workbook wb = app.Workbooks.Open(csvFile, Type.Missing, Type.Missing
                   , Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                Type.Missing, Type.Missing, Type.Missing,
                        Type.Missing, Type.Missing, Type.Missing);
                // The target depends on Environment.CurrentDirectory, so the output location moves
                // whenever the process working directory changes.
                string strPath = Environment.CurrentDirectory;
                string guid = Guid.NewGuid().ToString();
                newExcelFile = strPath+ "\\" + guid + ".xls";
                wb.SaveAs(newExcelFile, Excel.XlFileFormat.xlExcel7, Type.Missing,
                      Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlNoChange,
                       Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                //保存之后文件就变成xls， 接着你怎么处理都可以了。。。。
                wb.Close(Type.Missing, Type.Missing, Type.Missing);

            }
            catch (System.Runtime.InteropServices.COMException ex)
            {
                // Any COM failure, including one while opening or saving, is reported with this
                // same message.
                throw new ApplicationException("没有安装Excel");
            }
            finally
            {
                // Quit runs even after a failure so that no hidden Excel process is left behind.
                if (app != null)
                    app.Quit();
            }

            return newExcelFile;
        }

        /// <summary>
        /// 读取Excel文件第一个sheet(替代OleDb的ACE驱动)：首行为列名(空列名为F1、F2…)，
        /// 全为数值的列为double，全为日期的列为DateTime，其他列为文本
        /// </summary>
        public static System.Data.DataTable ReadFirstSheet(string path)
        {
            NPOI.SS.UserModel.IWorkbook workbook;
            // FileShare.ReadWrite lets the file be read while another program still has it open.
            using (System.IO.FileStream fs = new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
            {
                workbook = NPOI.SS.UserModel.WorkbookFactory.Create(fs);
            }
            NPOI.SS.UserModel.ISheet sheet = workbook.GetSheetAt(0);
            System.Collections.Generic.List<object[]> rows = new System.Collections.Generic.List<object[]>();
            int columnCount = 0;
            // The first row from FirstRowNum on becomes list entry 0, which is the header. Missing
            // rows inside the range become empty arrays, so later rows keep their positions.
            for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
            {
                NPOI.SS.UserModel.IRow row = sheet.GetRow(r);
                // LastCellNum is one past the last cell index and is negative for a row with no
                // cells, so count is the number of cell slots.
                int count = row == null || row.LastCellNum < 0 ? 0 : row.LastCellNum;
                object[] values = new object[count];
                for (int c = 0; c < count; c++)
                {
                    values[c] = CellValue(row.GetCell(c));
                }
                // The widest row sets the column count. Shorter rows leave their trailing cells
                // DBNull.
                columnCount = Math.Max(columnCount, count);
                rows.Add(values);
            }
            System.Data.DataTable table = new System.Data.DataTable(sheet.SheetName);
            for (int c = 0; c < columnCount; c++)
            {
                Type type = null;
                // Data rows start at 1, and nulls are skipped. The first value sets the type, and
                // any value of a different type turns the column to string for good. For example,
                // doubles mixed with one DateTime give string, and a column with no values is also
                // string.
                for (int r = 1; r < rows.Count; r++)
                {
                    object value = c < rows[r].Length ? rows[r][c] : null;
                    if (value == null)
                        continue;
                    type = type == null || type == value.GetType() ? value.GetType() : typeof(string);
                }
                string name = rows.Count > 0 && c < rows[0].Length && rows[0][c] != null ? CellText(rows[0][c]) : "";
                if (name == "" || table.Columns.Contains(name))
                {
                    // Blank or repeated headers get a suffix. A blank third header becomes "F3",
                    // and a second "Amount" in column 4 becomes "AmountF4".
                    name = name + "F" + (c + 1);
                }
                table.Columns.Add(name, type ?? typeof(string));
            }
            for (int r = 1; r < rows.Count; r++)
            {
                System.Data.DataRow dr = table.NewRow();
                for (int c = 0; c < rows[r].Length; c++)
                {
                    if (rows[r][c] != null)
                        dr[c] = table.Columns[c].DataType == typeof(string) ? CellText(rows[r][c]) : rows[r][c];
                }
                table.Rows.Add(dr);
            }
            return table;
        }

        private static object CellValue(NPOI.SS.UserModel.ICell cell)
        {
            if (cell == null)
                return null;
            // A formula cell is read by its cached result type, so the last computed value is used
            // and nothing is recalculated.
            NPOI.SS.UserModel.CellType type = cell.CellType == NPOI.SS.UserModel.CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (type)
            {
                case NPOI.SS.UserModel.CellType.Numeric:
                    // Numeric cells with a date format return DateTime, and this is how date-typed
                    // columns arise.
                    if (NPOI.SS.UserModel.DateUtil.IsCellDateFormatted(cell))
                        return cell.DateCellValue;
                    return cell.NumericCellValue;
                case NPOI.SS.UserModel.CellType.String:
                    // Empty strings count as missing, so they neither sway the column type nor
                    // become header names.
                    return cell.StringCellValue == "" ? null : cell.StringCellValue;
                case NPOI.SS.UserModel.CellType.Boolean:
                    return cell.BooleanCellValue;
                default:
                    return null;
            }
        }

        private static string CellText(object value)
        {
            // Going through decimal prints plain digits, so 0.00001 becomes "0.00001" instead of
            // "1E-05".
            if (value is double)
                return Convert.ToDecimal((double)value).ToString();
            return value.ToString();
        }

    }
}
