using System;
using System.Data;
using System.Linq;
using Xunit;

namespace OrderCenter.Tests
{
    /// <summary>PTO kits split into their BOM components (029's expansion, the host's Usp_BO_ExpandCompQty).</summary>
    [Collection("OrderCenter")]
    public class PtoSplitTests
    {
        readonly OrderCenterSite site;
        public PtoSplitTests(OrderCenterSite site) { this.site = site; }

        // Kit K-PC: 2 mice and a blue pad; kit K-DESK: 4 legs; kit K-NOBOM has no BOM. A line's components get
        // the usage times the line's quantity and the share 100 / (components * usage).
        [Fact]
        public void SplitsPtoLinesIntoTheirBomComponents()
        {
            // bPTOModel marks the kits. The components are plain stock.
            site.Exec("insert into Inventory (cInvCode, bPTOModel) values ('K-PC', 1), ('K-DESK', 1), ('K-NOBOM', 1), ('MOUSE', 0), ('PAD', 0), ('LEG', 0)");
            site.Exec("insert into EB_Item (OID, cItemCode, cInvCode) values ('KIT-PC', 'KPC', 'K-PC'), ('KIT-DESK', 'KDESK', 'K-DESK'), ('KIT-NOBOM', 'KNB', 'K-NOBOM')");
            site.Exec("insert into bas_part (PartId, InvCode, LLC) values (710, 'K-PC', 0), (720, 'K-DESK', 0), (730, 'K-NOBOM', 0), (711, 'MOUSE', 1), (712, 'PAD', 1), (721, 'LEG', 1)");
            // Only the K-PC and K-DESK BOMs exist, so K-NOBOM has none.
            site.Exec("insert into bom_bom (BomId, BomType, Version, VersionEffDate, VersionEndDate, Status) values (710, 1, 1, '2000-01-01', '2099-12-31', 3), (720, 1, 1, '2000-01-01', '2099-12-31', 3)");
            site.Exec("insert into bom_parent (BomId, ParentId, ParentScrap) values (710, 710, 0), (720, 720, 0)");
            // Usage is BaseQtyN / BaseQtyD: 2 mice, 1 blue pad, 4 legs. OpSeq orders the
            // components within a BOM.
            site.Exec("insert into bom_opcomponent (OpComponentId, BomId, OpSeq, ComponentId, BaseQtyN, BaseQtyD, CompScrap, Free1, ByproductFlag, EffBegDate) values"
                + " (711, 710, '0010', 711, 2, 1, 0, '', 0, '2000-01-01'), (712, 710, '0020', 712, 1, 1, 0, 'blue', 0, '2000-01-01'), (721, 720, '0010', 721, 4, 1, 0, '', 0, '2000-01-01')");
            // The lines are KIT-PC ×3, KIT-DESK ×2 and a plain I-1 ×1.
            long kits = site.Trade("PX-1", 511, "UnApprove", "KIT-PC", 3, 99, "KIT-DESK", 2, 50, "I-1", 1, 1);
            long plain = site.Trade("PX-2", 511, "UnApprove", "I-1", 1, 1);
            long noBom = site.Trade("PX-3", 511, "UnApprove", "KIT-NOBOM", 1, 10);

            // All three trades go in one call. The two failures are reported in Err while the kit
            // trade is still split.
            Reply r = site.Call("SplitPTOItems", new { autoID = kits + "," + plain + "," + noBom });
            Assert.Contains("没有PTO存货的明细", r.Err);
            Assert.Contains("存货[K-NOBOM]没有BOM", r.Err);
            DataTable subs = site.Rows("select cInvCode, iUsedNum, iItemNum, iRate, cFree1, ilineno from EB_OrderSub where iTradeID = " + kits + " order by autoID");
            // MOUSE gets 2 × 3 = 6 at a share of 100 / (2 × 2) = 25. PAD gets 1 × 3 = 3 at 100 /
            // (2 × 1) = 50. LEG gets 4 × 2 = 8 at 100 / (1 × 4) = 25. ilineno counts the
            // components within each kit.
            Assert.Equal("MOUSE 2 6 25 1|PAD 1 3 50 blue 2|LEG 4 8 25 1", string.Join("|", subs.Select().Select(s => s["cInvCode"] + " " + Convert.ToDecimal(s["iUsedNum"]).ToString("0.##")
                + " " + Convert.ToDecimal(s["iItemNum"]).ToString("0.##") + " " + Convert.ToDecimal(s["iRate"]).ToString("0.##") + " " + (s["cFree1"] + " " + s["ilineno"]).Trim())));
            // Trades that are refused get no component rows.
            Assert.Equal(0L, Convert.ToInt64(site.Scalar("select count(*) from EB_OrderSub where iTradeID in (" + plain + ", " + noBom + ")")));
        }

