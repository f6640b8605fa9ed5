using System;
using System.IO;
using System.Linq;
using PlatformStandIns;
using Xunit;

namespace OrderCenter.Tests
{
    /// <summary>Shipping: the check before picking, the trades' weights, the invoice export.</summary>
    [Collection("OrderCenter")]
    public class ShipTests
    {
        readonly OrderCenterSite site;
        public ShipTests(OrderCenterSite site) { this.site = site; }

        [Fact]
        public void DeliverCheckRefusesTradesNotEffective()
        {
            long a = site.Trade("DC-1", 701, "Effective"), b = site.Trade("DC-2", 701, "UnApprove");
            Reply refused = site.Call("DeliverCheck", new { WhereStr = a + "," + b });
            Assert.Equal(0, refused.Result);
            Assert.Contains("订单[DC-2]未生效，不能配货", refused.Err);
            Assert.DoesNotContain("DC-1", refused.Err);
            Reply ok = site.Call("DeliverCheck", new { WhereStr = a.ToString() });
            Assert.Equal("", ok.Err);
            Assert.Equal(1, ok.Result);
        }

        // Waybill numbers typed in from a start number (the next SF number carries its check digit), or
        // ordered from the courier's own service (the SF stand-in).
        [Fact]
        public void DistributeBillGivesTheTradesWaybillNumbers()
        {
            site.Exec("insert into EB_ExpressCo (OID, cCompanyCode) values (741, 'SF')");
            long a = site.Trade("WB-1", 741, "Effective", "I-1", 1, 10);
            Reply typed = site.Call("DistributeBill", new { iExCodeSrc = "0", StartNo = "444000000019", cExpressCoID = "741", cCompanyCode = "SF", shipAutoDic = site.Stamps(a) });
            Assert.Equal(true, typed.Result);
            Assert.Equal("444000000019", site.Scalar("select cExpressCode from EB_Trade where autoID = " + a));
            Assert.Equal("444000000028", site.Scalar("select cStartExpressCode from EB_ExpressCo where OID = 741"));

            SfServer sf = new SfServer { NextMailNo = 444000000101 };
            sf.Shops.Add(new PlatformShop { AppKey = "SZ0001", AppSecret = "checkword" });
            sf.CityCodes["深圳市"] = "755";
            sf.CityCodes["北京市"] = "010";
            sf.Start();
            site.Exec("insert into EB_Switch_ExCoSetting (ccompanycode, bsystem, cUrl, cusercode, cpassword, ccustid, ccity, ccompany, ccontact, caddress) values ('SF', 0, '" + sf.Url + "', 'SZ0001', 'checkword', '7550000001', N'深圳市', N'茶具店', N'李四', N'科技园1号')");
            site.Exec("insert into EB_Shop (OID, cShopName, cEBPlatform) values (741, 'Shop 741', 'TOP'); insert into EB_Switch_ShopSetting (iShopID) values (741); insert into EB_WlbPlatChannels (cEBPlatForm, channels) values ('TOP', 'TB')");
            long b = site.Trade("WB-2", 741, "Effective", "I-1", 1, 10);
            site.Exec("update EB_Trade set receiver_name = N'张三', receiver_city = N'北京市', receiver_address = N'长安街1号' where autoID = " + b);
            Reply ordered = site.Call("DistributeBill", new { iExCodeSrc = "2", cExpressCoID = "741", cCompanyCode = "SF", shipAutoDic = site.Stamps(b), shipIDs = new[] { "741" } });
            sf.Stop();
            Assert.StartsWith("成功分配 1 张，失败 0 张", ordered.Err);
            Assert.Equal(true, ordered.Result);
            Assert.Equal("444000000101", site.Scalar("select cExpressCode from EB_Trade where autoID = " + b));
        }

        [Fact]
        public void ReCalcTradeWeightSumsTheLinesQuantitiesTimesTheItemsWeights()
        {
            site.Exec("insert into EB_Item (OID, cItemCode, cInvCode) values ('I-W1', 'W1', 'INV-W1'), ('I-W2', 'W2', 'INV-W2'), ('I-W3', 'W3', 'INV-W3')");
            site.Exec("insert into Inventory (cInvCode, iInvWeight) values ('INV-W1', 0.5), ('INV-W2', 2), ('INV-W3', null)");
            long a = site.Trade("WT-1", 702, "UnApprove", "I-W1", 3, 10, "I-W2", 2, 5), b = site.Trade("WT-2", 702, "UnApprove", "I-W1", 1, 10, "I-W3", 4, 1);
            Reply r = site.Call("ReCalcTradeWeight", new { AutoidUtfsDic = site.Stamps(a, b) });
            Assert.Equal(true, r.Result);
            Assert.Equal(5.5m, Convert.ToDecimal(site.Scalar("select iWeight from EB_Trade where autoID = " + a)));
            Assert.Equal(0.5m, Convert.ToDecimal(site.Scalar("select iWeight from EB_Trade where autoID = " + b)));
        }

        // The outside export component (stand-in) writes the invoice lines of the trades that have an invoice title.
        [Fact]
        public void TradeOutputInvoiceExportsTheInvoiceLines()
        {
            string folder = Path.Combine(Path.GetTempPath(), "ordercenter-invoices-" + Guid.NewGuid().ToString("N"));
            string settings = Path.Combine(Path.GetTempPath(), "ordercenter-invoice-export.ini");
            File.WriteAllText(settings, "connString=" + site.Sql.ConnectionString(OrderCenterSite.Db) + "\nexportFolder=" + folder + "\n");
            Environment.SetEnvironmentVariable("UFEBGOLDTAX_SETTINGS", settings);
            site.Exec("insert into EB_Item (OID, cItemCode, cItemName, cInvCode) values ('I-V1', 'V1', 'Kettle', 'INV-V1')");
            long a = site.Trade("IV-1", 703, "Effective", "I-V1", 2, 15), b = site.Trade("IV-2", 703, "Effective", "I-V1", 1, 15);
            site.Exec("update EB_Trade set invoice_name = 'ACME Ltd' where autoID = " + a);
            Reply r = site.Call("TradeOutputInvoice", new { AutoidUtfsDic = site.Stamps(a, b) });
            Assert.Equal(false, r.Result);
            Assert.Contains("订单[IV-2]没有发票抬头", r.Err);
            string[] lines = File.ReadAllLines(Directory.GetFiles(folder).Single());
            Assert.Equal(new[] { "IV-1\tACME Ltd\tV1\tKettle\t2\t15\t30" }, lines.Skip(1).ToArray());
            Directory.Delete(folder, true);
        }
    }
}
