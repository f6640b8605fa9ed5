using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Web;
using System.Web.Script.Serialization;
using SelsaRo.U8.OrderCenter.Api.BLL;
using SelsaRo.U8.OrderCenter.Api.Common;
using SelsaRo.U8.OrderCenter.Api.Model;
using SelsaRo.U8.OrderCenter.BusinessProcess;

namespace SelsaRo.U8.OrderCenter.Api.Web
{
    /// <summary>
    /// 订单中心接口(Api/OrderCenter/OrderCenter.ashx)：
    /// 表单字段 action 为 Trade_BLL / Common_BLL 的方法名(参数为 ObjParam 或 ObjCommon 与 ref string err)，
    /// 其余表单字段按名称填入参数对象(User_Token 为用户Token，表为行对象的JSON数组，字典为JSON对象，列表为JSON数组；未给出的列表、字典为空)，
    /// 返回 JSON：{"result":方法返回值,"err":错误信息,"refs":其余ref参数}
    /// </summary>
    public class OrderCenterHandler : IHttpHandler
    {
        /// <summary>
        /// With false, ASP.NET creates a new handler for each request.
        /// </summary>
        public bool IsReusable
        {
            get { return false; }
        }

        public void ProcessRequest(HttpContext context)
        {
            RequestHelper request = new RequestHelper();
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            // Raises the serializer's default length limit, which applies both to reading form
            // JSON and to writing the response, so large DataSet results and long JSON fields do
            // not throw.
            serializer.MaxJsonLength = Int32.MaxValue;
            // The form field takes precedence over the query string.
            string action = request.GetRequsetForm("action", request.GetRequsetQueryString("action", ""));
            string err = "";
            object result = null;
            List<object> refs = new List<object>();
            try
            {
                object bll = new Trade_BLL();
                // Trade_BLL is searched first, so a Common_BLL method with the same name cannot be
                // reached through this handler.
                MethodInfo method = FindMethod(typeof(Trade_BLL), action);
                if (method == null)
                {
                    bll = new Common_BLL();
                    method = FindMethod(typeof(Common_BLL), action);
                }
                if (method == null)
                {
                    err = "未知的操作：" + action;
                }
                else
                {
                    ParameterInfo[] pars = method.GetParameters();
                    object[] args = new object[pars.Length];
                    // A ref first parameter is built from its element type. Errors while building
                    // it, such as a bad number, happen before the false preset below, so result
                    // stays null for them.
                    args[0] = BuildParam(pars[0].ParameterType.GetElementType() ?? pars[0].ParameterType, request, serializer);
                    // Every ref string starts as "", so methods that append to err begin from an
                    // empty message.
                    for (int i = 1; i < pars.Length; i++)
                        args[i] = "";
                    // 方法抛出异常时，bool 操作答复 false
                    result = method.ReturnType == typeof(bool) ? (object)false : null;
                    result = method.Invoke(bll, args);
                    // Reflection writes ref parameters back into args, so err and refs are read
                    // from there after the call.
                    err = (string)args[1];
                    for (int i = 2; i < pars.Length; i++)
                        refs.Add(args[i]);
                }
            }
            catch (Exception ex)
            {
                // Unwrapping TargetInvocationException reports the method's own message instead of
                // the reflection wrapper's.
                err += (ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex).Message;
            }
            Dictionary<string, object> response = new Dictionary<string, object>();
            response.Add("result", ToJsonValue(result));
            response.Add("err", err ?? "");
            response.Add("refs", refs);
            context.Response.ContentType = "application/json";
            context.Response.Charset = "utf-8";
            context.Response.Write(serializer.Serialize(response));
        }

        /// <summary>
        /// 查找 (ObjParam|ObjCommon, ref string err[, ref string ...]) 形式的公共方法
        /// </summary>
        private static MethodInfo FindMethod(Type type, string name)
        {
            // Only public instance methods shaped (ObjParam or ObjCommon, by ref or not, then ref
            // string, ref string...) qualify. Methods with other parameter types, such as
            // JudgeList, cannot be called here. If several overloads match, the first one
            // GetMethods yields is used, and that order is not fixed.
            foreach (MethodInfo m in type.GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                if (m.Name != name)
                    continue;
                ParameterInfo[] pars = m.GetParameters();
                if (pars.Length < 2)
                    continue;
                Type first = pars[0].ParameterType.IsByRef ? pars[0].ParameterType.GetElementType() : pars[0].ParameterType;
                if (first != typeof(ObjParam) && first != typeof(ObjCommon))
                    continue;
                bool refStrings = true;
                for (int i = 1; i < pars.Length; i++)
                    refStrings &= pars[i].ParameterType == typeof(string).MakeByRefType();
                if (refStrings)
                    return m;
            }
            return null;
        }