        // Swapping lines to PTO kits lists the kits' components through the host's BOM service (clsBomClass):
        // K-TAB is 3 red pens, K-LAMP 2 bulbs and a shade; a kit without a BOM stops the swap.
        [Fact]
        public void SwapsLinesToPtoKitsWithTheirBomComponents()
        {
            site.Exec("insert into Inventory (cInvCode, bPTOModel) values ('K-TAB', 1), ('K-LAMP', 1), ('K-NONE', 1)");
            site.Exec("insert into EB_Item (OID, cItemCode, cItemName, cInvCode, bVirtual) values ('T-0', 'T0', 'Plain', 'INV-T0', 0), ('T-1', 'T1', 'Plain 1', 'INV-T1', 0),"
                + " ('KIT-TAB', 'KTAB', 'Tablet kit', 'K-TAB', 1), ('KIT-LAMP', 'KLAMP', 'Lamp kit', 'K-LAMP', 1), ('KIT-NONE', 'KNONE', 'Kit', 'K-NONE', 1)");
            site.Exec("insert into bas_part (PartId, InvCode, LLC) values (740, 'K-TAB', 0), (741, 'PEN', 1), (750, 'K-LAMP', 0), (751, 'BULB', 1), (752, 'SHADE', 1), (760, 'K-NONE', 0)");
            site.Exec("insert into bom_bom (BomId, BomType, Version, VersionEffDate, VersionEndDate, Status) values (740, 1, 1, '2000-01-01', '2099-12-31', 3), (750, 1, 1, '2000-01-01', '2099-12-31', 3)");
            site.Exec("insert into bom_parent (BomId, ParentId, ParentScrap) values (740, 740, 0), (750, 750, 0)");
            site.Exec("insert into bom_opcomponent (OpComponentId, BomId, OpSeq, ComponentId, BaseQtyN, BaseQtyD, CompScrap, Free1, ByproductFlag, EffBegDate) values"
                + " (741, 740, '0010', 741, 3, 1, 0, 'red', 0, '2000-01-01'), (751, 750, '0010', 751, 2, 1, 0, '', 0, '2000-01-01'), (752, 750, '0020', 752, 1, 1, 0, '', 0, '2000-01-01')");
            // The lines are T-0 ×2 at 30 and T-1 ×1 at 8.
            long a = site.Trade("AK-1", 512, "UnApprove", "T-0", 2, 30, "T-1", 1, 8);
            var tab = new { cprecode = "T0", cprename = "Plain", cpreid = "T-0", cafterid = "KIT-TAB", cpreinvcode = "INV-T0", caftercode = "KTAB", caftername = "Tablet kit", cafterinvcode = "K-TAB", irate = "1" };
            var lamp = new { cprecode = "T1", cprename = "Plain 1", cpreid = "T-1", cafterid = "KIT-LAMP", cpreinvcode = "INV-T1", caftercode = "KLAMP", caftername = "Lamp kit", cafterinvcode = "K-LAMP", irate = "1" };
            Reply r = site.Call("AdjustItem", new { Current = new[] { tab, lamp }, AutoidUtfsDic = site.Stamps(a) });
            Assert.Equal("", r.Err);
            Assert.Equal(true, r.Result);
            DataTable subs = site.Rows("select cInvCode, iUsedNum, iItemNum, iRate, cFree1 from EB_OrderSub where iTradeID = " + a + " order by autoID");
            // PEN gets 3 × 2 = 6 at 100 / (1 × 3) = 33.33333333. BULB gets 2 × 1 = 2 at 100 / (2 ×
            // 2) = 25. SHADE gets 1 at 100 / (2 × 1) = 50.
            Assert.Equal("PEN 3 6 33.33333333 red|BULB 2 2 25|SHADE 1 1 50", string.Join("|", subs.Select().Select(s => (s["cInvCode"] + " " + Convert.ToDecimal(s["iUsedNum"]).ToString("0.##")
                + " " + Convert.ToDecimal(s["iItemNum"]).ToString("0.##") + " " + Convert.ToDecimal(s["iRate"]).ToString("0.########") + " " + s["cFree1"]).Trim())));
            // The swapped line keeps its price of 8.
            Assert.Equal("KIT-LAMP", site.Scalar("select cItemID from EB_Order where price = 8 and parentID = " + a));

            long b = site.Trade("AK-2", 512, "UnApprove", "T-0", 1, 30);
            var none = new { cprecode = "T0", cprename = "Plain", cpreid = "T-0", cafterid = "KIT-NONE", cpreinvcode = "INV-T0", caftercode = "KNONE", caftername = "Kit", cafterinvcode = "K-NONE", irate = "1" };
            r = site.Call("AdjustItem", new { Current = new[] { none }, AutoidUtfsDic = site.Stamps(b) });
            Assert.Contains("订单行获取BOMID失败", r.Err);
            // A refused swap leaves the line as it was.
            Assert.Equal("T-0", site.Scalar("select cItemID from EB_Order where parentID = " + b));
        }
    }
}
