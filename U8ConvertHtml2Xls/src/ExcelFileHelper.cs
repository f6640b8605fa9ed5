/*
 * Converts an HTML file into a native Excel workbook by driving Excel through COM automation.
 * Callers must call OpenExcelApplication first, which starts Excel and keeps its Workbooks
 * collection. They then call TransferHtmlToExcel once per file, and finally CloseExcelApplication.
 * Each transfer opens the HTML as a workbook, renames its first sheet, saves it in a format chosen
 * from the destination extension, and closes it.
 */
using System;
using System.Linq;
using System.Reflection;

namespace U8ConvertHtml2Xls
{
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.InteropServices;

    using Excel;

    using AppExcel = Excel.ApplicationClass;

    /// <summary>
    /// The fixed GUID gives the COM interface a stable identity, and ClassInterfaceType.None below
    /// makes this interface the class's only COM surface.
    /// </summary>
    [Guid("F459504C-3BFD-4137-8B7D-EFB3140217E3")]
    public interface IExcelFileHelperInterface
    {
        void OpenExcelApplication();

        void CloseExcelApplication();

        void TransferHtmlToExcel(string htmlFileName, string destFileName);
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class ExcelFileHelper : IExcelFileHelperInterface
    {
        public string _tempSourceFile;
        private AppExcel _excelApp;
        private Workbooks _workbooks;
        /// <summary>
        /// Starts as the legacy binary format. OpenExcelApplication switches it for Excel 12 and
        /// later, and each save overwrites it from the destination extension.
        /// </summary>
        private object _fileFormat = (int)Excel.XlFileFormat.xlWorkbookNormal;

        public ExcelFileHelper()
        {
        }
        public void OpenExcelApplication()
        {
            _excelApp = new AppExcel();

            //判断Excel版本号
            Debugger.Log(0, "HTML2EXCEL", "Excel版本号：" + _excelApp.Version);
            // If Version does not parse, excelVersion stays 0 and the default format is kept.
            double excelVersion =0;
            if (Double.TryParse(_excelApp.Version, out excelVersion))
            {
                if (excelVersion >= 12)
                {
                    _fileFormat = (int)Excel.XlFileFormat.xlOpenXMLWorkbook;
                    Debugger.Log(0, "HTML2EXCEL", "_fileFormat：" + _fileFormat.ToString());
                }
                else
                {
                    Debugger.Log(0, "HTML2EXCEL", "excelVersion：" + excelVersion.ToString());
                }
            }
            else
            {
                Debugger.Log(0, "HTML2EXCEL", "excelVersion：" + excelVersion.ToString());
            }

            // With alerts off, Excel does not stop on dialogs such as overwrite prompts during
            // SaveAs or Close.
            _excelApp.DisplayAlerts = false;    //时候有警告提示 false不弹出
            _workbooks = _excelApp.Workbooks;
        }

        public string TempSourceFile
        {
            get
            {
                return _tempSourceFile;
            }
            set
            {
                _tempSourceFile = value;
            }
        }

        public void CloseExcelApplication()
        {
            // The null checks and the nulling afterwards let this run without a prior Open, or
            // more than once. Closing Workbooks also closes any workbook a failed transfer left
            // open.
            if (_workbooks != null)
            {
                _workbooks.Close();
                _workbooks = null;
            }
            if (_excelApp != null)
            {
                _excelApp.Quit();
                _excelApp = null;
            }
            GC.Collect();
        }

        private _Worksheet GetWorksheet(_Workbook workbook, int index)
        {
            Sheets sheets = workbook.Worksheets;
            // Excel sheet indexes are 1-based, so 0 or anything above Count throws with both
            // numbers in the message.
            if (index < 1 || index > sheets.Count)
            {
                throw new Exception(string.Format("指定的index:{0};当前工作数目:{1}", index.ToString(), sheets.Count.ToString()));
            }
            return (_Worksheet)sheets[index];
        }

        private void SaveWorkbookToMSExcelForamt(_Workbook wb, string saveAsFilePath)
        {

            // Compares the last four characters case-insensitively. For example, "out.XLSX" gives
            // the OpenXML format, while "out.xls" yields ".xls" and falls to the binary format. A
            // path shorter than four characters makes Substring throw.
            if (saveAsFilePath.Substring(saveAsFilePath.Length-4, 4).ToLower() == "xlsx")
            {
                _fileFormat = (int)XlFileFormat.xlOpenXMLWorkbook;
            }
            else
            {
                _fileFormat = (int)XlFileFormat.xlWorkbookNormal;
            }
            ((_Application)wb.Application).DisplayAlerts = false;   //时候有警告提示 false不弹出
            // The path is sanitized first. The sixth argument, false, turns off the backup copy.
            wb.SaveAs(GetWrappedPathName(saveAsFilePath), _fileFormat, Type.Missing, Type.Missing, Type.Missing, false, XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            wb.Close(Missing.Value, Missing.Value, Missing.Value);
        }

        private string GetWrappedSheetName(string expectedSheetName)
        {
            string wrappedName = expectedSheetName;
            if (wrappedName.Length > 31)
            {
                wrappedName = wrappedName.Substring(0, 28) + "...";
            }
            char[] wrappedChar = new char[] { ':', '/', '?', '*', '[', ']' };
            foreach (char tempChar in wrappedChar)
            {
                wrappedName = wrappedName.Replace(tempChar, '-');
            }
            return wrappedName;
        }


        /// <summary>
        /// Only the file-name part is altered. For example, "C:\out\a?b.xls" becomes
        /// "C:\out\a-b.xls". A separator is added only when the directory lacks one, as with a root
        /// like "C:\".
        /// </summary>
        private string GetWrappedPathName(string filePathName)
        {
            string wrappedFileName = Path.GetFileName(filePathName);
            string strDir = Path.GetDirectoryName(filePathName);
            char[] wrappedChar = new char[] { '/', '?', '*', '[', ']' };
            foreach (char tempChar in wrappedChar)
            {
                wrappedFileName = wrappedFileName.Replace(tempChar, '-');
            }
            if (strDir.EndsWith("\\"))
            {
                return strDir + wrappedFileName;
            }
            else
            {
                return strDir + "\\" + wrappedFileName;
            }
        }

        /// <summary>
        /// Relies on _workbooks, so it fails if OpenExcelApplication has not run.
        /// </summary>
        private _Workbook GetWorkbook(string fileName)
        {
            return _workbooks.Open(fileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
        }

        public void TransferHtmlToExcel(string htmlFileName, string destFileName)
        {
            // Any failure is only logged through Debugger.Log, so the caller gets no error back.
            try
            {
                _Workbook leftWorkbook = GetWorkbook(htmlFileName);
                _Worksheet leftSheet = GetWorksheet(leftWorkbook, 1);

                leftSheet.Name = "sheet1";
                SaveWorkbookToMSExcelForamt(leftWorkbook, destFileName);
            }
            catch (Exception e)
            {
                Debugger.Log(0, "ExcelFileHelper", e.Message);
            }
        }
    }
}
