/*
 * Enumerates sixteen named fields covering order ID, status, delivery and payment modes, order,
 * ship and modified time ranges, paging, shop and a signature entry.
 */
using System.Web;
using System.Security.Cryptography;


using System.Xml.Xsl;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;
namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common
{
    /// <summary>
    /// Members take implicit values from 0 upward in declaration order, so inserting or reordering
    /// members changes their numeric values.
    /// </summary>
    public enum Field
    {
        OrderID,
        OrderStatus,
        DeliveryMode,
        PaymentMode,
        Receiver,
        FromOrderTime,
        ToOrderTime,
        FromShipTime,
        ToShipTime,
        OrderMarque,
        PageSize,
        PageNO,
        ShopID,
        SIGN,
        FromModifiedTime,
        ToModifiedTime
    }
}
