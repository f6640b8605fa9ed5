using System;
using System.IO;
using System.Linq;
using PlatformStandIns;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient;
using Xunit;

namespace SwitchService.Tests
{
    /// <summary>
    /// Tracking, waybill numbers and print marks, through SwitchServiceClient: the host fills a table
    /// of its own (tmpWaybill) with the trades or dispatch lists and names it; the numbers come back
    /// in that table.
    /// </summary>
    public class LogisticsJobTests : IClassFixture<SwitchServiceEnv>
    {
        private readonly SwitchServiceEnv env;
        private readonly SwitchServiceClient client = new SwitchServiceClient();

        public LogisticsJobTests(SwitchServiceEnv env)
        {
            this.env = env;
        }

        /// <summary>
        /// The shipped order centre schema, trade 1 of shop 11 (Taobao) sent with courier 5, and the
        /// host's table of trades to number.
        /// </summary>
        private static Shops OrderCentre(SwitchServiceEnv env, string courier)
        {
            Shops shops = new Shops(env, Path.Combine("sql", "OrderCenter.sql"));
            // The service writes its results into these columns: number, short address, branches,
            // origin, destination, order id, mark and errmsg.
            shops.Execute("CREATE TABLE tmpWaybill (autoid bigint, tid nvarchar(100), tidforwlb nvarchar(100), channels nvarchar(50), cshipid int, cshiplot nvarchar(60),"
                + " cexpresscoid bigint, dlid int, OnlyBatchPrint int, cexpresscode nvarchar(100), short_address nvarchar(200), package_center_code nvarchar(100),"
                + " package_center_name nvarchar(100), shipping_branch_code nvarchar(100), shipping_branch_name nvarchar(100), consignee_branch_code nvarchar(100),"
                + " consignee_branch_name nvarchar(100), errmsg nvarchar(500), ddate datetime, isn int, sforderid nvarchar(100), origincode nvarchar(20),"
                + " destcode nvarchar(20), dcodpayment decimal(18,2), mark nvarchar(200))");
            shops.Insert("EB_ExpressCo", "OID", 5L, "cCompanyCode", courier, "province", "广东省", "city", "深圳市", "area", "南山区", "address_detail", "科技园1号",
                "telephone", "13700000000", "sendername", "李四");
            // Courier 5 and cShipID 7 match the tmpWaybill row's cexpresscoid, cshipid and dlid.
            shops.Insert("EB_Trade", "tid", "T1", "cShopID", 11L, "cTradeCode", "TC1", "type", "fixed", "num", 2, "cExpressCoID", 5L, "cShipID", 7, "iBizType", 0,
                "receiver_name", "张三", "receiver_state", "北京", "receiver_city", "北京市", "receiver_district", "东城区", "receiver_address", "长安街1号",
                "receiver_mobile", "13800000000");
            shops.Insert("EB_Order", "parentID", 1L, "title", "茶杯", "num", 2, "cItemID", "I1", "isGift", 0, "isDiscount", 0, "isPostFee", 0, "IsService", 0);
            shops.Insert("EB_Item", "OID", "I1", "cItemName", "茶杯");
            shops.Insert("tmpWaybill", "autoid", 1L, "tid", "T1", "tidforwlb", "T1", "channels", "TB", "cshipid", 7, "cexpresscoid", 5L, "dlid", 7, "OnlyBatchPrint", 0);
            return shops;
        }

        private static object Value(Shops shops, string column)
        {
            // Single requires exactly one tmpWaybill row; the print-mark test adds a second and
            // reads its column directly.
            return shops.Column("select " + column + " from tmpWaybill").Single();
        }

        [Fact]
        public void TrackingOfAShippedTradeListsItsSteps()
        {
            using (Shops shops = new Shops(env))
            {
                PlatformTrade trade = Shops.NewTrade("T1", "2024-05-01 10:00:00", "WAIT_BUYER_CONFIRM_GOODS");
                trade.ShippedCompany = "SF";
                trade.ShippedWaybill = "SF100";
                trade.Trace.Add(new PlatformTraceStep { Time = DateTime.Parse("2024-05-02 08:00:00"), Desc = "已揽收" });
                trade.Trace.Add(new PlatformTraceStep { Time = DateTime.Parse("2024-05-03 09:30:00"), Desc = "已签收" });
                shops.Taobao.Trades.Add(trade);
                shops.Taobao.Trades.Add(Shops.NewTrade("T2", "2024-05-01 11:00:00", "WAIT_SELLER_SEND_GOODS"));
                Func<string, string> trace = tid => client.GetTrace(shops.Token, "<TraceInfo><shop_id>11</shop_id><shop_name>店11</shop_name><tid>" + tid
                    + "</tid><seller_nick>tbseller</seller_nick></TraceInfo>");

                // Each step is "time", three spaces, the description, then "\r\n \r\n".
                Assert.Equal("2024-05-02 08:00:00   已揽收\r\n \r\n2024-05-03 09:30:00   已签收\r\n \r\n", trace("T1"));
                // The platform's refusal is the answer.
                Assert.Contains("该交易还未发货", trace("T2"));
            }
        }

