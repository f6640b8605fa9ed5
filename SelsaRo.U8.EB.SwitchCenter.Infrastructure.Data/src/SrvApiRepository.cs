/*
 * Loads every API definition from EB_Switch_Api into a dictionary keyed by API name and caches it
 * under one fixed key. Later calls return the cached dictionary without querying again.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
    /// <summary>
    /// 服务端接口定义的仓储实现
    /// </summary>
    public class SrvApiRepository : Repository, ISrvApiRepository
    {
        #region ISrvApiRepository 成员

        public Dictionary<string, SrvApi> GetSrvApis()
        {
            // A single key covers the whole table, so all callers share one cached dictionary.
            string key = "SrvApis";
            if (HasCache(key))
            {
                return GetCache(key) as Dictionary<string, SrvApi>;
            }
            var srvApis = new Dictionary<string, SrvApi>();
            string cmdText = @"select cApiID,cApiName from EB_Switch_Api";
            SqlCommand cmd = DBContext.NewCmdforDownload(cmdText);
            SqlDataReader reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                SrvApi srvApi = new SrvApi()
                                {
                                    cApiID = DBHelper.ReadString(reader, "cApiID"),
                                    cApiName = DBHelper.ReadString(reader, "cApiName")
                                };
                // Keys are cApiName, not cApiID. Dictionary.Add throws ArgumentException on a
                // repeated name and ArgumentNullException on a null one, which ends the load
                // before anything is cached.
                srvApis.Add(srvApi.cApiName, srvApi);
            }
            reader.Close();
            DBContext.DisposeCmd(cmd);
            AddCache(key, srvApis);
            return srvApis;
        }
        #endregion
    }
}
