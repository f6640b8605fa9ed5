/*
 * Loads the asynchronous API settings into a collection and caches it in the inherited
 * per-instance dictionary under a fixed key. Each row joins EB_Switch_AsyncApiSetting to
 * EB_Switch_Api to pick up the start API's name. The first call reads the database, and later
 * calls on the same repository instance return the cached collection until that key is replaced or
 * the cache is flushed. DBContext must be set through SetDBConext before the first call.
 */
using System.Linq;
using System.Data.SqlClient;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
    public class AsyncApiSettingRepository : Repository, IAsyncApiSettingRepository
    {
        //IAsyncApiSettingRepository:
        AsyncApiSettingCollection IAsyncApiSettingRepository.GetSettings()
        {
            string key = "AsyncApiSettings";
            // A cache hit returns the same collection object, so changes a caller makes to it are
            // seen by later calls.
            if (HasCache(key))
            {
                return this.GetCache(key) as AsyncApiSettingCollection;
            }

            AsyncApiSettingCollection oCollection = new AsyncApiSettingCollection();

            // The inner join drops settings whose cStartApiID has no matching row in
            // EB_Switch_Api.
            string sql = @"select cStartApiID,cApiName,iBatch1,iBatch2,iSleepSecond,iSleepIncStep,iTimeoutSecond
                           from EB_Switch_AsyncApiSetting t1
                           inner join EB_Switch_Api t2 on t1.cStartApiID=t2.cApiID";
            SqlCommand cmd = DBContext.NewCmd(sql);
            SqlDataReader reader = cmd.ExecuteReader();

            while (reader.Read())
            {
                AsyncApiSetting oItem = new AsyncApiSetting()
                {
                    cStartApiID = DBHelper.ReadString(reader, "cStartApiID"),
                    cStartApiName = DBHelper.ReadString(reader, "cApiName"),
                    iBatch1 = DBHelper.ReadInt(reader, "iBatch1"),
                    iBatch2 = DBHelper.ReadInt(reader, "iBatch2"),
                    iSleepSecond = DBHelper.ReadInt(reader, "iSleepSecond"),
                    iSleepIncStep = DBHelper.ReadInt(reader, "iSleepIncStep"),
                    iTimeoutSecond = DBHelper.ReadInt(reader, "iTimeoutSecond")
                };

                oCollection.Add(oItem);
            }
            reader.Close();

            AddCache(key, oCollection);

            return oCollection;
        }
    }
}
