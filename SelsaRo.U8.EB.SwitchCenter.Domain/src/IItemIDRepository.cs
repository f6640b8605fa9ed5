/*
 * Repository contract that lists one shop's platform item and SKU ID strings, split by whether an
 * item has SKUs.
 */
using System.Collections.Generic;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface IItemIDRepository : IRepository
    {
        List<string> GetItemID(string cShopID);
        List<string> GetHasSkuItemID(string cShopID);
        List<string> GetNoHasSkuItemID(string cShopID);
        List<string> GetSkuID(string cShopID, string cEBItemCodeID);
        /// <summary>
        /// Separate SKU lookup for jumei items, with the same arguments as GetSkuID.
        /// </summary>
        List<string> GetjumeiSkuID(string cShopID, string cEBItemCodeID);
    }
}
