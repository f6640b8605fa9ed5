using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

namespace OrderCenter.Tests
{
    /// <summary>Jobs 7 and 8: import trades from Excel and statements; print templates and bar codes.</summary>
    [Collection("OrderCenter")]
    public class ImportPrintTests
    {
        readonly OrderCenterSite site;
        public ImportPrintTests(OrderCenterSite site) { this.site = site; }

        /// <summary>
        /// Strings become text cells and other values become numeric cells. A null leaves the cell
        /// out, and each call writes a fresh file.
        /// </summary>
        static string Workbook(params object[][] rows)
        {
            XSSFWorkbook book = new XSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            for (int r = 0; r < rows.Length; r++)
            {
                IRow row = sheet.CreateRow(r);
                for (int c = 0; c < rows[r].Length; c++)
                {
                    if (rows[r][c] is string) row.CreateCell(c).SetCellValue((string)rows[r][c]);
                    else if (rows[r][c] != null) row.CreateCell(c).SetCellValue(Convert.ToDouble(rows[r][c]));
                }
            }
            string path = Path.Combine(Path.GetTempPath(), "ordercenter-import-" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (FileStream fs = File.Create(path)) book.Write(fs);
            return path;
        }

        // The imported trades become unapproved transfer trades with one package and are confirmed
        // through the business process; the uploaded file is removed.
        [Fact]
        public void ImportsTradesFromExcelAndConfirmsThem()
        {
            string file = Workbook(new object[] { "tid", "cShopID", "buyer_nick", "payment", "created" },
                new object[] { "IM-1", 701, "ann", 12.5, "2024-05-06 08:00:00" },
                new object[] { "IM-2", 701, "bob", 20, "2024-05-06 08:30:00" });
            // Err carries the completion message even when the import succeeds.
            Reply r = site.Call("AddNewTrade", new { filePath = file });
            Assert.StartsWith("订单导入完成！", r.Err);
            // The import deletes the uploaded file.
            Assert.False(File.Exists(file));
            var rows = site.Rows("select tid, sysStatus, iBizType, iPackageCnt, cConfirmer, payment from EB_Trade where cShopID = 701 order by tid").Rows;
            Assert.Equal(2, rows.Count);
            Assert.Equal(12.5m, Convert.ToDecimal(rows[0]["payment"]));
            Assert.Equal(1, Convert.ToInt32(rows[1]["iBizType"]));
            Assert.Equal(1, Convert.ToInt32(rows[1]["iPackageCnt"]));
            // The trades are confirmed as the site's user.
            Assert.Equal("Demo", rows[0]["cConfirmer"]);
            // A row that can't be written is reported by its key.
            string bad = Workbook(new object[] { "tid", "cShopID", "nosuchcolumn" }, new object[] { "IM-3", 701, "x" });
            Reply failed = site.Call("AddNewTrade", new { filePath = bad });
            Assert.Contains("【关键字=IM-3】", failed.Err);
            Assert.Contains("导入失败订单数：1", failed.Err);
        }

        [Fact]
        public void ImportsAStatementIntoTheNamedTable()
        {
            site.Exec("insert into EB_Shop (OID, cShopName, cEBPlatform) values (702, 'Shop 702', 'vip')");
            string file = Workbook(new object[] { "订单号", "交易时间", "收入", "支出" }, new object[] { "ST-1", "2024-05-01 10:00:00", 10, 0 }, new object[] { "ST-2", "2024-05-01 11:00:00", 20, 0 });
            string table = "tmpStatement" + Guid.NewGuid().ToString("N");
            Reply r = site.Call("StatementImport", new { filePath = file, ShopID = "702", TempTableName = table });
            Assert.Equal(true, r.Result);
            // The XML rows are joined in id order, so the checks do not depend on how the text is
            // spread over rows.
            string xml = string.Join("", site.Rows("select DataXml from tempdb..[" + table + "] order by id").Rows.Cast<System.Data.DataRow>().Select(d => (string)d[0]));
            Assert.Contains("ST-1", xml);
            Assert.Contains("ST-2", xml);
            // The switch centre refuses a .csv file; its answer is the reply's error.
            Reply csv = site.Call("StatementImport", new { filePath = Path.ChangeExtension(file, ".csv"), ShopID = "702", TempTableName = table });
            Assert.Equal(false, csv.Result);
            Assert.Equal("不支持csv格式文件，请手动转换为Excel格式文件!", csv.Err);
        }

        [Fact]
        public void ListsPrintTemplatesAndBarCodes()
        {
            // Template 13 has its flag at 0 and is left out. The reply maps each template id to
            // its name.
            site.Exec("insert into VoucherTemplates values (11, 'Waybill', 'EB01', 1), (12, 'Packing list', 'EB01', 1), (13, 'Old', 'EB01', 0)");
            Reply templates = site.Call("GetPrintTemplateList", new { cardNum = "EB01" });
            Assert.Equal("{\"11\":\"Waybill\",\"12\":\"Packing list\"}", templates.Result);
            site.Exec("insert into EB_Item (OID, cItemCode, cInvCode) values ('B-1', 'B1', 'INV-B1')");
            site.Exec("insert into Inventory (cInvCode, cBarCode) values ('INV-B1', '6901234567892')");
            // The bar code is reached through the item's cInvCode in Inventory.
            long a = site.Trade("BC-1", 703, "UnApprove", "B-1", 1, 10);
            Reply codes = site.Call("BarCodeService", new { autoID = a.ToString() });
            Assert.Equal("", codes.Err);
            Assert.Contains("\"cBarCode\":\"6901234567892\"", (string)codes.Result);
        }
    }
}
