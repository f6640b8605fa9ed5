/*
 * Helpers for the order API layer: reading connection strings through a login token, checking for
 * properties by reflection, measuring minutes between two dates, building JSON from dictionaries,
 * DataSets and DataTables, and creating a login object from a token. Each connection-string call
 * builds its own clsLogin from the token, so no login state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web.Script.Serialization;
using System.Web;
using Microsoft.VisualBasic;
using System.Transactions;

using SelsaRo.U8.Framework.Login.UI;
using SelsaRo.U8.Framework.Login;
using SelsaRo.U8.Framework.LoginContext;
using SelsaRo.U8.OrderCenter.Api.DAL;
using System.Reflection;


namespace SelsaRo.U8.OrderCenter.Api.BLL
{
    public static class PubFun
    {
        /// <summary>
        /// Returns the login connection string without its first and last ';' segments, re-joined
        /// with a trailing ';'. For example, "Provider=X;Data Source=S;" splits into three parts,
        /// the last of them empty, and yields "Data Source=S;".
        /// </summary>
        public static string GetNetConnStr(string token)
        {
            clsLogin CLogin = new clsLogin();
            CLogin.userToken = token;
            UserData mUSerData = CLogin.GetLoginInfo();

            string[] connStrPlus = mUSerData.ConnString.Split(';');

            StringBuilder mComConn = new StringBuilder();
            for (int j = 1; j < connStrPlus.Length - 1; j++)
            {
                mComConn.Append(connStrPlus[j]);
                mComConn.Append(";");
            }

            return mComConn.ToString();
        }

        public static string GetComConnStr(string token)
        {
            clsLogin CLogin = new clsLogin();
            CLogin.userToken = token;
            UserData mUSerData = CLogin.GetLoginInfo();

            return mUSerData.ConnString;
        }

        /// <summary>
        /// Returns the named public property's attributes as text, such as "None", or "" when the
        /// property is absent or an argument is null or empty; a non-empty result therefore means
        /// the property exists.
        /// </summary>
        public static string ContainProperty(this object instance, string propertyName)
        {
            if (instance != null && !string.IsNullOrEmpty(propertyName))
            {
                PropertyInfo property = instance.GetType().GetProperty(propertyName);
                return property == null ? "" : property.Attributes.ToString();
            }
            return "";
        }

        /// <summary>
        /// Gives the absolute difference in whole minutes, truncated, so argument order does not
        /// matter. For example, 10:00:00 and 09:58:30 differ by 1.5 minutes and return 1.
        /// </summary>
        public static long ExecDateDiff(DateTime dateBegin, DateTime dateEnd)
        {
            TimeSpan dateDiff;
            TimeSpan dateBeginTicks = new TimeSpan(dateBegin.Ticks);
            TimeSpan dateEndTicks = new TimeSpan(dateEnd.Ticks);
            dateDiff = dateBeginTicks.Subtract(dateEndTicks).Duration();
            return (long)dateDiff.TotalMinutes;
        }

        /// <summary>  
        /// Convert Dictionary JSON String  
        /// </summary>  
        /// <param name="dic">IDictionary</param>  
        /// <returns>json</returns>  
        public static string DictionaryToJSON(Dictionary<string, string> dic, ref string err)
        {
            JavaScriptSerializer js = new JavaScriptSerializer();
            try
            {
                return js.Serialize(dic);
            }
            catch (Exception er)
            {
                // Errors accumulate in err, each prefixed with ';', so one err string can collect
                // messages from several calls.
                err += ";" + er.Message;
                return "";
            }
        }

        /// <summary>
        /// Builds {"ok":true,...} with one array per table, named by TableName, holding row objects
        /// whose values are all strings, e.g. {"ok":true,"T":[{"a":"1"}]}. It returns {"ok":false}
        /// when there is no table or the first table is empty.
        /// </summary>
        public static string GetJsonByDataset(DataSet ds)
        {
            if (ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
            {
                return "{\"ok\":false}";
            }

            StringBuilder ret = new StringBuilder();
            ret.Append("{\"ok\":true,");
            foreach (DataTable dt in ds.Tables)
            {
                ret.Append(string.Format("\"{0}\":[", dt.TableName));
                foreach (DataRow dr in dt.Rows)
                {
                    ret.Append("{");
                    for (int i = 0; i < dr.Table.Columns.Count; i++)
                    {
                        // Escapes backslashes and double quotes. The CR and LF replacements run
                        // over the whole text built so far, and each CR or LF becomes \r\n, so a
                        // CRLF turns into two such pairs.
                        ret.AppendFormat("\"{0}\":\"{1}\",", dr.Table.Columns[i].ColumnName.Replace("\\", "\\\\").Replace("\"", "\\\""), ObjToStr(dr[i]).Replace("\\", "\\\\").Replace("\"", "\\\"")).Replace(Convert.ToString('\r'), "\\r\\n").Replace(Convert.ToString('\n'), "\\r\\n");
                    }
                    // Removes the comma after the row's last column before the closing brace is
                    // added.
                    ret.Remove(ret.ToString().LastIndexOf(','), 1);
                    ret.Append("},");
                }
                // With no rows, the text ends in "[", so the last comma belongs to the previous
                // table and must be kept.
                if (dt.Rows.Count > 0)
                    ret.Remove(ret.ToString().LastIndexOf(','), 1);
                ret.Append("],");
            }
            // Drops the comma after the last table's array so the object closes cleanly.
            ret.Remove(ret.ToString().LastIndexOf(','), 1);
            ret.Append("}");

            return ret.ToString();
        }

        /// <summary>
        /// Null becomes ""; DBNull's own ToString also gives "".
        /// </summary>
        private static string ObjToStr(Object ob)
        {
            if (ob == null)
            {
                return string.Empty;
            }
            else
                return ob.ToString();
        }

        /// <summary>
        /// Serializes a DataTable as a JSON array of row dictionaries, with every value turned into
        /// a string by ToString and the length limit raised to Int32.MaxValue.
        /// </summary>
        public static string Serialize(DataTable dt, bool flag)
        {
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            serializer.MaxJsonLength = Int32.MaxValue;
            List<Dictionary<String, Object>> list = new List<Dictionary<String, Object>>();
            foreach (DataRow row in dt.Rows)
            {
                Dictionary<string, object> dic = new Dictionary<string, object>();
                foreach (DataColumn col in dt.Columns)
                {
                    dic.Add(col.ColumnName, row[col].ToString());
                }
                list.Add(dic);
            }

            return serializer.Serialize(list);
        }

        public static U8Login.clsLogin GetLogin(string User_Token)
        {
            U8Login.clsLogin mlogin = new U8Login.clsLoginClass();
            mlogin.ConstructLogin(User_Token);

            return mlogin;
        }
    }

    

}
