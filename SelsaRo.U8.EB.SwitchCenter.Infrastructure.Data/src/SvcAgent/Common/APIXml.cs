using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common.APIXml
{
    /// <summary>
    /// 接口应答的XML形式：以JSON应答的平台（京东、聚美、蘑菇街、友店），其应答转为XML后交给代理解析。
    /// 每个属性成为一个元素，数组的每一项成为一个同名元素；文本（含日期）原样保留。
    /// </summary>
    public static class JsonXml
    {
        /// <summary>
        /// JSON应答转XML文档；rootName为空时，JSON唯一的顶层属性即根元素（如京东的order_search_response）。
        /// </summary>
        public static XmlDocument ToXml(string json, string rootName)
        {
            // Date-like strings keep their exact text instead of becoming DateTime values and
            // being reformatted.
            JsonSerializerSettings settings = new JsonSerializerSettings { DateParseHandling = DateParseHandling.None };
            // With a null or empty rootName the JSON must have exactly one top-level property, or
            // the converter throws.
            settings.Converters.Add(new XmlNodeConverter { DeserializeRootElementName = rootName });
            return JsonConvert.DeserializeObject<XmlDocument>(json, settings);
        }
    }
}
