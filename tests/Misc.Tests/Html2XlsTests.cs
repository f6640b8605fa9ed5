using System;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using U8ConvertHtml2Xls;
using Xunit;

namespace Misc.Tests
{
    /// <summary>027: an HTML table file converted to a workbook, as the host calls the helper.</summary>
    public class Html2XlsTests : IDisposable
    {
        /// <summary>
        /// A unique directory for each test instance, deleted with everything in it by Dispose.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "html2xls-" + Guid.NewGuid().ToString("N"));

        public Html2XlsTests()
        {
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "report.htm"),
                "<html><head><meta charset='utf-8'></head><body><table>" +
                "<tr><th colspan='2'>存货</th><th>数量</th></tr>" +
                "<tr><td>A01</td><td>螺丝 &amp; 螺母</td><td>12.5</td></tr>" +
                "<tr><td x:str>0042</td><td>Nut</td><td>3</td></tr>" +
                "</table></body></html>");
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private IWorkbook Convert(string destName)
        {
            ExcelFileHelper helper = new ExcelFileHelper();
            // Called in the order the host uses: open, transfer, close.
            helper.OpenExcelApplication();
            helper.TransferHtmlToExcel(Path.Combine(dir, "report.htm"), Path.Combine(dir, destName));
            helper.CloseExcelApplication();
            using (FileStream stream = File.OpenRead(Path.Combine(dir, destName)))
            {
                // WorkbookFactory picks the format from the file's content, so the type asserts
                // check what was written, not the extension.
                return WorkbookFactory.Create(stream);
            }
        }

        [Fact]
        public void HtmlTableBecomesTheCellsOfSheet1()
        {
            IWorkbook book = Convert("report.xlsx");
            Assert.IsType<XSSFWorkbook>(book);
            ISheet sheet = book.GetSheetAt(0);
            Assert.Equal("sheet1", sheet.SheetName);
            Assert.Equal("存货", sheet.GetRow(0).GetCell(0).StringCellValue);
            Assert.Equal("数量", sheet.GetRow(0).GetCell(2).StringCellValue);
            Assert.Equal("0:0:0:1", sheet.GetMergedRegion(0).FirstRow + ":" + sheet.GetMergedRegion(0).LastRow + ":" + sheet.GetMergedRegion(0).FirstColumn + ":" + sheet.GetMergedRegion(0).LastColumn);
            Assert.Equal("螺丝 & 螺母", sheet.GetRow(1).GetCell(1).StringCellValue);
            Assert.Equal(12.5, sheet.GetRow(1).GetCell(2).NumericCellValue);
            Assert.Equal("0042", sheet.GetRow(2).GetCell(0).StringCellValue);
            Assert.Equal(3, sheet.GetRow(2).GetCell(2).NumericCellValue);
        }

        [Fact]
        public void AnyNameButXlsxIsWrittenInTheOlderFormat()
        {
            IWorkbook book = Convert("report.xls");
            Assert.IsType<HSSFWorkbook>(book);
            Assert.Equal("A01", book.GetSheet("sheet1").GetRow(1).GetCell(0).StringCellValue);
        }
    }
}
