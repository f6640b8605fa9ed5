// Stands in for the COM type library Excel: a workbook opened from a file. An HTML file gives one
// sheet holding the cells of its table rows (colspan and rowspan become merged cells); a .csv file
// gives one sheet of its comma-separated fields. SaveAs writes the cells with NPOI.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using HtmlAgilityPack;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace Excel
{
    internal class WorkbookClass : _Workbook, Workbook
    {
        private readonly ApplicationClass _application;
        private readonly SheetsCollection _sheets = new SheetsCollection();

        public event EventHandler Closed;

        private WorkbookClass(ApplicationClass application)
        {
            _application = application;
        }

        public Application Application
        {
            get { return _application; }
        }

        public Sheets Worksheets
        {
            get { return _sheets; }
        }

        public static WorkbookClass Load(ApplicationClass application, string fileName)
        {
            if (!File.Exists(fileName))
            {
                // The program reports a file it can't open as a COM error (0x800A03EC).
                throw new COMException("'" + fileName + "' could not be found.", unchecked((int)0x800A03EC));
            }
            WorkbookClass workbook = new WorkbookClass(application);
            WorksheetClass sheet = new WorksheetClass(WorkbookUtil.CreateSafeSheetName(Path.GetFileNameWithoutExtension(fileName)));
            // Any extension other than .csv is read as HTML here, whereas Excel opens .xls and
            // .xlsx files in their own formats.
            if (string.Equals(Path.GetExtension(fileName), ".csv", StringComparison.OrdinalIgnoreCase))
            {
                ReadCsv(fileName, sheet);
            }
            else
            {
                ReadHtml(fileName, sheet);
            }
            workbook._sheets.Add(sheet);
            return workbook;
        }

        private static void ReadHtml(string fileName, WorksheetClass sheet)
        {
            HtmlDocument doc = new HtmlDocument();
            doc.Load(fileName, true);
            HtmlNodeCollection rows = doc.DocumentNode.SelectNodes("//tr");
            if (rows == null)
            {
                return;
            }
            // Cells taken by a rowspan from a row above are skipped when placing the next cells.
            HashSet<long> taken = new HashSet<long>();
            for (int r = 0; r < rows.Count; r++)
            {
                int c = 0;
                foreach (HtmlNode td in rows[r].ChildNodes)
                {
                    if (td.Name != "td" && td.Name != "th")
                    {
                        continue;
                    }
                    while (taken.Contains(((long)r << 16) + c))
                    {
                        c++;
                    }
                    int colspan = Math.Max(1, td.GetAttributeValue("colspan", 1));
                    int rowspan = Math.Max(1, td.GetAttributeValue("rowspan", 1));
                    string text = HtmlEntity.DeEntitize(td.InnerText).Trim();
                    string style = td.GetAttributeValue("style", "");
                    bool asText = td.Attributes["x:str"] != null || Regex.IsMatch(style, @"mso-number-format:\s*""?\\?@");
                    sheet.Set(r, c, asText ? text : Value(text));
                    for (int i = 0; i < rowspan; i++)
                    {
                        for (int j = 0; j < colspan; j++)
                        {
                            taken.Add(((long)(r + i) << 16) + c + j);
                        }
                    }
                    if (colspan > 1 || rowspan > 1)
                    {
                        sheet.Merges.Add(new CellRangeAddress(r, r + rowspan - 1, c, c + colspan - 1));
                    }
                    c += colspan;
                }
            }
        }

        private static void ReadCsv(string fileName, WorksheetClass sheet)
        {
            string content;
            using (StreamReader reader = new StreamReader(fileName, Encoding.UTF8, true))
            {
                content = reader.ReadToEnd();
            }
            int r = 0, c = 0, i = 0;
            StringBuilder field = new StringBuilder();
            bool quoted = false, wasQuoted = false;
            while (i <= content.Length)
            {
                char ch = i < content.Length ? content[i] : '\n';
                if (quoted)
                {
                    if (ch == '"' && i + 1 < content.Length && content[i + 1] == '"') { field.Append('"'); i++; }
                    else if (ch == '"') { quoted = false; }
                    else { field.Append(ch); }
                }
                else if (ch == '"') { quoted = true; wasQuoted = true; }
                else if (ch == ',' || ch == '\n')
                {
                    string text = field.ToString().TrimEnd('\r');
                    if (text.Length > 0 || wasQuoted)
                    {
                        sheet.Set(r, c, Value(text));
                    }
                    field.Length = 0;
                    wasQuoted = false;
                    if (ch == ',') { c++; }
                    else { r++; c = 0; }
                    if (i == content.Length - 1 && ch == '\n') { break; }
                }
                else { field.Append(ch); }
                i++;
            }
        }

        /// <summary>
        /// A plain number (thousands separated by commas or not) of at most 15 digits becomes a
        /// numeric cell, as the program converts it;
        /// anything else (longer digit strings such as order numbers included) stays text.
        /// </summary>
        private static object Value(string text)
        {
            double number;
            // Excel also turns longer digit strings into numbers rounded to 15 significant digits,
            // and date-like text into dates; here both stay text.
            if (Regex.IsMatch(text, @"^-?(\d+|\d{1,3}(,\d{3})+)(\.\d+)?$") && Regex.Replace(text, @"\D", "").Length <= 15
                && double.TryParse(text.Replace(",", ""), NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                return number;
            }
            return text;
        }

        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode,
            object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout)
        {
            // Here xlCSV also gives a binary .xls file, where Excel writes comma-separated text,
            // and Password and AccessMode are ignored.
            int format = (FileFormat == null || FileFormat == Type.Missing) ? (int)XlFileFormat.xlWorkbookNormal : Convert.ToInt32(FileFormat);
            // .xlsx for the Open XML format; .xls (BIFF8) for the others (xlExcel7 is written as
            // BIFF8 too: NPOI does not write the older BIFF5).
            IWorkbook book = format == (int)XlFileFormat.xlOpenXMLWorkbook ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
            foreach (WorksheetClass ws in _sheets.Items)
            {
                ISheet sheet = book.CreateSheet(ws.Name);
                foreach (KeyValuePair<long, object> cell in ws.Cells)
                {
                    int r = (int)(cell.Key >> 16), c = (int)(cell.Key & 0xFFFF);
                    IRow row = sheet.GetRow(r) ?? sheet.CreateRow(r);
                    if (cell.Value is double)
                    {
                        row.CreateCell(c).SetCellValue((double)cell.Value);
                    }
                    else
                    {
                        row.CreateCell(c).SetCellValue((string)cell.Value);
                    }
                }
                foreach (CellRangeAddress merge in ws.Merges)
                {
                    sheet.AddMergedRegion(merge);
                }
            }
            using (FileStream stream = new FileStream((string)Filename, FileMode.Create, FileAccess.Write))
            {
                book.Write(stream);
            }
        }

        /// <summary>Closes the workbook; changes are not saved.</summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            // SaveChanges and Filename are ignored, whereas in Excel a SaveChanges of true saves
            // the workbook before it closes.
            if (Closed != null)
            {
                Closed(this, EventArgs.Empty);
            }
        }
    }

    internal class SheetsCollection : Sheets
    {
        public readonly List<WorksheetClass> Items = new List<WorksheetClass>();

        public void Add(WorksheetClass sheet)
        {
            Items.Add(sheet);
        }

        public int Count
        {
            get { return Items.Count; }
        }

        public object this[object Index]
        {
            get
            {
                if (Index is string)
                {
                    WorksheetClass found = Items.Find(s => string.Equals(s.Name, (string)Index, StringComparison.OrdinalIgnoreCase));
                    if (found == null)
                    {
                        throw new COMException("Invalid index.", unchecked((int)0x8002000B));
                    }
                    return found;
                }
                int i = Convert.ToInt32(Index);
                if (i < 1 || i > Items.Count)
                {
                    throw new COMException("Invalid index.", unchecked((int)0x8002000B));
                }
                return Items[i - 1];
            }
        }
    }

    internal class WorksheetClass : _Worksheet, Worksheet
    {
        /// <summary>Cell values (string or double) keyed by (row &lt;&lt; 16) + column, 0-based.</summary>
        public readonly SortedDictionary<long, object> Cells = new SortedDictionary<long, object>();
        public readonly List<CellRangeAddress> Merges = new List<CellRangeAddress>();

        public WorksheetClass(string name)
        {
            Name = name;
        }

        public string Name { get; set; }

        public void Set(int row, int column, object value)
        {
            Cells[((long)row << 16) + column] = value;
        }
    }
}
