using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using SelsaRo.U8.Framework.SecurityCommon;
using Xunit;

namespace SecurityCommon.Tests
{
    /// <summary>051 ContentAuth: row-level permission filters from the permission tables.</summary>
    [Collection("stand-ins")]
    public class ContentAuthTests
    {
        private readonly StandIns env;

        public ContentAuthTests(StandIns env)
        {
            this.env = env;
        }

        private string Conn
        {
            get { return env.Sql.ConnectionString(StandIns.AccountDb); }
        }

        private List<string> Codes(string sql)
        {
            var codes = new List<string>();
            using (var cn = new SqlConnection(Conn))
            {
                cn.Open();
                using (var r = new SqlCommand(sql, cn).ExecuteReader())
                    while (r.Read())
                        codes.Add(r.GetString(0));
            }
            codes.Sort();
            return codes;
        }

        /// <summary>As 030 does: the connection string and user from the login, then the filter of a business object.</summary>
        [Fact]
        public void FilterOfWarehousesHoldsTheUsersAndGroupsReadGrants()
        {
            var login = new U8Login.clsLoginClass();
            Assert.True(login.ConstructLogin(env.LogIn("u1", "p1")));
            using (var auth = new ContentAuth(login.UFDataConnstringForNet, login.cUserId, false))
            {
                string list = auth.GetAuthString("warehouse", "", "R");
                Assert.Equal(new[] { "'01'", "'02'" }, list.Split(',').OrderBy(x => x));
                // A two-part field name (class-code field, code field), as the documentation asks for.
                Assert.True(auth.IsHoldAuth("warehouse", "02", "", "R", "cWhClass,cWhCode"));
                Assert.False(auth.IsHoldAuth("warehouse", "03", "", "R", "cWhClass,cWhCode"));
                Assert.True(auth.IsHoldAuth("warehouse", "02", "", "R"));
                Assert.False(auth.IsHoldAuth("warehouse", "03", "", "R"));
                Assert.True(auth.IsHoldAuth("warehouse", "03", "", "W"));
            }
        }

        /// <summary>Inventory grants are on classes: a class grant covers the ids of the leaf classes under it.</summary>
        [Fact]
        public void InventoryFilterListsTheLeafClassesUnderTheGrantedClass()
        {
            using (var auth = new ContentAuth(Conn, "u1", false))
                Assert.Equal(new[] { "5", "7" }, auth.GetAuthString("inventory", "", "R").Split(',').OrderBy(x => x));
        }

        /// <summary>Person control of customers: the widest scope of the user and his groups decides which linked customers pass.</summary>
        [Fact]
        public void PersonFilterOfCustomersPassesTheUsersLinkedCustomers()
        {
            int message = 0;
            string filter;
            string noAlias;
            using (var auth = new ContentAuth(Conn, "u1", false))
            {
                filter = auth.GetPersonAuthString("customer", "", "R", false, false, "c", false, "", ref message);
                noAlias = auth.GetPersonAuthString("customer", "", "R", false, false, "", false, "", ref message);
            }
            Assert.Equal(1, message);
            Assert.Equal(new[] { "C001", "C002" }, Codes("SELECT cCusCode FROM Customer c WHERE " + filter));
            // Without an alias the person part refers to the customer as tbl1.
            Assert.Equal(new[] { "C001", "C002" }, Codes("SELECT cCusCode FROM Customer tbl1 WHERE " + noAlias));
        }

        [Fact]
        public void UserWithoutRightsGetsAFilterThatMatchesNothing()
        {
            using (var auth = new ContentAuth(Conn, "u2", false))
            {
                Assert.Equal("1=2", auth.GetAuthString("warehouse", "", "R"));
                Assert.False(auth.IsHoldAuth("warehouse", "01", "", "R"));
                int message = 0;
                Assert.Equal("1=2", auth.GetPersonAuthString("customer", "", "R", false, false, "c", false, "", ref message));
            }
        }

        /// <summary>System administrator, account supervisor, object administrator and an object not under control: no filter.</summary>
        [Theory]
        [InlineData("boss", "warehouse")]
        [InlineData("chief", "warehouse")]
        [InlineData("keeper", "warehouse")]
        [InlineData("u2", "position")]
        public void NoFilterWhereTheUserIsAdministratorOrTheObjectIsFree(string user, string busObId)
        {
            using (var auth = new ContentAuth(Conn, user, false))
            {
                Assert.Null(auth.GetAuthString(busObId, "", "R"));
                Assert.True(auth.IsHoldAuth(busObId, "99", "", "R"));
                int message = 0;
                Assert.True(string.IsNullOrEmpty(auth.GetPersonAuthString(busObId, "", "R", false, false, "t", false, "", ref message)));
            }
        }
    }
}