        [Fact]
        public void WarehouseAndCainiaoWaybillNumbersAreWrittenBack()
        {
            using (Shops shops = OrderCentre(env, "YTO"))
            {
                shops.Taobao.Shops[0].UserId = "2200001";
                // Numbers are issued from NextCode upward: 880001 first, 880002 on the next
                // request.
                shops.Taobao.WaybillServices.Add(new PlatformWaybillService { CpCode = "YTO", NextCode = 880001, BranchCode = "755A", BranchName = "深圳南山",
                    Province = "广东省", City = "深圳市", Address = "科技园1号" });

                // The return stays "" when the result is written into the host table; errors go to
                // errmsg, as the ZTO case below shows.
                Assert.Equal("", client.GetWlbWaybillCode(shops.Token, "11", "YTO", "tmpWaybill"));
                Assert.Equal("880001", Value(shops, "cexpresscode"));
                Assert.Equal("755A", Value(shops, "shipping_branch_code"));
                // The seller's user id was fetched once and kept.
                Assert.Equal("2200001", shops.Column("select user_id from EB_Switch_ShopSetting where iShopID = 11").Single());

                Assert.Equal("", client.GetCaiNiaoWlbWaybillCode(shops.Token, "11", "YTO", "tmpWaybill"));
                Assert.Equal("880002", Value(shops, "cexpresscode"));
                // Receiver city and district, a space, then province-city: "北京市东城区" + " " +
                // "北京-北京市".
                Assert.Equal("北京市东城区 北京-北京市", Value(shops, "short_address"));
                // taobao.user.seller.get appears once across both requests, because the user id
                // stored in the shop setting is reused.
                Assert.Equal(new[] { "taobao.user.seller.get", "taobao.wlb.waybill.i.get", "cainiao.waybill.ii.get" }, shops.Taobao.Calls.ToArray());

                // A courier the seller did not subscribe: the platform's words with the hint, in the table.
                Assert.Equal("", client.GetWlbWaybillCode(shops.Token, "11", "ZTO", "tmpWaybill"));
                Assert.Contains("请求的订购服务不存在(15:isv.service-not-exist)[请确认是否已订购该物流公司的电子面单服务", (string)Value(shops, "errmsg"));
            }
        }

        [Fact]
        public void CourierWaybillNumbersComeFromSf()
        {
            using (Shops shops = OrderCentre(env, "SF"))
            using (SfServer sf = new SfServer())
            {
                sf.Shops.Add(new PlatformShop { AppKey = "SZ0001", AppSecret = "checkword" });
                sf.NextMailNo = 444000000001;
                // Sender city 深圳市 (ccity below) gives origincode 755, and receiver city 北京市 gives
                // destcode 010.
                sf.CityCodes["深圳市"] = "755";
                sf.CityCodes["北京市"] = "010";
                sf.Start();
                shops.Insert("EB_Switch_ExCoSetting", "ccompanycode", "SF", "bsystem", false, "cUrl", sf.Url, "cusercode", "SZ0001", "cpassword", "checkword",
                    "ccustid", "7550000001", "ccity", "深圳市", "ccompany", "茶具店", "ccontact", "李四", "caddress", "科技园1号");
                // DLID 7 is the dispatch list the tmpWaybill row points to.
                shops.Insert("DispatchLists", "DLID", 7, "iSum", 2);

                Assert.Equal("", client.GetWaybillCodeByCO(shops.Token, "tmpWaybill"));

                Assert.Equal("444000000001", Value(shops, "cexpresscode"));
                Assert.Equal("755", Value(shops, "origincode"));
                Assert.Equal("010", Value(shops, "destcode"));
                Assert.Equal("T1", Value(shops, "sforderid"));
                Assert.Equal("T1", sf.Orders.Keys.Single());
            }
        }

