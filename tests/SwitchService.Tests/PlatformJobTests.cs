using System;
using System.Linq;
using System.Xml;
using PlatformStandIns;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient;
using Xunit;

namespace SwitchService.Tests
{
    /// <summary>Items, shipment, refunds, distributors and the common API calls, through SwitchServiceClient on the platform stand-ins.</summary>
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
        public void PaipaiItemsAreDownloadedThroughTheShippedFieldMaps()
        {
            using (Shops shops = new Shops(env))
            using (PaipaiServer paipai = shops.Paipai())
            {
                PlatformItem cup = new PlatformItem { NumIid = "701", Title = "茶杯", OuterId = "C-701", Price = 20 };
                cup.Skus.Add(new PlatformSku { SkuId = "7011", OuterId = "C-701-R", Price = 21, Quantity = 3, PropertiesName = "颜色:红" });
                cup.Skus.Add(new PlatformSku { SkuId = "7012", OuterId = "C-701-B", Price = 22, Quantity = 4, PropertiesName = "颜色:蓝" });
                paipai.Items.Add(cup);

                XmlDocument items = Xml(client.GetCommItems(shops.Token, "<QryParas><shop_id>23</shop_id><shop_name>店23</shop_name></QryParas>"));

                // The stock units, grouped under their item, each with the seller's code read one unit at a time.
                Assert.Equal(new[] { "getSkuList", "getSKUInfo", "getSKUInfo" }, paipai.Calls.ToArray());
                XmlNode item = items.SelectSingleNode("/items/item[num_iid='701']");
                Assert.Equal("茶杯", item.SelectSingleNode("title").InnerText);
                Assert.Equal("C-701", item.SelectSingleNode("outer_id").InnerText);
                Assert.Equal(new[] { "7011", "7012" }, item.SelectNodes("skus/sku/sku_id").Cast<XmlNode>().Select(n => n.InnerText).ToArray());
                XmlNode blue = item.SelectSingleNode("skus/sku[sku_id='7012']");
                Assert.Equal("C-701-B", blue.SelectSingleNode("outer_id").InnerText);
                Assert.Equal("4", blue.SelectSingleNode("quantity").InnerText);
                Assert.Equal("22.00", blue.SelectSingleNode("price").InnerText);
                Assert.Equal("颜色:蓝", blue.SelectSingleNode("properties_name").InnerText);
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

        private const string Shop11 = "<shop_id>11</shop_id><shop_name>店11</shop_name>";

        [Fact]
        public void ItemsAreTakenOffAndPutOnSaleAndUploadIsNotCarried()
        {
            using (Shops shops = new Shops(env))
            {
                PlatformItem item = new PlatformItem { NumIid = "501", Title = "茶杯", Quantity = 3 };
                shops.Taobao.Items.Add(item);

                Assert.Equal("", client.SetItemDelisting(shops.Token, "<QryParas>" + Shop11 + "<num_iid>501</num_iid></QryParas>"));
                Assert.Equal("instock", item.ApproveStatus);
                Assert.Equal("", client.SetItemListing(shops.Token, "<QryParas>" + Shop11 + "<num_iid>501</num_iid><num>5</num></QryParas>"));
                Assert.Equal("onsale", item.ApproveStatus);
                Assert.Equal(5, item.Num);
                // The platform's refusal comes back per item.
                Assert.Equal("501:Remote service error:商品库存为0，不能上架(15:isv.item-update-listing-service-error);", client.SetItemListing(shops.Token, "<QryParas>" + Shop11 + "<num_iid>501</num_iid><num>0</num></QryParas>"));
                // Taobao's agent has no upload: it throws as its other unsupported calls do.
                Assert.Throws<NullReferenceException>(() => client.CommodityUpload(shops.Token, "<QryParas>" + Shop11 + "</QryParas>", "<root><Products><Product/></Products></root>"));
            }
        }

        [Fact]
        public void SellerUserIdIsReadOnTaobaoOnly()
        {
            using (Shops shops = new Shops(env))
            {
                shops.Taobao.Shops[0].UserId = "2200001";

                XmlDocument taobao = Xml(client.GetUserID(shops.Token, "11"));
                XmlDocument dangdang = Xml(client.GetUserID(shops.Token, "12"));

                Assert.Equal("2200001", taobao.SelectSingleNode("/userid/userid").InnerText);
                Assert.Equal("", taobao.SelectSingleNode("/userid/errmsg").InnerText);
                Assert.Equal("", dangdang.SelectSingleNode("/userid/userid").InnerText);
                Assert.Equal("当前店铺不支持此功能", dangdang.SelectSingleNode("/userid/errmsg").InnerText);
            }
        }

        [Fact]
        public void RefundsOfTheRangeAreListedAndConfirmingIsNotCarried()
        {
            using (Shops shops = new Shops(env))
            {
                Func<string, string, string, PlatformRefund> refund = (id, status, modified) => new PlatformRefund
                {
                    RefundId = id, Tid = "T1", Oid = "T1-1", Status = status, RefundFee = 20, Created = DateTime.Parse(modified), Modified = DateTime.Parse(modified)
                };
                shops.Taobao.Refunds.Add(refund("R1", "WAIT_SELLER_AGREE", "2024-05-01 10:00:00"));
                shops.Taobao.Refunds.Add(refund("R2", "CLOSED", "2024-05-01 11:00:00"));
                shops.Taobao.Refunds.Add(refund("R3", "WAIT_SELLER_AGREE", "2024-04-20 10:00:00"));

                XmlDocument refunds = Xml(client.GetRefunds(shops.Token, "<QryParas>" + Shop11
                    + "<start_modified>2024-05-01 00:00:00</start_modified><end_modified>2024-05-02 00:00:00</end_modified></QryParas>"));

                // A closed refund is left out.
                Assert.Equal(new[] { "R1" }, refunds.SelectNodes("/refunds/refund/refund_id").Cast<XmlNode>().Select(n => n.InnerText).ToArray());
                Assert.Equal("20.00", refunds.SelectSingleNode("/refunds/refund/refund_fee").InnerText);
                // Taobao's agent has no confirmation: it throws as its other unsupported calls do.
                Exception confirm = Assert.Throws<NullReferenceException>(() => client.RefundConfirm(shops.Token, "<QryParas>" + Shop11 + "<tid>T1</tid></QryParas>"));
                Assert.Contains("TaobaoAgent", confirm.StackTrace);

                // A supplier shop reads distributor refunds, 50 a page: one on page 2 also takes its sub-order id as refund_id.
                shops.Execute("update EB_Shop set bFenxiao = 1 where OID = 11");
                for (int i = 1; i <= 51; i++)
                {
                    PlatformRefund f = refund("F" + i, "1", "2024-06-01 10:" + i.ToString("00") + ":00");
                    f.Oid = "S" + i;
                    shops.Taobao.Refunds.Add(f);
                }
                XmlDocument fenxiao = Xml(client.GetRefunds(shops.Token, "<QryParas>" + Shop11
                    + "<start_modified>2024-06-01 00:00:00</start_modified><end_modified>2024-06-02 00:00:00</end_modified></QryParas>"));
                Assert.Equal(51, fenxiao.SelectNodes("/refunds/refund").Count);
                Assert.Equal("S51", fenxiao.SelectSingleNode("/refunds/refund[oid='S51']/refund_id").InnerText);
            }
        }

        [Fact]
        public void DistributorsOfASupplierShopAreDownloaded()
        {
            using (Shops shops = new Shops(env))
            {
                shops.Execute("update EB_Shop set bFenxiao = 1 where OID = 11");
                shops.Taobao.Distributors.Add(new PlatformDistributor { Id = "D1", Nick = "dist1", Name = "分销一", Mobile = "13900000000" });
                shops.Taobao.Distributors.Add(new PlatformDistributor { Id = "D2", Nick = "dist2", Status = "ENDED" });

                XmlDocument list = Xml(client.GetDistributors(shops.Token, "<QryParas>" + Shop11 + "</QryParas>"));

                // Only the running cooperation, with the distributor's profile.
                Assert.Equal(new[] { "D1" }, list.SelectNodes("/distributors/distributor/distributor_id").Cast<XmlNode>().Select(n => n.InnerText).ToArray());
                Assert.Equal("13900000000", list.SelectSingleNode("/distributors/distributor/mobile_phone").InnerText);
                Assert.Equal("11", list.SelectSingleNode("/distributors/distributor/ishopid").InnerText);
                Exception refused = Assert.Throws<Exception>(() => client.GetDistributors(shops.Token, "<QryParas><shop_id>12</shop_id></QryParas>"));
                Assert.Equal("非分销供应商店铺不可以下下载分销商档案", refused.Message);
            }
        }

        [Fact]
        public void CreditAndPriceUploadsAnswerNotSupported()
        {
            using (Shops shops = new Shops(env))
            {
                string info = "<ShopInfo>" + Shop11 + "<method_type>1</method_type><agentsJson>[]</agentsJson></ShopInfo>";

                Assert.Equal(new NotSupportedException().Message, client.UploadCusCredit(shops.Token, info));
                Assert.Equal(new NotSupportedException().Message, client.UploadPriceJust(shops.Token, info));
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
