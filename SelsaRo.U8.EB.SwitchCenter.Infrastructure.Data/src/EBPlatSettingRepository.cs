/*
 * Loads the setting for one e-commerce platform together with its map from platform column names
 * to online field names. The result is cached per repository instance, keyed by the enum name.
 * Only rows not marked as payment platforms are read. If none matches, null is cached and
 * returned, so later calls for that platform skip the database. The map query runs only when a
 * setting row was found, and each download command is disposed after its reader closes.
 */
using System.Collections.Generic;
using System.Linq;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using System.Data.SqlClient;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
    public class EBPlatSettingRepository : Repository, IEBPlatSettingRepository
    {

        //IEBPlatSettingRepository:
        EBPlatSetting IEBPlatSettingRepository.GetSetting(EnumEBPlatform platform)
        {
            // The cache key is the enum's ToString, while the SQL uses the converter's string for
            // the same platform.
            string key = platform.ToString();
            if (HasCache(key))
            {
                return (EBPlatSetting)this.GetCache(key);
            }

            EBPlatSetting result = null;

                // isnull(bGetTradeByBatch,0) turns a NULL flag into false, and isnull(bPayPlat,0)
                // = 0 leaves out payment platforms.
                string sql = @"select cEbPlatform,cUrl,isnull(bGetTradeByBatch,0) as bGetTradeByBatch
                           from EB_Switch_PlatformSetting
                           where cEbPlatform='" + EnumEBPlatformConverter.FromEnum(platform) + @"' and isnull(bPayPlat,0) = 0";
                SqlCommand cmd = DBContext.NewCmdforDownload(sql);
                SqlDataReader reader = cmd.ExecuteReader();
                // Only the first matching row is read.
                if (reader.Read())
                {
                    //添加平台设置信息
                    result = new EBPlatSetting();
                    result.cEbPlatform = EnumEBPlatformConverter.ToEnum(DBHelper.ReadString(reader, "cEbPlatform"));
                    result.cUrl = DBHelper.ReadString(reader, "cUrl");
                    result.bGetTradeByBatch = DBHelper.ReadBool(reader, "bGetTradeByBatch");
                }
                reader.Close();
                DBContext.DisposeCmd(cmd);

                //添加该平台的订单字段映射
                if (result != null)
                {
                    result.GetPlatValueMap = new Dictionary<string, string>();
                    sql = @"select cEbPlatform,cEbTableColName,cOnlineName
                           from EB_Switch_GetPlatValueMap where isnull(cEbTableColName,'')<>'' and isnull(cOnlineName,'')<>''
                           and cEbPlatform='" + EnumEBPlatformConverter.FromEnum(platform) + "'";
                    cmd = DBContext.NewCmdforDownload(sql);
                    reader = cmd.ExecuteReader();
                    while (reader.Read())
                    {
                        // A duplicate cEbTableColName keeps its first cOnlineName, and later rows
                        // with that name are skipped.
                        if (!result.GetPlatValueMap.ContainsKey(DBHelper.ReadString(reader, "cEbTableColName")))
                            result.GetPlatValueMap.Add(DBHelper.ReadString(reader, "cEbTableColName"), DBHelper.ReadString(reader, "cOnlineName"));
                    }
                    reader.Close();
                    DBContext.DisposeCmd(cmd);
                }
                AddCache(key, result);
                return result;
            
        }
    }
}
