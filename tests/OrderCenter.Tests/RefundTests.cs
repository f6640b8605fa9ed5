using System;
using System.Collections.Generic;
using Xunit;

namespace OrderCenter.Tests
{
    /// <summary>Job 3: refunds.</summary>
    [Collection("OrderCenter")]
    public class RefundTests
    {
        readonly OrderCenterSite site;
        public RefundTests(OrderCenterSite site) { this.site = site; }

        long Refund(string code, long shop, string tid, string more = "")
        {
            site.Exec("insert into EB_RefundOrder (refundCode, cShopID, tid, docStatus" + (more == "" ? "" : ", cAuditer") + ") values ('" + code + "', " + shop + ", '" + tid + "', 0" + (more == "" ? "" : ", '" + more + "'") + ")");
            return Convert.ToInt64(site.Scalar("select AutoID from EB_RefundOrder where refundCode = '" + code + "'"));
        }

        Dictionary<string, string> Stamps(params long[] ids)
        {
            Dictionary<string, string> d = new Dictionary<string, string>();
            foreach (long id in ids)
                d.Add(id.ToString(), site.Utfs(id, "EB_RefundOrder", "ufts"));
            return d;
        }

        // A refund line of a finance-audited trade puts its order line in refund and holds the trade.
        [Fact]
        public void SavesANewRefundAndEditsItsHead()
        {
            long t = site.Trade("RN-1", 301, "Effective", "I-1", 1, 5);
            site.Exec("update EB_Trade set cFinAuditer = 'Boss' where autoID = " + t);
            Reply r = site.Call("SaveRefundOrder", new
            {
                cAction = "new",
                Head = new[] { new { refundcode = "RF-N1", cshopid = "301", cshopcode = "S301", cshopname = "Shop 301", tid = "RN-1", created = "2024-05-06 10:00:00", cEBPlatform = "top", docstatus = "0", refund_fee = "5" } },
                Added = new[] { new { parentid = "", cItemOID = "I-1", refund_num = "1", refund_fee = "5", bexchangeflag = "0" } }
            });
            Assert.Equal("", r.Err);
            Assert.Equal(true, r.Result);
            long id = Convert.ToInt64(site.Scalar("select AutoID from EB_RefundOrder where refundCode = 'RF-N1'"));
            Assert.Equal("I-1", site.Scalar("select cItemOID from EB_RefundDetails where ParentID = " + id));
            Assert.Equal(1, Convert.ToInt32(site.Scalar("select cRefundState from EB_Order where parentID = " + t)));
            Assert.Equal("退货挂起", site.Scalar("select cHoldReason from EB_Trade where autoID = " + t));
            Assert.Equal(1L, Convert.ToInt64(site.Scalar("select count(*) from EB_OperationLog where action = N'退货挂起' and orderid = " + t)));
            // A head-only edit is saved too.
            Reply edit = site.Call("SaveRefundOrder", new
            {
                cAction = "update",
                AutoidUtfsDic = Stamps(id),
                Head = new[] { new { autoid = id.ToString(), cshopid = "301", cshopcode = "S301", cshopname = "Shop 301", tid = "RN-1", docstatus = "0", cMemo = "call back" } }
            });
            Assert.Equal("", edit.Err);
            Assert.Equal("call back", site.Scalar("select cMemo from EB_RefundOrder where AutoID = " + id));
            // Deleted lines are removed, an exchange line too; the trade of a deleted refund line is released.
            site.Exec("insert into EB_RefundDetails (ParentID, cItemOID, bExchangeFlag) values (" + id + ", 'I-X', 1)");
            string ex = site.Scalar("select AutoID from EB_RefundDetails where cItemOID = 'I-X' and ParentID = " + id).ToString();
            string line = site.Scalar("select AutoID from EB_RefundDetails where cItemOID = 'I-1' and ParentID = " + id).ToString();
            Assert.Equal("", site.Call("SaveRefundOrder", new { cAction = "update", AutoidUtfsDic = Stamps(id), Deleted = new[] { new { autoid = ex, bexchangeflag = "1" }, new { autoid = line, bexchangeflag = "0" } } }).Err);
            Assert.Equal(0L, Convert.ToInt64(site.Scalar("select count(*) from EB_RefundDetails where ParentID = " + id)));
            Assert.Equal(1L, Convert.ToInt64(site.Scalar("select count(*) from EB_OperationLog where action = N'自动解挂' and orderid = " + t)));
        }

        [Fact]
        public void ConfirmsOpenRefundsAndSkipsAuditedOnes()
        {
            site.Trade("RC-1", 302);
            long open = Refund("RF-C1", 302, "RC-1"), audited = Refund("RF-C2", 302, "RC-1", "Boss");
            Reply r = site.Call("RefundComfirm", new { AutoidUtfsDic = Stamps(open, audited), cAction = "false" });
            Assert.Equal("1", r.Dic["SuccCount"]);
            Assert.Equal("1", r.Dic["FailCount"]);
            Assert.Contains("RF-C2", r.Err);
            Assert.Equal(1, Convert.ToInt32(site.Scalar("select docStatus from EB_RefundOrder where AutoID = " + open)));
            Assert.Equal("Demo", site.Scalar("select operatorer from EB_RefundOrder where AutoID = " + open));
            Assert.Equal(0, Convert.ToInt32(site.Scalar("select docStatus from EB_RefundOrder where AutoID = " + audited)));
        }