        /// <summary>ZTO's stand-in with the areas of the sender (深圳 南山) and of Beijing, signed in as ZT001.</summary>
        private static ZtoServer Zto(Shops shops)
        {
            ZtoServer zto = new ZtoServer();
            zto.Shops.Add(new PlatformShop { AppKey = "ZT001", AppSecret = "ztkey" });
            // The receiver's district 东城区 selects the district-level area 01001 over the
            // city-level 01000, and the sender's area gives 75501.
            zto.Areas.Add(new ZtoArea { Province = "广东省", City = "深圳市", District = "南山区", Code = "75501", Mark = "深圳 南山" });
            zto.Areas.Add(new ZtoArea { Province = "北京", City = "北京市", Code = "01000", Mark = "北京 市区" });
            zto.Areas.Add(new ZtoArea { Province = "北京", City = "北京市", District = "东城区", Code = "01001", Mark = "北京 东城 010-A" });
            zto.Start();
            shops.Insert("EB_Switch_ExCoSetting", "ccompanycode", "ZTO", "bsystem", false, "cUrl", zto.Url, "cusercode", "ZT001", "cpassword", "ztkey",
                "cprovince", "广东省", "ccity", "深圳市", "ccounty", "南山区", "ccompany", "茶具店", "ccontact", "李四", "caddress", "科技园1号");
            return zto;
        }

        [Fact]
        public void CourierWaybillNumbersComeFromZto()
        {
            using (Shops shops = OrderCentre(env, "ZTO"))
            using (ZtoServer zto = Zto(shops))
            {
                shops.Insert("DispatchLists", "DLID", 7, "iSum", 2);

                Assert.Equal("", client.GetWaybillCodeByCO(shops.Token, "tmpWaybill"));

                Assert.Equal("730000000001", Value(shops, "cexpresscode"));
                Assert.Equal("75501", Value(shops, "origincode"));
                Assert.Equal("01001", Value(shops, "destcode"));
                Assert.Equal("T1", Value(shops, "sforderid"));
                Assert.Equal(DBNull.Value, Value(shops, "errmsg"));

                // The same order again: ZTO's refusal is written beside it.
                Assert.Equal("", client.GetWaybillCodeByCO(shops.Token, "tmpWaybill"));
                Assert.Equal("重复下单", Value(shops, "errmsg"));
                Assert.Equal("730000000001", Value(shops, "cexpresscode"));
            }
        }

        [Fact]
        public void PrintMarksComeFromZtoAndItsRefusalsAreLogged()
        {
            using (Shops shops = OrderCentre(env, "ZTO"))
            using (ZtoServer zto = Zto(shops))
            {
                // A second row for dispatch list 8, whose Shanghai address matches no ZTO area.
                shops.Insert("tmpWaybill", "dlid", 8);
                // The district is left blank, yet the mark expected is the 东城区 area's.
                shops.Insert("DispatchList", "DLID", 7, "cEBTrNumber", "T1", "cEBProvince", "北京", "cEBCity", "北京市", "cEBDistrict", "",
                    "cShipAddress", "东城区长安街1号", "iEBExpressCoID", 5L);
                shops.Insert("DispatchList", "DLID", 8, "cEBTrNumber", "T2", "cEBProvince", "上海", "cEBCity", "上海市", "cEBDistrict", "浦东新区",
                    "cShipAddress", "世纪大道1号", "iEBExpressCoID", 5L);

                Assert.Equal("", client.GetWayBillMark(shops.Token, "tmpWaybill"));

                Assert.Equal(new object[] { "北京 东城 010-A", DBNull.Value }, shops.Column("select mark from tmpWaybill order by dlid").ToArray());
                // One EB_ErrLog row, for T2, holding the action and ZTO's text; its mark stays
                // NULL.
                Assert.Equal(new object[] { "T2", "取大头笔信息", "收件地址不在服务范围" },
                    shops.Column("select tid from EB_ErrLog").Concat(shops.Column("select cAction from EB_ErrLog")).Concat(shops.Column("select cErrLog from EB_ErrLog")).ToArray());
                // One MarkService call per dispatch list, including the refused one.
                Assert.Equal(new[] { "MarkService", "MarkService" }, zto.Calls.ToArray());
            }
        }

        [Fact]
        public void DeletingAReservedBatchIsNotCarriedOnTaobao()
        {
            using (Shops shops = new Shops(env))
            {
                // Taobao's agent throws as for its other unsupported calls.
                Exception ex = Assert.Throws<NullReferenceException>(() => client.DeleteFHD(shops.Token,
                    "<delete_infos><delete_info><shop_id>11</shop_id><shop_name>店11</shop_name><cOutSysKey>B1</cOutSysKey></delete_info></delete_infos>"));
                // The stack trace ties the exception to the Taobao agent rather than the client.
                Assert.Contains("TaobaoAgent", ex.StackTrace);
            }
        }
    }
}
