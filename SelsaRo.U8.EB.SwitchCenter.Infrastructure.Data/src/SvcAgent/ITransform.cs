/*
 * Declares a one-method contract for converting order line XML nodes; since the method returns
 * void, implementers can deliver results only through side effects.
 */
using System.Xml;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;


namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent
{
    public interface ITransform
    {
        /// <summary>
        /// 转换订单明细
        /// </summary>
        /// <param name="itemNodes">订单XML节点</param>
        void TransformCommodity(XmlNodeList itemNodes);
       
    }

}
