using System;
using System.Linq;
using SelsaRo.U8.EB.API;
using Xunit;

namespace BusinessProcess.Tests
{
    /// <summary>036: trades and items handed over as XML.</summary>
    [Collection("OrderCentre")]
    public class ApiTests
    {
        private readonly OrderCentreEnv env;

        public ApiTests(OrderCentreEnv env)
        {
            this.env = env;
        }

        [Fact]
        public void TradeAddSavesTheGivenTrades()
        {
            using (Shop shop = new Shop(env))
            {
                string xml = "<trades><trade><tid>X1</tid><created>2024-05-02 09:00:00</created><status>WAIT_SELLER_SEND_GOODS</status>" +
                             "<buyer_nick>b1</buyer_nick><receiver_name>李四</receiver_name><post_fee>6</post_fee><orders>" +
                             "<order><oid>X1-1</oid><num_iid>601</num_iid><title>碗</title><price>12.50</price><num>4</num></order>" +
                             "</orders></trade></trades>";

                // TradeAdd answers an empty string when every trade is saved, and an error text
                // otherwise.
                Assert.Equal("", new TradeAPI().TradeAdd(shop.Token, xml, Shop.ID));

                var t = shop.Rows("select tid, cShopName, sysStatus, total_fee, post_fee from EB_Trade").Single();
                Assert.Equal("淘宝店", t["cShopName"]);
                Assert.Equal("UnApprove", t["sysStatus"]);
                // total_fee is the line sum only: 12.50 × 4 = 50. The post_fee of 6 is not added.
                Assert.Equal(50m, Convert.ToDecimal(t["total_fee"]));
                // A line without a sku keeps its num_iid as cItemID.
                Assert.Equal("601", shop.Value("select cItemID from EB_Order"));
                // A shop that isn't there is refused.
                Assert.Contains("不存在", new TradeAPI().TradeAdd(shop.Token, xml, 99));
            }
        }

        [Fact]
        public void ItemAddSavesOneItemPerSkuAndUpdatesKnownOnes()
        {
            using (Shop shop = new Shop(env))
            {
                string xml = "<items><item><num_iid>501</num_iid><title>茶杯</title><outer_id>CUP</outer_id><price>20</price><num>9</num>" +
                             "<skus><sku><sku_id>5011</sku_id><outer_id>CUP-R</outer_id><properties_name>颜色:红</properties_name><price>20</price><quantity>5</quantity></sku>" +
                             "<sku><sku_id>5012</sku_id><properties_name>颜色:蓝</properties_name><price>21</price><quantity>4</quantity></sku></skus></item>" +
                             "<item><num_iid>502</num_iid><title>茶壶</title><outer_id>POT</outer_id><price>50</price><num>3</num></item></items>";

                Assert.Equal("", new ItemAPI().ItemAdd(shop.Token, xml, Shop.ID));
                // The second call changes only the pot's num from 3 to 7. Known items are updated
                // in place, not saved again.
                Assert.Equal("", new ItemAPI().ItemAdd(shop.Token, xml.Replace("<num>3</num>", "<num>7</num>"), Shop.ID));

                var items = shop.Rows("select OID, num_iid, cOuterID, cSkuProperties, num from EB_Item order by OID");
                // An item with skus gives one row per sku, keyed by sku_id. An item without skus
                // gives one row keyed by num_iid. OID is read as a string, so "502" sorts after
                // "5012".
                Assert.Equal(new[] { "5011", "5012", "502" }, items.Select(r => (string)r["OID"]).ToArray());
                // The blue sku has no outer_id of its own, so it takes the item's "CUP".
                Assert.Equal(new[] { "CUP-R", "CUP", "POT" }, items.Select(r => (string)r["cOuterID"]).ToArray());
                // Quantities come from each sku's quantity. The pot shows the 7 from the second
                // call.
                Assert.Equal(new[] { 5m, 4m, 7m }, items.Select(r => Convert.ToDecimal(r["num"])).ToArray());
            }
        }
    }
}
