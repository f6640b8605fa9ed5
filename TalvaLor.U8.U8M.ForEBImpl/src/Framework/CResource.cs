using System.Collections.Generic;

namespace SelsaRo.U8.Framework.Resource
{
    /// <summary>
    /// 资源文本：按资源号取得消息；未登记的资源号原样返回。
    /// </summary>
    public class CResource
    {
        private static readonly Dictionary<string, string> s_resources = new Dictionary<string, string>
        {
            { "U8.U8M.VBInterface.00018", "物料未发布" },
            { "U8.BOM.1020119", "拆零错误" },
        };

        public static string CreateResource(string id)
        {
            string text;
            // A null id skips the lookup and comes back null. An unknown id such as "X.1" comes
            // back as "X.1".
            if (id != null && s_resources.TryGetValue(id, out text))
                return text;
            return id;
        }
    }
}
