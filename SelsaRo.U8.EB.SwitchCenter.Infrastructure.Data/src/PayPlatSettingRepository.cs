/*
 * Looks up the URL configured for a payment platform in EB_Switch_PlatformSetting. The answer is
 * kept in the Repository base cache, keyed by the enum name, so each platform is queried once
 * while its entry stays cached.
 */
using System.Linq;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;

using System.Data.SqlClient;
using SelsaRo.U8.Framework.LoginContext;
namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
     public class PayPlatSettingRepository : Repository, IPayPlatSettingRepository
    {
        #region IPayPlatSettingRepository 成员

        /// <summary>
        /// Returns null when no row with bPayPlat set to 1 exists for the platform. If several rows
        /// match, only the first row read is used.
        /// </summary>
        PayPlatSetting IPayPlatSettingRepository.GetSetting(EnumPayPlatform platform)
        {
            string key = platform.ToString();

            if (HasCache(key))
            {
                return GetCache(key) as PayPlatSetting;
            }

            PayPlatSetting oSetting = null;

            string sSQL = @"select cEbPlatform,cUrl
                           from EB_Switch_PlatformSetting
                           where cEbPlatform=@cEbPlatform and isnull(bPayPlat,0) = 1";


            SqlCommand cmd = DBContext.NewCmd(sSQL);
            cmd.Parameters.Add("@cEbPlatform", System.Data.SqlDbType.NVarChar).Value = EnumPayPlatformConverter.FromEnum(platform) ?? string.Empty;
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                oSetting = new PayPlatSetting();

                // The platform is rebuilt from the stored code through the converter rather than
                // copied from the argument.
                oSetting.cPayPlatform = EnumPayPlatformConverter.ToEnum(DBHelper.ReadString(dr, "cEbPlatform"));

                oSetting.cUrl = DBHelper.ReadString(dr, "cUrl");
            }

            dr.Close();

            // The result is passed to AddCache even when it is null.
            AddCache(key, oSetting);

            return oSetting;
        }

        #endregion
    }
}
