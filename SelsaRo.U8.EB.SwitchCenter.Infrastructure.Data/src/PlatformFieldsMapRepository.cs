/*
 * Loads the field-name mappings for one item key on one e-commerce platform from
 * EB_Switch_PlatformFieldsMap and caches the resulting dictionary. The cache key joins the
 * converter's platform code and the item key with a comma. For example, code "P" and item key
 * "trade" give "P,trade", so each platform and item pair is cached separately. Entries are keyed
 * by each mapping's BizKey.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
    public class PlatformFieldsMapRepository : Repository, IPlatformFieldsMapRepository
    {
         #region IPlatformFieldsMapRepository 成员

         /// <summary>
         /// Returns an empty dictionary, not null, when no rows match, and that empty dictionary is
         /// cached as well.
         /// </summary>
         Dictionary<string, PlatformFieldsMap> IPlatformFieldsMapRepository.GetFieldsMaps(EnumEBPlatform platform,string cItemKey)
        {
            string key = EnumEBPlatformConverter.FromEnum(platform) + "," + cItemKey;

            if (HasCache(key))
            {
                // The as cast yields null if the cached object is a different type.
                return GetCache(key) as Dictionary<string, PlatformFieldsMap>;
            }

            Dictionary<string, PlatformFieldsMap> oSettings = new Dictionary<string, PlatformFieldsMap>();

            string sSQL = @"select cItemKey,cField,cEBPlatformToMap,cFieldToMap
                           from EB_Switch_PlatformFieldsMap
                           where cEBPlatformToMap=@cEBPlatformToMap and cItemKey=@cItemKey";

            SqlCommand cmd = DBContext.NewCmd(sSQL);
            cmd.Parameters.Add("@cEBPlatformToMap", System.Data.SqlDbType.NVarChar).Value = EnumEBPlatformConverter.FromEnum(platform) ?? string.Empty;
            cmd.Parameters.Add("@cItemKey", System.Data.SqlDbType.NVarChar).Value = cItemKey ?? string.Empty;
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                PlatformFieldsMap oSetting = new PlatformFieldsMap()
                {
                    cItemKey = DBHelper.ReadString(dr, "cItemKey")
                    ,cField = DBHelper.ReadString(dr,"cField")
                    ,cEBPlatformToMap = EnumEBPlatformConverter.ToEnum(DBHelper.ReadString(dr, "cEBPlatformToMap"))
                    ,cFieldToMap = DBHelper.ReadString(dr,"cFieldToMap")
                };

                // Dictionary.Add throws ArgumentException if two rows produce the same BizKey, and
                // no dictionary is cached in that case.
                oSettings.Add(oSetting.BizKey, oSetting);
            }

            dr.Close();

            AddCache(key, oSettings);

            return oSettings;
        }
        #endregion


    }
}
