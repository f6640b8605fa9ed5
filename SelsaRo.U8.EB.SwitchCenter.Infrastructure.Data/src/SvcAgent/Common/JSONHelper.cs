using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common
{
    /// <summary>
    /// JSON对象：键值对，值为字符串、数值、JSONObject或列表
    /// </summary>
    public class JSONObject : Dictionary<string, object>
    {
    }

    /// <summary>
    /// JSON解析辅助类
    /// </summary>
    public class JSONHelper
    {
        /// <summary>
        /// 将JSON文本解析为JSONObject
        /// </summary>
        public JSONObject DeserializeObject(string json)
        {
            // Invalid JSON, or a top-level array, throws JsonReaderException.
            return ToJSONObject(JObject.Parse(json));
        }

        private static JSONObject ToJSONObject(JObject jObject)
        {
            JSONObject result = new JSONObject();
            foreach (JProperty property in jObject.Properties())
            {
                result[property.Name] = ToValue(property.Value);
            }
            return result;
        }

        private static object ToValue(JToken token)
        {
            switch (token.Type)
            {
                case JTokenType.Object:
                    return ToJSONObject((JObject)token);
                case JTokenType.Array:
                    List<object> list = new List<object>();
                    foreach (JToken item in (JArray)token)
                    {
                        list.Add(ToValue(item));
                    }
                    return list;
                case JTokenType.Null:
                    // JSON null becomes "", so it cannot be told apart from an empty string.
                    return "";
                default:
                    // Integers arrive as long, decimals as double and booleans as bool; date-like
                    // strings become DateTime because Parse uses the default date handling.
                    return ((JValue)token).Value;
            }
        }
    }
}