        // A merge is offered while the trade holds another open refund; an audited refund is skipped
        // even without a refund code.
        [Fact]
        public void OffersTheMergeAndSkipsAuditedRefundsWithoutCode()
        {
            site.Trade("RG-1", 308);
            long first = Refund("RF-G1", 308, "RG-1"), second = Refund("RF-G2", 308, "RG-1");
            Assert.Equal("true", site.Call("bMergeConfirmRefund", new { AutoidUtfsDic = Stamps(first) }).Dic["cAction"]);
            Assert.Equal("false", site.Call("bMergeConfirmRefund", new { AutoidUtfsDic = Stamps(first, second) }).Dic["cAction"]);
            site.Exec("update EB_RefundOrder set refundCode = '', cAuditer = 'Boss' where AutoID = " + second);
            site.Call("RefundDelete", new { AutoidUtfsDic = Stamps(second) });
            Assert.Equal(1L, Convert.ToInt64(site.Scalar("select count(*) from EB_RefundOrder where AutoID = " + second)));
        }

        // The refund and its lines are deleted, the order line's refund state recomputed and the trade,
        // with no line left in refund, released and logged.
        [Fact]
        public void DeletesARefundAndReleasesItsLine()
        {
            long t = site.Trade("RD-1", 303, "UnApprove", "I-9", 1, 10);
            site.Exec("update EB_Order set cRefundState = 1 where parentID = " + t);
            long id = Refund("RF-D1", 303, "RD-1");
            site.Exec("insert into EB_RefundDetails (ParentID, cItemOID, refund_num) values (" + id + ", 'I-9', 1)");
            site.Exec("update EB_Trade set isHold = 1, cHoldReason = 'refund' where autoID = " + t);
            Reply r = site.Call("RefundDelete", new { AutoidUtfsDic = Stamps(id) });
            Assert.Equal("", r.Err);
            Assert.Equal("1", r.Dic["SuccCount"]);
            Assert.Equal(0, Convert.ToInt32(site.Scalar("select isHold from EB_Trade where autoID = " + t)));
            Assert.Equal(1L, Convert.ToInt64(site.Scalar("select count(*) from EB_OperationLog where action = N'自动解挂' and orderid = " + t)));
            Assert.Equal(0L, Convert.ToInt64(site.Scalar("select count(*) from EB_RefundOrder where AutoID = " + id)));
            Assert.Equal(0L, Convert.ToInt64(site.Scalar("select count(*) from EB_RefundDetails where ParentID = " + id)));
            Assert.Equal(DBNull.Value, site.Scalar("select cRefundState from EB_Order where parentID = " + t));
        }

        [Fact]
        public void FinanceConfirmsOnlyConfirmedYilianRefunds()
        {
            site.Exec("insert into EB_Shop (OID, cShopName, cEBPlatform) values (304, 'Shop 304', 'top'), (305, 'Shop 305', 'yilian')");
            long top = Refund("RF-F1", 304, "RF-1");
            Reply r = site.Call("RefundFinConfirm", new { AutoidUtfsDic = Stamps(top) });
            Assert.Contains("仅支持易联平台店铺进行财务审核操作", r.Err);
            long open = Refund("RF-F2", 305, "RF-2");
            Assert.Contains("单据还未进行处理", site.Call("RefundFinConfirm", new { AutoidUtfsDic = Stamps(open) }).Err);
            site.Exec("update EB_RefundOrder set docStatus = 1 where AutoID = " + open);
            Reply confirm = site.Call("RefundFinConfirm", new { AutoidUtfsDic = Stamps(open) });
            Assert.Contains("是否授权", confirm.Err);
            Assert.Equal(DBNull.Value, site.Scalar("select cFinConfirmer from EB_RefundOrder where AutoID = " + open));
        }

        [Fact]
        public void DownloadsRefundsOnlyForAuthorisedShops()
        {
            site.Exec("insert into EB_Shop (OID, cShopName, cEBPlatform) values (306, 'Shop 306', 'dangdang'), (307, 'Shop 307', 'jingdong')");
            site.Exec("insert into EB_Switch_ShopSetting (iShopID, iAuthStatus) values (306, 0), (307, 1)");
            Reply notAuthorised = site.Call("RefundDownload", new { cebplatform = "dangdang", StartTime = "2024-05-01", EndTime = "2024-05-02" });
            Assert.Contains("Shop 306", notAuthorised.Err);
            Reply platform = site.Call("RefundDownload", new { cebplatform = "", shipIDs = new[] { "307" }, StartTime = "2024-05-01", EndTime = "2024-05-02" });
            Assert.Contains("暂时不支持订单下载", platform.Err);
        }
    }
}
