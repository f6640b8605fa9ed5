// Stands in for the host ERP's VB COM class InvokeVBDLLForEB.PubCls (coclass PubClsClass), which the
// order centre calls for the licensed-task check (UA_Task) and for bar code information. Mono has
// no COM, so it is a plain class. UA_Task asks the sign-in stand-in for the task, which refuses as
// the licence server does; the bar codes are read from the account database of the login given
// to InitBarCode.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Web.Script.Serialization;

namespace Interop.InvokeVBDLLForEB
{
    public class PubCls
    {
        private string m_connString;

        /// <summary>
        /// Requests the licensed task Field for the login (a U8Login.clsLogin) through its TaskExec;
        /// bFree "True" releases it. The licence server is not here, so the request is refused and
        /// strErr gets the refusal.
        /// </summary>
        public virtual bool UA_Task(ref object login, string Field, string bFree, ref string strErr)
        {
            U8Login.clsLogin u8Login = login as U8Login.clsLogin;
            if (u8Login == null)
            {
                strErr = "No login for the task request.";
                return false;
            }
            short year = (short)(u8Login.CurDate == DateTime.MinValue ? DateTime.Now.Year : u8Login.CurDate.Year);
            if (u8Login.TaskExec(Field, (short)(string.Equals(bFree, "True", StringComparison.OrdinalIgnoreCase) ? 0 : 1), year))
                return true;
            strErr = u8Login.ShareString;
            return false;
        }

        /// <summary>Binds the bar code lookups to the account database of the login (a U8Login.clsLogin).</summary>
        public virtual void InitBarCode(ref object ConnectionDB)
        {
            U8Login.clsLogin u8Login = ConnectionDB as U8Login.clsLogin;
            if (u8Login == null || u8Login.UFDataConnstringForNet == null)
                throw new ArgumentException("InitBarCode needs a signed-in login.");
            m_connString = u8Login.UFDataConnstringForNet;
        }

        /// <summary>
        /// The bar codes of the order lines of the trades autoids (a comma list of ids), as a JSON
        /// array of {autoid, orderid, cInvCode, cBarCode}: each line's item, its inventory code and
        /// that inventory's bar code.
        /// </summary>
        public virtual string GetBarCodeInfo(ref string autoids)
        {
            if (m_connString == null)
                throw new InvalidOperationException("InitBarCode was not called.");
            List<Dictionary<string, object>> list = new List<Dictionary<string, object>>();
            using (SqlConnection conn = new SqlConnection(m_connString))
            using (SqlCommand cmd = new SqlCommand())
            {
                List<string> names = new List<string>();
                foreach (string part in (autoids ?? "").Split(','))
                {
                    if (part.Trim() == "")
                        continue;
                    string name = "@id" + names.Count.ToString(CultureInfo.InvariantCulture);
                    cmd.Parameters.AddWithValue(name, long.Parse(part.Trim(), CultureInfo.InvariantCulture));
                    names.Add(name);
                }
                if (names.Count == 0)
                    return new JavaScriptSerializer().Serialize(list);
                cmd.Connection = conn;
                cmd.CommandText = "select o.parentid as autoid, o.autoid as orderid, i.cInvCode, isnull(inv.cBarCode, '') as cBarCode"
                    + " from EB_Order o inner join EB_Item i on o.cItemID = i.OID left join Inventory inv on inv.cInvCode = i.cInvCode"
                    + " where o.parentid in (" + string.Join(",", names.ToArray()) + ") order by o.parentid, o.autoid";
                conn.Open();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        Dictionary<string, object> row = new Dictionary<string, object>();
                        for (int i = 0; i < reader.FieldCount; i++)
                            row[reader.GetName(i)] = reader.IsDBNull(i) ? "" : Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture);
                        list.Add(row);
                    }
                }
            }
            return new JavaScriptSerializer().Serialize(list);
        }
    }

    public class PubClsClass : PubCls
    {
    }
}
