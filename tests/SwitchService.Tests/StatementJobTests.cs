using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using PlatformStandIns;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient;
using Xunit;

namespace SwitchService.Tests
{
    /// <summary>
    /// Statement files parsed by SwitchServiceClient (no platform involved): the rows land, mapped by
    /// EB_Switch_DataMap, as AccountStatements XML in the temporary table the host names. And the
    /// account statement downloaded from the shop's payment platform.
    /// </summary>
    public class StatementJobTests : IClassFixture<SwitchServiceEnv>, IDisposable
    {
        private readonly SwitchServiceEnv env;
        private readonly SwitchServiceClient client = new SwitchServiceClient();
        /// <summary>
        /// A fresh directory per test instance, removed by Dispose.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "switchservice-statements-" + Guid.NewGuid().ToString("N"));

        public StatementJobTests(SwitchServiceEnv env)
        {
            this.env = env;
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        /// <summary>Writes the rows as the first sheet of an .xls workbook (strings and numbers).</summary>
        private string Workbook(string name, params object[][] rows)
        {
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            for (int r = 0; r < rows.Length; r++)
            {
                IRow row = sheet.CreateRow(r);
                for (int c = 0; c < rows[r].Length; c++)
                {
                    // A null leaves the cell uncreated, so it reads as blank; any other non-string
                    // becomes a numeric cell.
                    if (rows[r][c] is string) row.CreateCell(c).SetCellValue((string)rows[r][c]);
                    else if (rows[r][c] != null) row.CreateCell(c).SetCellValue(Convert.ToDouble(rows[r][c]));
                }
            }
            string path = Path.Combine(dir, name);
            using (FileStream fs = File.Create(path)) book.Write(fs);
            return path;
        }

        private List<XmlElement> Parse(Shops shops, string shopId, string file)
        {
            // A new temporary table per parse, so two parses in one test never share rows.
            string table = "tmpStatement" + Guid.NewGuid().ToString("N");
            string result = client.ParseAccountStatement(shops.OleConnectionString,
                "<root><file_path>" + file + "</file_path><shop_id>" + shopId + "</shop_id><TemperTable>" + table + "</TemperTable></root>");
            // "Yes" is the parser's success answer.
            Assert.Equal("Yes", result);
            List<XmlElement> statements = new List<XmlElement>();
            // Ordering by id keeps the statements in the file's row order.
            foreach (object xml in shops.Column("select DataXml from tempdb..[" + table + "] order by id"))
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml((string)xml);
                // A stored row may hold several AccountStatement elements; they are flattened in
                // order.
                statements.AddRange(doc.DocumentElement.SelectNodes("AccountStatement").Cast<XmlElement>());
            }
            return statements;
        }

        private static string[] Values(IEnumerable<XmlElement> statements, string name)
        {
            // An absent element gives null and a present empty one gives "", so the asserts tell
            // the two apart.
            return statements.Select(s => s.SelectSingleNode(name) == null ? null : s.SelectSingleNode(name).InnerText).ToArray();
        }

        [Fact]
        public void TaobaoAlipayStatementKeepsTheOrderNumbersAndSplitsFees()
        {
            using (Shops shops = new Shops(env))
            {
                // The account number in the second line goes onto every row. The trade row's
                // T200P1001 and the fee row's memo [1001] both give tid 1001.
                string file = Workbook("alipay.xls",
                    new object[] { "#支付宝账务明细查询" },
                    new object[] { "#账号：[20880000000000000001]" },
                    new object[] { "账务流水号", "业务流水号", "商户订单号", "商品名称", "发生时间", "对方账号", "收入金额（+元）", "支出金额（-元）", "账户余额（元）", "交易渠道", "业务类型", "备注" },
                    new object[] { "F1", "B1", "T200P1001", "茶杯", "2024-05-01 10:00:00", "buyer", 40, 0, 40, "支付宝", "交易付款", "" },
                    new object[] { "F2", "B2", "", "", "2024-05-01 11:00:00", "", 0, 2, 38, "", "收费", "淘宝服务费[1001]" },
                    new object[] { "#账务明细列表结束" });

                List<XmlElement> rows = Parse(shops, "11", file);

                Assert.Equal(new[] { "1001", "1001" }, Values(rows, "tid"));
                Assert.Equal(new[] { "20880000000000000001", "20880000000000000001" }, Values(rows, "cAliPayNo"));
                // Only the fee row gets a fee item.
                Assert.Equal(new[] { "", "fee_service" }, Values(rows, "cFeeItem"));
            }
        }

