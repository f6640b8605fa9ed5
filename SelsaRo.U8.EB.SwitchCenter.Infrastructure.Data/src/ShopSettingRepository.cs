/*
 * Reads one shop's settings from the shop setting, shop and ship-type tables into a ShopSetting,
 * caches the result per shop id, and writes user id and token fields back. GetSetting runs the
 * main join, may then replace the platform value from AccInformation rows, and for the 拼多多
 * platform with a past refresh date calls RefreshToken. RefreshToken uses Post to fetch a new
 * token and stores it in both the table and the object before GetSetting caches it. SaveUserID and
 * updateSetting are standalone updates that report SQL errors as a returned message.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
    /// <summary>
    /// 店铺设置的仓储实现
    /// </summary>
    public class ShopSettingRepository : Repository, IShopSettingRepository
    {
        #region IShopSettingRepository 成员

        /// <summary>
        /// A cached object for shopId is returned as is, without re-running the queries or the
        /// token check. Otherwise the object is built and the method throws if no row was read. It
        /// is cached only after the platform replacement and any token refresh, so the cache holds
        /// the final values.
        /// </summary>
        public ShopSetting GetSetting(string shopId)
        {

            string key = shopId;
            if (HasCache(key))
            {
                return GetCache(key) as ShopSetting;
            }
            ShopSetting setting = null;
            // Null or empty ship types come back as 'nodata', a null statustype as an empty string
            // and a null bFenxiao as 0. The left joins keep the shop setting row even when the
            // EB_Shop or ship-type row is missing, leaving those columns null.
            string cmdText = @"select case isnull(s.cYShipType,'') when '' then 'nodata' else s.cYShipType  end as cYShipType,case isnull(s.cNShipType,'')when '' then 'nodata' else s.cNShipType end as cNShipType, t1.iShopID,t2.cEBPlatform,t1.cSellerNick,t1.iAuthStatus,t1.cSessionKey,t1.cAppKey,t1.cAppSecret,
                           t1.cPayPlatform,t1.cPayAccount,t1.cPayPartnerID,t1.cPayPartnerSecret,isnull(t2.bFenxiao,0) as bFenxiao,
                           t1.user_id,t2.province,t2.city,t2.area,t2.town,t2.address_detail,t2.cSellerName,t2.cSellerMobile,t1.customerCode,t1.refreshdate ,t1.refreshtoken , t1.basync
                           ,isnull(t1.statustype,'') as statustype from EB_Switch_ShopSetting t1
                           left join EB_Shop t2 on t1.iShopID=t2.OID left join eb_switch_shiptypecondition s on t1.iShopID = s.iShopID
                           where t1.iShopID = @shopId";

            SqlCommand cmd=new SqlCommand();
            SqlDataReader reader;
            try {
            cmd = DBContext.NewCmdforDownload(cmdText);
            // A null shopId is sent as DBNull, and the comparison with NULL in the where clause
            // matches no row, so the call ends in the authorization exception below.
            cmd.Parameters.AddWithValue("@shopId", (object)shopId ?? DBNull.Value);
            reader = cmd.ExecuteReader();
                                   // Only the first row is used; if the join yields several rows
                                   // for one shop, for example several ship-type rows, the rest
                                   // are ignored.
                                   if(reader.Read())
                                   {
                                       setting = new ShopSetting()
                                                 {
                                                     iShopID = shopId,
                                                     cEbPlatform = EnumEBPlatformConverter.ToEnum(DBHelper.ReadString(reader,"cEBPlatform")),
                                                     cSellerNick = DBHelper.ReadString(reader,"cSellerNick"),
                                                     iAuthStatus = EnumAuthStatusConverter.ToEnum(DBHelper.ReadInt(reader,"iAuthStatus")),
                                                     cSessionKey = DBHelper.ReadString(reader, "cSessionKey"),
                                                     cAppKey = DBHelper.ReadString(reader, "cAppKey"),
                                                     cAppSecret = DBHelper.ReadString(reader, "cAppSecret"),
                                                     cPayAccount = DBHelper.ReadString(reader, "cPayAccount"),
                                                     cPayPartnerID = DBHelper.ReadString(reader, "cPayPartnerID"),
                                                     cPayPartnerSecret = DBHelper.ReadString(reader, "cPayPartnerSecret"),
                                                     bFenxiao = Convert.ToBoolean( reader["bFenxiao"]),
                                                     user_id = DBHelper.ReadString(reader,"user_id"),
                                                     province=DBHelper.ReadString(reader,"province"),
                                                     city=DBHelper.ReadString(reader,"city"),
                                                     area=DBHelper.ReadString(reader,"area"),
                                                     town=DBHelper.ReadString(reader,"town"),
                                                     address_detail=DBHelper.ReadString(reader,"address_detail"),
                                                     csellermobile = DBHelper.ReadString(reader, "cSellerMobile"),
                                                     csellername = DBHelper.ReadString(reader, "cSellerName"),
                                                     customerCode = DBHelper.ReadString(reader, "customerCode"),
                                                     refreshDate = DBHelper.ReadString(reader, "refreshdate"),
                                                     refreshToken = DBHelper.ReadString(reader, "refreshtoken"),
                                                     statustype = DBHelper.ReadString(reader,"statustype"),
                                                     basync = DBHelper.ReadString(reader, "basync"),
                                                     cYShipType = DBHelper.ReadString(reader,"cYShipType"),
                                                     cNShipType = DBHelper.ReadString(reader,"cNShipType"),
                                                 };
                                       // A null or empty pay platform maps straight to 不监控 instead
                                       // of going through the converter.
                                       string pay = DBHelper.ReadString(reader, "cPayPlatform");
                                       if (pay == null || pay == "")
                                       {
                                           setting.cPayPlatform = EnumPayPlatform.不监控;
                                       }
                                       else
                                       {
                                           setting.cPayPlatform = EnumPayPlatformConverter.ToEnum(pay);
                                       }

                                   }
            reader.Close();
            DBContext.DisposeCmd(cmd);
          
            }
            catch(Exception e)
            {
                // A failure before setting is assigned only gets logged and leaves setting null,
                // so the null check below turns it into the authorization exception.
                LoggerUtils.Logger("****GetSetting方法-Catch***" + e.Message.ToString()+e.StackTrace.ToString());
            }

            // Reached both when no row matches shopId and when the first query failed early;
            // either way the caller gets the same authorization message and nothing is cached.
            if (setting == null)
            {

                throw new Exception("请检查该店铺是否授权，否则无法进行操作！");
            }
            // The platform checks run in sequence on the current value, so a value produced by one
            // lookup is tested by the later blocks: if the TaoBaoInterFace value converts to 京东,
            // the JDInterface lookup runs as well. When the config row is missing, the platform
            // keeps its value.
            if (setting.cEbPlatform==EnumEBPlatform.未知)
            {
                
                cmdText = @"select cvalue from AccInformation where cSysID = N'EB' and cName = N'TaoBaoInterFace'";
                cmd = DBContext.NewCmdforDownload(cmdText);
                reader = cmd.ExecuteReader();
                if (reader.Read())
                {
                    setting.cEbPlatform = EnumEBPlatformConverter.ToEnum(DBHelper.ReadString(reader, "cvalue"));
                }
                reader.Close();
                DBContext.DisposeCmd(cmd);
            }

            // Same replacement pattern for 有货; this and the next two lookups open their commands
            // with DBContext.NewCmd rather than NewCmdforDownload.
            if (setting.cEbPlatform == EnumEBPlatform.有货)
            {

                cmdText = @"select cvalue from AccInformation where cSysID = N'EB' and cName = N'YHDInterface'";
                cmd = DBContext.NewCmd(cmdText);
                reader = cmd.ExecuteReader();
                if (reader.Read())
                {
                    setting.cEbPlatform = EnumEBPlatformConverter.ToEnum(DBHelper.ReadString(reader, "cvalue"));
                }
                reader.Close();

            }

            if (setting.cEbPlatform == EnumEBPlatform.京东)
            {
                cmdText = @"select cvalue from AccInformation where cSysID = N'EB' and cName = N'JDInterface'";
                cmd = DBContext.NewCmd(cmdText);
                reader = cmd.ExecuteReader();
                if (reader.Read())
                {
                    setting.cEbPlatform = EnumEBPlatformConverter.ToEnum(DBHelper.ReadString(reader, "cvalue"));
                }
                reader.Close();
            }
            if (setting.cEbPlatform == EnumEBPlatform.苏宁)
            {
                cmdText = @"select cvalue from AccInformation where cSysID = N'EB' and cName = N'SNInterface'";
                cmd = DBContext.NewCmd(cmdText);
                reader = cmd.ExecuteReader();
                if (reader.Read())
                {
                    setting.cEbPlatform = EnumEBPlatformConverter.ToEnum(DBHelper.ReadString(reader, "cvalue"));
                }
                reader.Close();
            }
            // A refresh happens only when refreshDate is non-blank and parses to a time earlier
            // than now. A value that does not parse makes Convert.ToDateTime throw FormatException
            // out of GetSetting, and nothing is cached.
            if (setting.cEbPlatform == EnumEBPlatform.拼多多 )
            {
                if (setting.refreshDate != null && setting.refreshDate.ToString().Trim() != "" && Convert.ToDateTime(setting.refreshDate) < DateTime.Now)
                {
                    RefreshToken(setting);
                }
            }

            // RefreshToken updates setting in place, so the cached object already carries any new
            // token and expiry.
            AddCache(key, setting);
            return setting;
        }

        /// <summary>
        /// Sets user_id for the shop and returns an empty string on success or the SqlException
        /// message on failure; other exception types propagate. A null argument is sent as DBNull,
        /// so a null user_id clears the column. A shopId that matches no row is not reported as an
        /// error, and the cached ShopSetting is not updated here.
        /// </summary>
        public string SaveUserID(string shopId,string user_id)
        {
            string res="";
            try
            {
                string sqlstr = "update EB_Switch_ShopSetting set user_id = @user_id where iShopID=@shopId";
                SqlCommand cmd = DBContext.NewCmd(sqlstr);
                cmd.Parameters.AddWithValue("@user_id", (object)user_id ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@shopId", (object)shopId ?? DBNull.Value);
                cmd.ExecuteNonQuery();
            }
            catch (SqlException error)
            {
                res = error.Message;
            }

            return res;
        }

        /// <summary>
        /// Writes a refresh date and session token for the shop with the same return convention as
        /// SaveUserID. refreshdate is stored as given, and GetSetting later parses it with
        /// Convert.ToDateTime, so it has to be in a form that parses.
        /// </summary>
        public string updateSetting(string refreshdate, string token,string shopId)
        {
            string res = "";
            try
            {
                string sqlstr = "update EB_Switch_ShopSetting set refreshdate = @refreshdate,cSessionKey = @token where iShopID=@shopId";
                SqlCommand cmd = DBContext.NewCmd(sqlstr);
                cmd.Parameters.AddWithValue("@refreshdate", (object)refreshdate ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@token", (object)token ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@shopId", (object)shopId ?? DBNull.Value);
                cmd.ExecuteNonQuery();
            }
            catch (SqlException error)
            {
                res = error.Message;
            }

            return res;
        }
        /// <summary>
        ///更新access_token
        /// </summary>
        /// <param name="setting"></param>
        private void RefreshToken(ShopSetting setting)
        {

            // Only the 拼多多 platform is handled; for any other platform the method returns without
            // doing anything.
            if (setting.cEbPlatform == EnumEBPlatform.拼多多)
            {

                // The app key, secret and refresh token are appended to the query string as they
                // are, and Post sends no request body.
                string url = "https://gw.api.alibaba.com/openapi/param2/1/system.oauth2/getToken/" + setting.cAppKey + "?grant_type=refresh_token&client_id=" + setting.cAppKey + "&client_secret=" + setting.cAppSecret + "&refresh_token=" + setting.refreshToken;
                string html = Post(url);
                // An empty response throws. A non-empty one without a non-empty access_token falls
                // through and returns with the setting unchanged, so GetSetting carries on with
                // the old token.
                if (html.Length > 0)
                {
                    JSONHelper json = new JSONHelper();
                    JSONObject JSONObject = json.DeserializeObject(html);


                    if (JSONObject.ContainsKey("access_token") && JSONObject["access_token"].ToString() != "")
                    {
                        string access_token = JSONObject["access_token"].ToString();
                        string refreshdate;
                        DateTime currentTime = DateTime.Now;
                        // The new expiry is ten hours after the current local time, for example a
                        // refresh at 14:30:00 stores 00:30:00 of the next day. The yyyy-MM-dd
                        // HH:mm:ss form parses back through the Convert.ToDateTime check in
                        // GetSetting.
                        DateTime newDateTime = currentTime.AddHours(10);
                        refreshdate = newDateTime.ToString("yyyy-MM-dd HH:mm:ss");
                        string sqlstr = "update EB_Switch_ShopSetting set refreshdate = @refreshdate,cSessionKey = @token where iShopID=@shopId";
                        SqlCommand cmd = DBContext.NewCmd(sqlstr);
                        cmd.Parameters.AddWithValue("@refreshdate", refreshdate);
                        cmd.Parameters.AddWithValue("@token", access_token);
                        cmd.Parameters.AddWithValue("@shopId", (object)setting.iShopID ?? DBNull.Value);
                        cmd.ExecuteNonQuery();

                        // Updating the passed object keeps it in step with the row just written,
                        // which is what lets GetSetting cache the refreshed values.
                        setting.refreshDate = refreshdate;
                        setting.cSessionKey = access_token;

                        return;
                        


                    }
                }
                else
                {
                    throw new Exception("未刷新到新授权码，请重新在接口设置进行授权");                 
                }
            }
        }




        /// <summary>
        /// httppost
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        private string Post(string url)
        {
            // Sends a POST with an empty body to url and returns the whole response decoded as
            // text. A WebException from the request, including one raised by GetResponse for an
            // error HTTP status, is rethrown to the caller.
            try
            {
                string result = string.Empty;

                //连接过多的释放方法
                System.GC.Collect();
                // ServicePointManager.DefaultConnectionLimit is process-wide and applies to
                // service points created after it is set, not only to this request.
                ServicePointManager.DefaultConnectionLimit = 50;

                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(url);
                webRequest.Method = "POST";
                // With KeepAlive off, the connection is closed after the response instead of being
                // kept for reuse.
                webRequest.KeepAlive = false;
                webRequest.UserAgent = "SpaceTimeApp2.0";

                // Timeout is in milliseconds, so 30000 allows 30 seconds for the response.
                webRequest.Timeout = 30000;

                webRequest.ContentType = "application/x-www-form-urlencoded;charset=utf-8";

                HttpWebResponse response = (HttpWebResponse)webRequest.GetResponse();
                // An empty character set falls back to UTF-8; Encoding.GetEncoding throws if the
                // response reports an unknown character set.
                Encoding encoding = string.IsNullOrEmpty(response.CharacterSet) ? Encoding.UTF8 : Encoding.GetEncoding(response.CharacterSet);
                Stream receviceStream = null;
                StreamReader readerStream = null;
                receviceStream = response.GetResponseStream();
                readerStream = new StreamReader(receviceStream, encoding);
                result = readerStream.ReadToEnd();

                if (readerStream != null) readerStream.Close();
                if (receviceStream != null) receviceStream.Close();
                if (response != null) response.Close();

                return result;
            }
            catch (WebException e)
            {
                throw e;
            }

        }
        #endregion
    }
}