        /// <summary>
        /// 用表单字段填写参数对象(ObjParam/ObjCommon)的公共字段，登录由用户Token得到
        /// </summary>
        private static object BuildParam(Type type, RequestHelper request, JavaScriptSerializer serializer)
        {
            // Only public fields are filled; properties are ignored. Each value comes from the
            // form, then the query string.
            object param = Activator.CreateInstance(type);
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                string value = request.GetRequsetForm(field.Name, request.GetRequsetQueryString(field.Name, null));
                if (value == null)
                {
                    // 请求未给出的列表、字典字段为空集合(代码按集合的个数检查)
                    if (field.FieldType == typeof(string[]))
                        field.SetValue(param, new string[0]);
                    else if (field.FieldType == typeof(List<string>) || field.FieldType == typeof(Dictionary<string, string>))
                        field.SetValue(param, Activator.CreateInstance(field.FieldType));
                    continue;
                }
                // A field whose type ConvertValue does not list receives null.
                field.SetValue(param, ConvertValue(field.FieldType, value, serializer));
            }
            ObjParam objParam = param as ObjParam;
            // This runs after all fields are set, so the login follows the User_Token sent with
            // the request. An empty token leaves U8Login as constructed.
            if (objParam != null && objParam.User_Token != "")
                objParam.U8Login = PubFun.GetLogin(objParam.User_Token);
            return param;
        }

        private static object ConvertValue(Type type, string value, JavaScriptSerializer serializer)
        {
            // Numbers and dates use the invariant culture. A parse failure throws and ends up in
            // the err of the response.
            if (type == typeof(string))
                return value;
            if (type == typeof(long))
                return long.Parse(value, CultureInfo.InvariantCulture);
            if (type == typeof(int))
                return int.Parse(value, CultureInfo.InvariantCulture);
            // Only "1" or "true" in any case gives true; every other text, including "yes", is
            // false.
            if (type == typeof(bool))
                return value == "1" || value.Equals("true", StringComparison.OrdinalIgnoreCase);
            if (type == typeof(DateTime))
                return DateTime.Parse(value, CultureInfo.InvariantCulture);
            if (type == typeof(Dictionary<string, string>))
            {
                Dictionary<string, string> dic = new Dictionary<string, string>();
                foreach (KeyValuePair<string, object> kvp in serializer.Deserialize<Dictionary<string, object>>(value))
                    dic.Add(kvp.Key, kvp.Value == null ? "" : Convert.ToString(kvp.Value, CultureInfo.InvariantCulture));
                return dic;
            }
            if (type == typeof(List<string>) || type == typeof(string[]))
            {
                List<string> list = new List<string>();
                // Accepts a JSON array or a plain comma list: "a,,b" gives three items with an
                // empty middle one, and "" gives an empty list.
                if (value.TrimStart().StartsWith("["))
                {
                    foreach (object item in serializer.Deserialize<ArrayList>(value))
                        list.Add(Convert.ToString(item, CultureInfo.InvariantCulture));
                }
                else if (value != "")
                {
                    list.AddRange(value.Split(','));
                }
                return type == typeof(string[]) ? (object)list.ToArray() : list;
            }
            if (type == typeof(DataTable))
            {
                DataTable table = new DataTable();
                List<Dictionary<string, object>> rows = serializer.Deserialize<List<Dictionary<string, object>>>(value);
                // The first pass collects the union of keys, so rows with different key sets fit
                // one table. All columns are text, and a cell absent from a row stays DBNull.
                foreach (Dictionary<string, object> row in rows)
                    foreach (string key in row.Keys)
                        if (!table.Columns.Contains(key))
                            table.Columns.Add(key, typeof(string));
                foreach (Dictionary<string, object> row in rows)
                {
                    DataRow dataRow = table.NewRow();
                    foreach (KeyValuePair<string, object> cell in row)
                        dataRow[cell.Key] = cell.Value == null ? (object)DBNull.Value : Convert.ToString(cell.Value, CultureInfo.InvariantCulture);
                    table.Rows.Add(dataRow);
                }
                return table;
            }
            return null;
        }

        /// <summary>
        /// 返回值转为可序列化的值：DataSet 为 {表名:行数组}，DataTable 为行数组，行的值均为文本
        /// </summary>
        private static object ToJsonValue(object value)
        {
            DataSet ds = value as DataSet;
            if (ds != null)
            {
                Dictionary<string, object> tables = new Dictionary<string, object>();
                foreach (DataTable table in ds.Tables)
                    tables.Add(table.TableName, ToJsonValue(table));
                return tables;
            }
            DataTable dt = value as DataTable;
            if (dt != null)
            {
                List<Dictionary<string, string>> rows = new List<Dictionary<string, string>>();
                foreach (DataRow row in dt.Rows)
                {
                    Dictionary<string, string> dic = new Dictionary<string, string>();
                    foreach (DataColumn col in dt.Columns)
                    {
                        object cell = row[col];
                        // Dates get a fixed format independent of server culture, and DBNull
                        // converts to "".
                        dic[col.ColumnName] = cell is DateTime ? ((DateTime)cell).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)
                            : Convert.ToString(cell, CultureInfo.InvariantCulture);
                    }
                    rows.Add(dic);
                }
                return rows;
            }
            return value;
        }
    }
}
