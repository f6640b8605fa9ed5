/*
 * Repository contract that loads a shop's settings by shop ID and writes back its platform user ID
 * and refreshed token data.
 */
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface IShopSettingRepository : IRepository
    {
        ShopSetting GetSetting(string shopID);

        string SaveUserID(string shopID, string user_id);

        /// <summary>
        /// The shop ID comes last here, unlike the two methods above.
        /// </summary>
        string updateSetting(string refreshdate, string refreshtoken, string shopId);
    }
}
