using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;
using SelsaRo.U8.Framework.Login.UI;
using SqlServerStandIn;
using Xunit;

namespace OrderCenter.Tests
{
    /// <summary>
    /// The order centre as its clients reach it: the SQL Server stand-in with the switch centre's and
    /// the order centre's schema and the host tables the jobs read, a signed-in user, and the web
    /// application (055's web folder) served by the web server stand-in.
    /// </summary>
    public class OrderCenterSite : IDisposable
    {
        public const string Db = "UFDATA_001_2024";
        public readonly Server Sql = Server.Start();
        public readonly string Token;
        public readonly string WebRoot;
        readonly WebHost.Server web;
        readonly JavaScriptSerializer json = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };

        public OrderCenterSite()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "SelsaRo.U8.OrderCenter.Api.BLL")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            WebRoot = Path.Combine(dir, "SelsaRo.U8.OrderCenter.Api.BLL", "web");
            // The host's tables that the jobs read (the host database stand-in), then the parts' own scripts.
            Sql.ExecuteScript(Db, Path.Combine(dir, "stubs", "HostDatabase", "HostDatabase.sql"));
            Sql.ExecuteScript("UFSystem", Path.Combine(dir, "stubs", "HostDatabase", "UFSystem.sql"));
            Sql.ExecuteScript(Db, Path.Combine(dir, "SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data", "sql", "SwitchCenter.sql"));
            Sql.ExecuteScript(Db, Path.Combine(WebRoot, "OrderCenter.sql"));

            string settings = Path.Combine(Path.GetTempPath(), "ordercenter-tests-login.config");
            File.WriteAllText(settings, "<configuration><loginsettings dataSource=\"(default)\" dacConnString=\"" + Sql.ConnectionString("UFSystem") + "\">"
                + "<account id=\"001\" name=\"Shop\" years=\"2024\" beginYear=\"2024\" connString=\"" + Sql.ConnectionString(Db) + "\" />"
                + "<user id=\"demo\" name=\"Demo\" password=\"demo\" accounts=\"001\" />"
                + "</loginsettings></configuration>");
            Environment.SetEnvironmentVariable("U8LOGIN_SETTINGS", settings);
            clsLogin login = new clsLogin();
            Assert.True(login.login("EB", "demo", "demo", null, "2024-05-06", "(default)@001", null), login.ErrDescript);
            Token = login.userToken;
            web = WebHost.Server.Start(WebRoot);
        }

        /// <summary>Posts an action of Api/OrderCenter/OrderCenter.ashx; fields are form values, tables and dictionaries go as JSON.</summary>
        public Reply Call(string action, object fields)
        {
            NameValueCollection form = new NameValueCollection { { "action", action }, { "User_Token", Token } };
            foreach (var p in fields.GetType().GetProperties())
            {
                object v = p.GetValue(fields, null);
                form[p.Name] = v is string ? (string)v : json.Serialize(v);
            }
            using (WebClient client = new WebClient())
            {
                try
                {
                    byte[] reply = client.UploadValues(web.Url + "Api/OrderCenter/OrderCenter.ashx", form);
                    return new Reply(json.Deserialize<Dictionary<string, object>>(Encoding.UTF8.GetString(reply)));
                }
                catch (WebException e) when (e.Response != null)
                {
                    using (StreamReader reader = new StreamReader(e.Response.GetResponseStream()))
                        throw new Exception(action + ": " + reader.ReadToEnd(), e);
                }
            }
        }

        public DataTable Rows(string sql)
        {
            using (SqlConnection conn = new SqlConnection(Sql.ConnectionString(Db)))
            {
                DataTable table = new DataTable();
                new SqlDataAdapter(sql, conn).Fill(table);
                return table;
            }
        }

        public object Scalar(string sql)
        {
            DataTable t = Rows(sql);
            return t.Rows.Count == 0 ? null : t.Rows[0][0];
        }

        public void Exec(string sql)
        {
            Sql.Execute(Db, sql);
        }

        /// <summary>Sets the account setting AccInformation (cSysID 'EB', cName) to value.</summary>
        public void Setting(string name, string value)
        {
            Exec("delete from AccInformation where cSysID = 'EB' and cName = '" + name + "'; insert into AccInformation (cSysID, cName, cValue) values ('EB', '" + name + "', '" + value + "')");
        }

        /// <summary>A trade's shipping details as "position/batch:quantity", in that order.</summary>
        public string[] Details(long trade)
        {
            List<string> rows = new List<string>();
            foreach (DataRow r in Rows("select isnull(cPosCode, '') as p, isnull(cBatch, '') as b, iQuantity from EB_ShipDetail where parentid = " + trade + " order by isnull(cPosCode, ''), isnull(cBatch, '')").Rows)
                rows.Add(r["p"] + "/" + r["b"] + ":" + Convert.ToDecimal(r["iQuantity"]).ToString("0.##"));
            return rows.ToArray();
        }

        /// <summary>A trade of the shop with order lines (item id, quantity, price); returns its autoID.</summary>
        public long Trade(string tid, long shop, string sysStatus = "UnApprove", params object[] lines)
        {
            Exec("insert into EB_Trade (tid, cShopID, sysStatus, iBizType, created, num, payment) values ('" + tid + "', " + shop + ", '" + sysStatus + "', 1, '2024-05-06 10:00:00', 0, 0)");
            long id = Convert.ToInt64(Scalar("select autoID from EB_Trade where tid = '" + tid + "'"));
            for (int i = 0; i + 2 < lines.Length; i += 3)
                Exec("insert into EB_Order (parentID, tid, cItemID, num, price, payment, isGift, isDiscount, isPostFee, isEBPlatDiscount) values ("
                    + id + ", '" + tid + "', '" + lines[i] + "', " + lines[i + 1] + ", " + lines[i + 2] + ", " + Convert.ToDecimal(lines[i + 1]) * Convert.ToDecimal(lines[i + 2]) + ", 0, 0, 0, 0)");
            return id;
        }

        /// <summary>The row version text the clients send back for a trade (or a refund).</summary>
        public string Utfs(long id, string table = "EB_Trade", string column = "utfs")
        {
            return (string)Scalar("select CONVERT(CHAR, CONVERT(MONEY, " + column + "),2) from " + table + " where autoID = " + id);
        }

        public Dictionary<string, string> Stamps(params long[] ids)
        {
            Dictionary<string, string> d = new Dictionary<string, string>();
            foreach (long id in ids)
                d.Add(id.ToString(), Utfs(id));
            return d;
        }

        public void Dispose()
        {
            web.Dispose();
            Sql.Dispose();
        }
    }

    /// <summary>The handler's reply: result, err and the other ref values.</summary>
    public class Reply
    {
        public readonly object Result;
        public readonly string Err;
        public Reply(Dictionary<string, object> d)
        {
            Result = d["result"];
            Err = (string)d["err"];
        }

        public Dictionary<string, object> Dic { get { return (Dictionary<string, object>)Result; } }
        /// <summary>Rows of the first table of a DataSet result, or of a DataTable result.</summary>
        public IList Rows
        {
            get
            {
                if (Result is IList)
                    return (IList)Result;
                foreach (object t in Dic.Values)
                    return (IList)t;
                return null;
            }
        }
        public IList Table(string name) { return (IList)Dic[name]; }
        public string Cell(int row, string column) { return (string)((Dictionary<string, object>)Rows[row])[column]; }
    }

    [CollectionDefinition("OrderCenter")]
    public class OrderCenterCollection : ICollectionFixture<OrderCenterSite>
    {
    }
}