        [Fact]
        public void StandardStatementIsReadPageByPage()
        {
            using (Shops shops = new Shops(env))
            {
                // Shop 30's platform is read with the standard map.
                shops.Insert("EB_Shop", "OID", 30L, "cEBPlatform", "vip", "bFenxiao", false);
                // Pages of two rows: the third row is the last, partial page.
                shops.Insert("AccInformation", "cSysID", "EB", "cName", "PageCount", "cValue", "2");
                string file = Workbook("standard.xls",
                    new object[] { "订单号", "交易时间", "收入", "支出" },
                    new object[] { "S1", "2024-05-01 10:00:00", 10, null },
                    new object[] { "S2", "2024-05-01 11:00:00", 20, 1 },
                    new object[] { "S3", "2024-05-01 12:00:00", 30, 2 });

                List<XmlElement> rows = Parse(shops, "30", file);

                Assert.Equal(new[] { "S1", "S2", "S3" }, Values(rows, "tid"));
                // The blank expense of the first row comes back as 0.
                Assert.Equal(new[] { "0", "1", "2" }, Values(rows, "decExpendPayment"));
                // Every row carries the shop id of the request, not one from the file.
                Assert.All(rows, r => Assert.Equal("30", r.SelectSingleNode("cShopID").InnerText));
            }
        }
            [Fact]
        public void MarketplaceStatementsAreMappedAndTheirFeesSplitOut()
        {
            using (Shops shops = new Shops(env))
            {
                shops.Insert("EB_Shop", "OID", 21L, "cEBPlatform", "jingdong", "bFenxiao", false);
                shops.Insert("EB_Shop", "OID", 23L, "cEBPlatform", "paipai", "bFenxiao", false);
                shops.Insert("EB_Shop", "OID", 24L, "cEBPlatform", "YHD", "bFenxiao", false);
                // JD: the item name column follows the sheet's last one (the parser adds it).
                object[] head = { "订单号", "时间", "货款", "费用" };

                // A JD row gives a receipt row and then a fee row: 100 received, then 5 spent.
                List<XmlElement> jd = Parse(shops, "21", Workbook("jd.xls", head, new object[] { "J1", "2024-05-01 10:00:00", 100, 5 }));
                List<XmlElement> dd = Parse(shops, "12", Workbook("dd.xls", head, new object[] { "D1", "2024-05-01 10:00:00", 80, 6 }));
                // A fee of 0 gives no fee row, so only one Paipai row comes back.
                List<XmlElement> pp = Parse(shops, "23", Workbook("pp.xls", head, new object[] { "'P1", "'2024-05-01 10:00:00", 60, 0 }));
                // The two Y1 rows merge. Goods 50 + 20 plus freight 10 give 80, and commission 3 +
                // 1 plus CPS 1 give -5.
                List<XmlElement> yhd = Parse(shops, "24", Workbook("yhd.xls",
                    new object[] { "订单号", "付款时间", "商品金额", "运费", "退款", "1号店入驻商家佣金", "CPS", "联盟费", "平台费", "结算金额" },
                    new object[] { "Y1", "2024-05-01 10:00:00", 50, 10, 0, 3, 1, 0, 0, 0 },
                    new object[] { "Y1", "2024-05-01 10:00:00", 20, 0, 0, 1, 0, 0, 0, 0 }));

                // The fee column becomes a row of its own with the fee item.
                Assert.Equal(new[] { "100", "" }, Values(jd, "decReceivedPayment"));
                Assert.Equal(new[] { "", "5" }, Values(jd, "decExpendPayment"));
                Assert.Equal(new[] { "", "fee_commission" }, Values(jd, "cFeeItem"));
                // DangDang's fee of 6 is stored as -6 with fee_post, while JD's 5 stays positive
                // with fee_commission.
                Assert.Equal(new[] { "", "-6" }, Values(dd, "decExpendPayment"));
                Assert.Equal(new[] { "", "fee_post" }, Values(dd, "cFeeItem"));
                // Paipai's text marks are dropped.
                Assert.Equal(new[] { "P1" }, Values(pp, "tid"));
                // YHD: one receipt per order (goods and freight), its commission and CPS as one fee.
                Assert.Equal(new[] { "Y1", "Y1" }, Values(yhd, "tid"));
                Assert.Equal(new[] { "80", "0" }, Values(yhd, "decReceivedPayment"));
                Assert.Equal(new[] { "0", "-5" }, Values(yhd, "decExpendPayment"));
            }
        }

