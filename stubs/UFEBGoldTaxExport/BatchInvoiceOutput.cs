// Stands in for the outside tax-invoice export component's COM class UFEBGoldTaxExport.BatchInvoiceOutput,
// which the order centre (055's TradeOutputInvoice) creates by name and calls late-bound with the trades to
// invoice. Mono has no COM, so it is a plain class, named as an interop assembly names a COM class (a class
// can't have a method of its own name in C#). It reads the trades from the account database and writes
// their invoice lines to a text file that the tax system imports. Its settings (key=value lines) come from the
// file named by $UFEBGOLDTAX_SETTINGS, else UFEBGoldTaxExport.ini beside the assembly:
//   connString=<.NET connection string of the account database>
//   exportFolder=<folder the export files are written to>
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;

namespace UFEBGoldTaxExport
{
    public class BatchInvoiceOutputClass
    {
        /// <summary>
        /// Writes the invoice lines of the trades autoIDList (EB_Trade.autoID, a comma list) to
        /// exportFolder/Invoice&lt;time&gt;.txt (tab-separated: trade code, invoice title, item code, item name,
        /// quantity, price, amount; one line per order line). A trade without an invoice title, or not found, is
        /// left out and named in the returned text; "" when every trade was written. bBatch is the caller's
        /// batch flag (true): one file is written per call.
        /// </summary>
        public string BatchInvoiceOutput(string autoIDList, bool bBatch)
        {
            Dictionary<string, string> settings;
            try
            {
                settings = ReadSettings();
            }
            catch (Exception ex)
            {
                return "发票导出未设置：" + ex.Message;
            }
            StringBuilder errors = new StringBuilder();
            StringBuilder lines = new StringBuilder();
            try
            {
                using (SqlConnection connection = new SqlConnection(settings["connString"]))
                {
                    connection.Open();
                    foreach (string part in (autoIDList ?? "").Split(','))
                    {
                        if (part.Trim() == "")
                            continue;
                        long autoID = long.Parse(part.Trim(), CultureInfo.InvariantCulture);
                        DataTable rows = Query(connection, "select isnull(nullif(t.cTradeCode, N''), t.tid) as cCode, isnull(t.invoice_name, N'') as invoice_name, "
                            + "isnull(i.cItemCode, o.cItemID) as cItemCode, isnull(i.cItemName, o.title) as cItemName, o.num, o.price, o.payment "
                            + "from EB_Trade t left join EB_Order o on o.parentID = t.autoID left join EB_Item i on i.OID = o.cItemID "
                            + "where t.autoID = @id order by o.autoID", autoID);
                        if (rows.Rows.Count == 0)
                        {
                            errors.Append("订单[" + autoID + "]不存在；");
                            continue;
                        }
                        string code = rows.Rows[0]["cCode"].ToString();
                        string title = rows.Rows[0]["invoice_name"].ToString().Trim();
                        if (title == "")
                        {
                            errors.Append("订单[" + code + "]没有发票抬头；");
                            continue;
                        }
                        foreach (DataRow row in rows.Rows)
                        {
                            if (row["num"] == DBNull.Value)
                                continue;
                            lines.Append(string.Join("\t", new[] { code, title, row["cItemCode"].ToString(), row["cItemName"].ToString(),
                                Number(row["num"]), Number(row["price"]), Number(row["payment"]) })).Append("\r\n");
                        }
                    }
                }
                if (lines.Length > 0)
                {
                    Directory.CreateDirectory(settings["exportFolder"]);
                    string file = Path.Combine(settings["exportFolder"], "Invoice" + DateTime.Now.ToString("yyyyMMddHHmmssfff", CultureInfo.InvariantCulture) + ".txt");
                    File.WriteAllText(file, "订单编号\t发票抬头\t商品编码\t商品名称\t数量\t单价\t金额\r\n" + lines, Encoding.UTF8);
                }
            }
            catch (Exception ex)
            {
                errors.Append(ex.Message);
            }
            return errors.ToString();
        }

        private static DataTable Query(SqlConnection connection, string sql, long autoID)
        {
            using (SqlCommand cmd = new SqlCommand(sql, connection))
            {
                cmd.Parameters.AddWithValue("@id", autoID);
                DataTable table = new DataTable();
                new SqlDataAdapter(cmd).Fill(table);
                return table;
            }
        }

        private static string Number(object value)
        {
            return value == DBNull.Value ? "0" : Convert.ToDecimal(value).ToString("0.######", CultureInfo.InvariantCulture);
        }

        /// <summary>connString and exportFolder from the settings file; throws when it or a key is missing.</summary>
        private static Dictionary<string, string> ReadSettings()
        {
            string path = Environment.GetEnvironmentVariable("UFEBGOLDTAX_SETTINGS");
            if (string.IsNullOrEmpty(path))
                path = Path.Combine(Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath), "UFEBGoldTaxExport.ini");
            Dictionary<string, string> settings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string line in File.ReadAllLines(path))
            {
                int eq = line.IndexOf('=');
                if (eq > 0)
                    settings[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
            foreach (string key in new[] { "connString", "exportFolder" })
                if (!settings.ContainsKey(key) || settings[key] == "")
                    throw new InvalidDataException(path + ": " + key);
            return settings;
        }
    }
}
