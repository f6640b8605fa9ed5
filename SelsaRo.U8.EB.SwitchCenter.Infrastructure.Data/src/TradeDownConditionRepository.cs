/*
 * Loads the trade download conditions for one e-commerce platform from
 * EB_Switch_TradeDownCondition and caches them. The cache is keyed by the platform's string form
 * from EnumEBPlatformConverter. After the first database read for a platform, later calls are
 * answered from the cache inherited from Repository.
 */
using System.Collections.Generic;
using System.Linq;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using System.Data.SqlClient;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
    public class TradeDownConditionRepository : Repository, ITradeDownConditionRepository
    {

        #region ITradeDownConditionRepository 成员

        List<TradeDownCondition> ITradeDownConditionRepository.GetConditions(EnumEBPlatform platform)
        {
            string key = EnumEBPlatformConverter.FromEnum(platform);
            // The cache check happens before any command is built. A platform already loaded never
            // reaches the database again through this method.
            if (this.HasCache(key))
            {
                return GetCache(key) as List<TradeDownCondition>;
            }

            List<TradeDownCondition> conditions = new List<TradeDownCondition>();
            string sql = @"select cEbPlatform,cType,cStatus,cCodStatus,cMemo
                           from EB_Switch_TradeDownCondition
                           where cEbPlatform=@cEbPlatform";
            SqlCommand cmd = DBContext.NewCmdforDownload(sql);
            cmd.Parameters.AddWithValue("@cEbPlatform", (object)EnumEBPlatformConverter.FromEnum(platform) ?? "");

            SqlDataReader sr = cmd.ExecuteReader();
            while (sr.Read())
            {
                TradeDownCondition condition = new TradeDownCondition
                {
                    Platform = EnumEBPlatformConverter.ToEnum(DBHelper.ReadString(sr, "cEbPlatform")),
                    type = DBHelper.ReadString(sr, "cType"),
                    status = DBHelper.ReadString(sr, "cStatus"),
                    codStatus = DBHelper.ReadString(sr, "cCodStatus"),
                    cMemo = DBHelper.ReadString(sr, "cMemo")
                };
                conditions.Add(condition);
            }
            sr.Close();
            DBContext.DisposeCmd(cmd);
            // The list is cached even when the query returned no rows. That empty result is then
            // stored under the platform key as well.
            AddCache(key, conditions);

            return conditions;
        }

        #endregion
    }
}
