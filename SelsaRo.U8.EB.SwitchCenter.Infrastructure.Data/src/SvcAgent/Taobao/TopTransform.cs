using System.Xml;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Taobao
{
    /// <summary>
    /// 淘宝商品转换：商品描述由HTML转为文本
    /// </summary>
    public class TopTransform : CoreTransform, ITransform
    {
        public void TransformCommodity(XmlNodeList itemNodes)
        {
            foreach (XmlNode itemNode in itemNodes)
            {
                XmlNode descNode = itemNode.SelectSingleNode("desc");
                // Items without a desc node are left unchanged.
                if (descNode != null)
                {
                    ParseHtmlText(descNode);
                }
            }
        }
    }
}