        [Fact]
        public void ReturnStatementsAreMappedByTheirOwnMaps()
        {
            using (Shops shops = new Shops(env))
            {
                shops.Insert("EB_Shop", "OID", 21L, "cEBPlatform", "jingdong", "bFenxiao", false);

                // JD's return sheet (it has 退货时间): only rows with an item name, a blank time is the row above's.
                List<XmlElement> jd = Parse(shops, "21", Workbook("jdreturn.xls",
                    new object[] { "订单号", "退货时间", "商品名称", "退款金额", "代收配送费", "手续费" },
                    new object[] { "R1", "2024-05-02 10:00:00", "茶杯", -40, 6, 1 },
                    new object[] { "R2", null, "茶壶", -50, 0, 0 },
                    new object[] { "R3", "2024-05-02 11:00:00", null, -10, 0, 0 }));
                // DangDang's return sheet: the refund is made negative, its fees kept as they are.
                List<XmlElement> dd = Parse(shops, "12", Workbook("ddreturn.xls",
                    new object[] { "订单号", "时间", "自发线上结款报表--应收退款", "代收配送费", "手续费" },
                    new object[] { "D9", "2024-05-02 10:00:00", 30, 5, 0 }));

                // R1 gives three rows: the refund and its two fees. R2 gives one, since its fees
                // are 0, and R3 gives none because it has no item name.
                Assert.Equal(new[] { "R1", "R1", "R1", "R2" }, Values(jd, "tid"));
                Assert.Equal(new[] { "-40", "", "", "-50" }, Values(jd, "decReceivedPayment"));
                Assert.Equal(new[] { "", "6", "1", "" }, Values(jd, "decExpendPayment"));
                Assert.Equal(new[] { "", "fee_post", "fee_service", "" }, Values(jd, "cFeeItem"));
                // R2's blank return time takes R1's.
                Assert.Equal("2024-05-02 10:00:00", Values(jd, "dEndTime").Last());
                // DangDang's refund of 30 becomes -30, and its fee of 0 gives no row.
                Assert.Equal(new[] { "-30", "" }, Values(dd, "decReceivedPayment"));
                Assert.Equal(new[] { "", "5" }, Values(dd, "decExpendPayment"));
                Assert.Equal(new[] { "", "fee_post" }, Values(dd, "cFeeItem"));
            }
        }

        [Fact]
        public void TitleRowsLeadingFeeRowsAndAddedColumnsDoNotStopTheImport()
        {
            using (Shops shops = new Shops(env))
            {
                shops.Insert("EB_Shop", "OID", 21L, "cEBPlatform", "jingdong", "bFenxiao", false);
                shops.Insert("EB_Shop", "OID", 24L, "cEBPlatform", "YHD", "bFenxiao", false);
                // JD: a title row above the column titles, which become a row above the first dated one.
                List<XmlElement> jd = Parse(shops, "21", Workbook("jdtitle.xls", new object[] { "京东结算单" },
                    new object[] { "订单号", "时间", "货款", "费用" }, new object[] { "J1", "2024-05-01 10:00:00", 100, 5 }));
                // YHD: a note row under the column titles.
                List<XmlElement> yhd = Parse(shops, "24", Workbook("yhdnote.xls",
                    new object[] { "订单号", "付款时间", "商品金额", "运费", "退款", "1号店入驻商家佣金", "CPS", "联盟费", "平台费", "结算金额" },
                    new object[] { "店铺：旗舰店" }, new object[] { "Y1", "2024-05-01 10:00:00", 50, 10, 0, 3, 1, 0, 0, 0 }));
                // Taobao: the first row is a fee whose order is named in its memo only.
                List<XmlElement> tb = Parse(shops, "11", Workbook("alipayfee.xls",
                    new object[] { "账务流水号", "业务流水号", "商户订单号", "商品名称", "发生时间", "对方账号", "收入金额（+元）", "支出金额（-元）", "账户余额（元）", "交易渠道", "业务类型", "备注" },
                    new object[] { "F2", "B2", "", "", "2024-05-01 09:00:00", "", 0, 2, 38, "", "收费", "淘宝服务费[1001]" },
                    new object[] { "F1", "B1", "T200P1001", "茶杯", "2024-05-01 10:00:00", "buyer", 40, 0, 78, "支付宝", "交易付款", "" }));
                // DangDang return sheet: the service charge is mapped two columns past the sheet's last one.
                shops.Execute("update EB_Switch_DataMap set cSourceCol = 'G' where cItemKey = 'dangdang_dzd_return' and cTargetCol = 'decSrvCharge'");
                // No service charge row comes back: only the refund and the fee of 5.
                List<XmlElement> dd = Parse(shops, "12", Workbook("ddreturn.xls",
                    new object[] { "订单号", "时间", "自发线上结款报表--应收退款", "代收配送费" }, new object[] { "D9", "2024-05-02 10:00:00", 30, 5 }));

                // The title row does not stop the JD sheet: J1 still gives its receipt and fee
                // rows.
                Assert.Equal(new[] { "J1", "J1" }, Values(jd, "tid"));
                Assert.Equal(new[] { "", "5" }, Values(jd, "decExpendPayment"));
                Assert.Equal(new[] { "Y1", "Y1" }, Values(yhd, "tid"));
                // The note row is skipped: 50 + 10 give 60.
                Assert.Equal(new[] { "60", "0" }, Values(yhd, "decReceivedPayment"));
                // The leading fee row still gets tid 1001 from its memo, though no trade row comes
                // before it.
                Assert.Equal(new[] { "1001", "1001" }, Values(tb, "tid"));
                Assert.Equal(new[] { "-30", "" }, Values(dd, "decReceivedPayment"));
                Assert.Equal(new[] { "", "5" }, Values(dd, "decExpendPayment"));
            }
        }

