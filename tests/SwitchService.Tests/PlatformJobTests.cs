using System.Linq;
using System.Xml;
using PlatformStandIns;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient;
using Xunit;

namespace SwitchService.Tests
{
    /// <summary>Items, shipment and the common API call, through SwitchServiceClient on the platform stand-ins.</summary>
    public class PlatformJobTests : IClassFixture<SwitchServiceEnv>
    {
        private readonly SwitchServiceEnv env;
        private readonly SwitchServiceClient client = new SwitchServiceClient();

        public PlatformJobTests(SwitchServiceEnv env)
        {
            this.env = env;
        }

        [Fact]
        public void ItemsAreListedAndTheirStockReadAndUpdated()
        {
            using (Shops shops = new Shops(env))
            {
                shops.Taobao.Items.Add(new PlatformItem { NumIid = "501", Title = "茶杯", OuterId = "C-501", Price = 20, Quantity = 3 });
                shops.DangDang.Items.Add(new PlatformItem { NumIid = "601", Title = "茶壶", OuterId = "C-601", Price = 50, Quantity = 4 });
                shops.Insert("EB_ItemInvContrapose", "cShopOID", "11", "cEBItemCode", "501", "cEBSKUID", "", "bupdateqtyonline", true);

                string listed = client.GetCommItems(shops.Token, "<QryParas><shop_id>12</shop_id><shop_name>店12</shop_name></QryParas>");
                string stock = client.GetItemQuantity(shops.Token, "<QryParas><shop_id>11</shop_id><shop_name>店11</shop_name></QryParas>");
                string updated = client.UpdateItemQuantity(shops.Token, "<QryParas><shop_id>11</shop_id><shop_name>店11</shop_name><num_iid>501</num_iid>"
                    + "<type>1</type><sku_id></sku_id><quantity>7</quantity></QryParas>");
                Assert.Equal("茶壶", Xml(listed).SelectSingleNode("/items/item[num_iid='601']/title").InnerText);
                Assert.Equal("3", Xml(stock).SelectSingleNode("/items/item[num_iid='501']/num").InnerText);
                // No message is success; the platform holds the new stock.
                Assert.True(string.IsNullOrEmpty(updated), updated);
                Assert.Equal(7, shops.Taobao.Items[0].Num);
            }
        }
            [Fact]
        public void ShipmentIsConfirmedOnEachPlatform()
        {
            using (Shops shops = new Shops(env))
            {
                shops.Taobao.Trades.Add(Shops.NewTrade("T1", "2024-05-01 10:00:00", "WAIT_SELLER_SEND_GOODS"));
                shops.DangDang.Trades.Add(Shops.NewTrade("D1", "2024-05-01 10:00:00", "101"));

                XmlDocument result = Xml(client.ConfirmShipped(shops.Token, "<ship_infos>"
                    + "<ship_info><shop_id>11</shop_id><shop_name>店11</shop_name><tid>T1</tid><company_code>SF</company_code><delivery_no>SF100</delivery_no><isOffline>true</isOffline></ship_info>"
                    + "<ship_info><shop_id>12</shop_id><shop_name>店12</shop_name><tid>D1</tid><company_code>顺丰</company_code><delivery_no>SF200</delivery_no>"
                    + "<delivery_company_tel>95338</delivery_company_tel><delivery_items><ItemInfo><itemID>501</itemID><sendGoodsCount>2</sendGoodsCount></ItemInfo></delivery_items></ship_info>"
                    + "</ship_infos>"));

                Assert.Equal(new[] { "true", "true" }, result.SelectNodes("//ship_info/is_success").Cast<XmlNode>().Select(n => n.InnerText).ToArray());
                Assert.Equal("SF100", shops.Taobao.Trades[0].ShippedWaybill);
                Assert.Equal("SF200", shops.DangDang.Trades[0].ShippedWaybill);
            }
        }

        [Fact]
        public void CallCommonApiReturnsThePlatformsAnswer()
        {
            using (Shops shops = new Shops(env))
            {
                shops.Taobao.Items.Add(new PlatformItem { NumIid = "501", Title = "茶杯", OuterId = "C-501", Price = 20, Quantity = 3 });

                XmlDocument answer = Xml(client.CallCommonAPI(shops.Token, "<EBApisync><shop_id>11</shop_id><shop_name>店11</shop_name>"
                    + "<api_name>taobao.item.seller.get</api_name><call_type>get</call_type><num_iid>501</num_iid><fields>num_iid,title</fields></EBApisync>"));
                Assert.Equal("茶杯", answer.SelectSingleNode("/item_seller_get_response/item/title").InnerText);

                // A failure comes back as the code 998 answer.
                answer = Xml(client.CallCommonAPI(shops.Token, "<EBApisync><shop_id>99</shop_id><api_name>taobao.item.seller.get</api_name></EBApisync>"));
                Assert.Equal("998", answer.SelectSingleNode("/commonapi_response/code").InnerText);
            }
        }

        private static XmlDocument Xml(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            return doc;
        }
    }
}
