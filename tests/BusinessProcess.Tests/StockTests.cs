using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using SelsaRo.U8.OrderCenter.BusinessProcess;
using Xunit;

namespace BusinessProcess.Tests
{
    [Collection("OrderCentre")]
    public class StockTests
    {
        private readonly OrderCentreEnv env;

        public StockTests(OrderCentreEnv env)
        {
            this.env = env;
        }

        [Fact]
        public void CommitOutQuantityAddsTheChangeOfTheTaggedRowsInTheCallersTransaction()
        {
            using (Shop shop = new Shop(env))
            {
                // Five cups are already counted as out before the change.
                shop.Insert("EB_OutQuantity", "cWhCode", "01", "cInvCode", "CUP", "cBatch", "", "iOutQuantity", 5m);
                // Before the change 2 cups, after it 5 cups and 1 pot; another save's rows stay.
                shop.Execute("insert into EB_StockForModifyTmp (cSpid, iFlag, cWhCode, cInvCode, cBatch, iQuantity) values " +
                             "('spid_7', 1, '01', 'CUP', '', 2), ('spid_7', 0, '01', 'CUP', '', 5), ('spid_7', 0, '01', 'POT', '', 1), ('spid_8', 0, '01', 'CUP', '', 9)");
                string err = "";
                Dictionary<string, string> changes = new Dictionary<string, string>();
                using (SqlConnection cn = new SqlConnection(shop.ConnectionString))
                {
                    cn.Open();
                    SqlTransaction tran = cn.BeginTransaction();
                    SqlCommand cmd = new SqlCommand { Connection = cn, Transaction = tran };
                    // The call runs on the caller's command and transaction. Nothing is seen from
                    // outside until Commit. The change is after minus before: CUP 5 − 2 = 3, POT 1
                    // − 0 = 1.
                    Assert.True(EBPubClass.CommitOutQuantity(true, shop.Token, "spid_7", ref err, ref changes, new Dictionary<string, bool>(), null, cmd, null, null), err);
                    tran.Commit();
                }

                // Changes come back as strings, parsed invariantly so a comma-decimal culture
                // can't misread them.
                Assert.Equal(3m, decimal.Parse(changes["CUP"], System.Globalization.CultureInfo.InvariantCulture));
                Assert.Equal(1m, decimal.Parse(changes["POT"], System.Globalization.CultureInfo.InvariantCulture));
                var outs = shop.Rows("select cInvCode, iOutQuantity from EB_OutQuantity order by cInvCode");
                // CUP 5 + 3 = 8. POT had no row, so it gets a new row with 1.
                Assert.Equal(new[] { 8m, 1m }, outs.Select(r => Convert.ToDecimal(r["iOutQuantity"])).ToArray());
                // Only the spid_7 rows are removed.
                Assert.Equal("spid_8", shop.Value("select cSpid from EB_StockForModifyTmp"));
            }
        }
    }
}