        [Fact]
        public void AccountStatementComesFromTheShopsPlatformOrItsPaymentPlatform()
        {
            using (Shops shops = new Shops(env))
            using (AlipayServer alipay = new AlipayServer())
            {
                alipay.Shops.Add(new PlatformShop { AppKey = "2088000000000001", AppSecret = "alikey" });
                alipay.Start();
                alipay.Records.Add(new AlipayRecord { LogId = "L1", TransDate = DateTime.Parse("2024-05-01 09:00:00"), MerchantOrderNo = "O1", Income = 40, Balance = 140 });
                shops.Taobao.AlipayRecords.Add(new AlipayRecord { TransDate = DateTime.Parse("2024-05-01 10:00:00"), TradeNo = "2024T1", MerchantOrderNo = "T200P1001",
                    TransCodeMsg = "payment", SubTransCodeMsg = "payment_01", Income = 40, Balance = 140 });
                string query = "<QryParas><shop_id>11</shop_id><shop_name>店11</shop_name><start_created>2024-05-01 00:00:00</start_created>"
                    + "<end_created>2024-05-02 00:00:00</end_created></QryParas>";

                // Without a payment platform: the shop platform's account report.
                XmlDocument taobao = new XmlDocument();
                // This call must come before the payment platform is set, since the settings below
                // send the same query to Alipay.
                taobao.LoadXml(client.GetAccountStatement(shops.Token, query));
                shops.Insert("EB_Switch_PlatformSetting", "cEbPlatform", "zfb", "cUrl", alipay.Url, "bGetTradeByBatch", false, "bPayPlat", true);
                shops.Execute("update EB_Switch_ShopSetting set cPayPlatform = 'zfb', cPayPartnerID = '2088000000000001', cPayPartnerSecret = 'alikey' where iShopID = 11");
                XmlDocument paid = new XmlDocument();
                paid.LoadXml(client.GetAccountStatement(shops.Token, query));

                // Distinct ignores how often the report was called and checks only that no other
                // method was.
                Assert.Equal(new[] { "alipay.user.accountreport.get" }, shops.Taobao.Calls.Distinct().ToArray());
                Assert.Equal("1001", taobao.SelectSingleNode("/AccountStatements/AccountStatement/tid").InnerText);
                Assert.Equal(new[] { "account.page.query" }, alipay.Calls.ToArray());
                // The answer carries the Alipay record's log id, so it comes from the payment
                // platform.
                Assert.Equal("L1", paid.SelectSingleNode("/AccountStatements/AccountStatement/CFinancialNo").InnerText);
            }
        }

        [Fact]
        public void ExpressStatementFromCsvIsParsed()
        {
            using (Shops shops = new Shops(env))
            {
                string csv = Path.Combine(dir, "sf.csv");
                // Written as UTF-8 with a byte order mark. The second row's date is blank, and the
                // first waybill starts with a star.
                File.WriteAllText(csv, "日期,运单号,运费\r\n2024-05-01,*SF100,12\r\n,SF101,8\r\n", new System.Text.UTF8Encoding(true));
                string cwd = Environment.CurrentDirectory;
                // The current directory is process-wide, so it is set for the parse only and
                // restored in finally.
                Environment.CurrentDirectory = dir;
                try
                {
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(client.ParseExpressStatement(shops.OleConnectionString,
                        "<root><cexpresscoid>SF</cexpresscoid><file_path>" + csv + "</file_path><ebplatform>express</ebplatform></root>"));

                    List<XmlElement> rows = doc.DocumentElement.SelectNodes("ExpressStatement").Cast<XmlElement>().ToList();
                    // The leading star is dropped from the waybill.
                    Assert.Equal(new[] { "SF100", "SF101" }, Values(rows, "cExpressCode"));
                    Assert.Equal(new[] { "12", "8" }, Values(rows, "decFee"));
                    // A blank date repeats the one above.
                    Assert.Equal(1, Values(rows, "dDate").Distinct().Count());
                    // The workbook made from the CSV is removed again.
                    Assert.Equal(new[] { csv }, Directory.GetFiles(dir));
                }
                finally
                {
                    Environment.CurrentDirectory = cwd;
                }
            }
        }
    }
}
