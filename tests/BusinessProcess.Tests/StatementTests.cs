using System;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using SelsaRo.U8.OrderCenter.Api.BLL;
using SelsaRo.U8.OrderCenter.BusinessProcess;
using Xunit;

namespace BusinessProcess.Tests
{
    [Collection("OrderCentre")]
    public class StatementTests
    {
        private readonly OrderCentreEnv env;

        public StatementTests(OrderCentreEnv env)
        {
            this.env = env;
        }

        [Fact]
        public void StatementImportParsesTheShopsAlipayStatementIntoTheNamedTable()
        {
            using (Shop shop = new Shop(env))
            {
                HSSFWorkbook book = new HSSFWorkbook();
                ISheet sheet = book.CreateSheet("Sheet1");
                // Row 0 carries the Alipay account in brackets. Row 1 holds the headers. Row 2 is
                // one income line.
                string[][] rows =
                {
                    new[] { "#账号：[20880000000000000001]" },
                    new[] { "账务流水号", "业务流水号", "商户订单号", "商品名称", "发生时间", "对方账号", "收入金额（+元）", "支出金额（-元）", "账户余额（元）", "交易渠道", "业务类型", "备注" },
                    new[] { "F1", "B1", "T200P1001", "茶杯", "2024-05-01 10:00:00", "buyer", "40", "0", "40", "支付宝", "交易付款", "" }
                };
                for (int r = 0; r < rows.Length; r++)
                    for (int c = 0; c < rows[r].Length; c++)
                        (sheet.GetRow(r) ?? sheet.CreateRow(r)).CreateCell(c).SetCellValue(rows[r][c]);
                string file = Path.Combine(Path.GetTempPath(), "statement-" + Guid.NewGuid().ToString("N") + ".xls");
                // HSSFWorkbook writes the binary .xls format, hence the extension.
                using (FileStream fs = File.Create(file)) book.Write(fs);
                ObjParam p = shop.Param();
                p.filePath = file;
                // A unique name per run, because the table is created in tempdb, which all
                // databases share.
                p.TempTableName = "tmpStatement" + Guid.NewGuid().ToString("N");
                string err = "";

                Assert.True(new Trade_BLL().StatementImport(p, ref err));

                string xml = (string)shop.Value("select DataXml from tempdb..[" + p.TempTableName + "]");
                // The merchant order number T200P1001 is expected to come out as tid 1001.
                Assert.Contains("<tid>1001</tid>", xml);
                // The account number is taken from the first row's brackets.
                Assert.Contains("<cAliPayNo>20880000000000000001</cAliPayNo>", xml);
                File.Delete(file);
            }
        }
    }
}
