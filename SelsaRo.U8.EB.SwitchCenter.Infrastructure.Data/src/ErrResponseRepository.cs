/*
 * Looks up an error message by platform and error code in EB_Switch_ErrResponse, for either an
 * e-commerce or a payment platform. Both overloads convert their enum to the platform string and
 * share one parameterized query. No match returns an empty string, and nothing is cached.
 */
using System.Linq;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using System.Data.SqlClient;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
    public class ErrResponseRepository : Repository, IErrResponseRepository
    {
        //IErrResponseRepository:
        string IErrResponseRepository.GetErrMsg(EnumEBPlatform platform, string errCode)
        {
            return GetErr(EnumEBPlatformConverter.FromEnum(platform), errCode);
        }

        string IErrResponseRepository.GetErrMsg(EnumPayPlatform platform, string errCode)
        {
            return GetErr(EnumPayPlatformConverter.FromEnum(platform), errCode);
        }

        private string GetErr(string platform, string errCode)
        {
            string sql = @"select cErrMsg from EB_Switch_ErrResponse
                           where cEbPlatform=@cEbPlatform and cErrCode=@cErrCode";
            SqlCommand cmd = this.DBContext.NewCmd(sql);
            cmd.Parameters.Add("@cEbPlatform", System.Data.SqlDbType.NVarChar).Value = platform;
            cmd.Parameters.Add("@cErrCode", System.Data.SqlDbType.NVarChar).Value = errCode;

            SqlDataReader reader = cmd.ExecuteReader();
            string result = "";
            // Only the first matching row is used. A NULL cErrMsg comes back as DBNull, whose
            // ToString is an empty string.
            if (reader.Read())
            {
                result = reader["cErrMsg"].ToString();
            }
            reader.Close();
            return result;
        }
    }
}
