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
            Excel.Application app = null;
            string newExcelFile = "";
            try
            {
                app = new Excel.ApplicationClass();
                app.Visible = false;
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

    }
}
