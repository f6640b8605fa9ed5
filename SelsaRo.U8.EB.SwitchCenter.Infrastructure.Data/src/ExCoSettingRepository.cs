/*
 * Loads one courier company's shipping account setting for a courier and courier ID, and stores
 * waybill numbers obtained for trades. GetSetting first checks the cache inherited from
 * Repository, then queries EB_Switch_ExCoSetting through the DBContext from that base class. It
 * maps the first row into an ExCoSetting and hands the outcome to the cache under the same key.
 * SaveExCodeInfo inserts one EB_TradeWaybillFromCO row per ExpressCodeInfo, each through its own
 * command on that DBContext.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;


namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
    /// <summary>
    /// Both members are explicit interface implementations, so they can be called only through an
    /// IExCoSettingRepository reference.
    /// </summary>
    public class ExCoSettingRepository :  Repository, IExCoSettingRepository
    {
        #region IExCoSettingRepository 成员

        /// <summary>
        /// Returns the setting for the pair, or null when no row matches. A cached answer skips the
        /// query, so table edits made later are not seen while the entry stays cached.
        /// </summary>
        ExCoSetting IExCoSettingRepository.GetSetting(EnumExCO exform, string exCoID)
        {
            // The cache key combines the courier company and the courier ID, so each pair has its
            // own cache entry.
            String key = exform.ToString() + "|" + exCoID ; 

            if (HasCache(key))
            {
                // The as cast yields null, not an exception, if the cached object is not an
                // ExCoSetting.
                return GetCache(key) as ExCoSetting;
            }

            ExCoSetting oSetting = null;

            // Rows with iexcoid null or 0 act as a company-wide default alongside the row for the
            // given ID. Only the first row read is used, and the row for the given ID is ordered
            // first. The isnull defaults keep the flags and numbers from coming back as DBNull.
            string sSQL = @"select ccompanycode,cUrl,cusercode,cpassword,ccustid,isnull(ccodcustid,'') as ccodcustid,
                           isnull(iexpresstype,1) as iexpresstype,isnull(ipaymethod,1) as ipaymethod,isnull(bcod,0) as bcod,
                           isnull(binsure,0) as binsure,isnull(bmsg,0) as bmsg,isnull(bpkfee,0) as bpkfee,isnull(bsinsure,0) as bsinsure,
                           isnull(bsdelivery,0) as bsdelivery,isnull(bsaddservice,0) as bsaddservice,isnull(btdelivery,0) as btdelivery,isnull(ccountry,'') as ccountry,
                           isnull(cprovince,'') as cprovince,isnull(ccity,'') as ccity,isnull(ccounty,'') as ccounty,isnull(caddress,'') as caddress,
                           isnull(ccompany,'') as ccompany,isnull(ccontact,'') as ccontact,isnull(ctel,'') as ctel,isnull(cmobile,'') as cmobile,
                           isnull(iparcelquantity,0) as iparcelquantity , isnull(iInsureRate,1) as iInsureRate ,isnull(iexcoid,0) as iexcoid,bsystem
                           from EB_Switch_ExCoSetting
                           where ccompanycode=@ccompanycode and isnull(iexcoid,0) in (0,@iexcoid) and bsystem = 0
                           order by case when isnull(iexcoid,0) = 0 then 1 else 0 end";


            SqlCommand cmd = DBContext.NewCmd(sSQL);
            // The enum is turned into the code stored in ccompanycode. A null conversion result is
            // sent as an empty string, because a parameter whose Value is null is not sent to the
            // server at all.
            cmd.Parameters.Add("@ccompanycode", System.Data.SqlDbType.NVarChar).Value = EnumExCoConverter.FromEnum(exform) ?? string.Empty;
            cmd.Parameters.Add("@iexcoid", System.Data.SqlDbType.NVarChar).Value = exCoID ?? string.Empty;
            // The reader is opened on the connection held by DBContext, so it has to be closed
            // before that connection can run another command.
            SqlDataReader dr = cmd.ExecuteReader();
            // Only the first row is read. Because of the ordering above, a row whose iexcoid
            // equals exCoID wins over a default row: with rows for iexcoid 0 and 5 and exCoID "5",
            // the row for 5 is used.
            if (dr.Read())
            {
                oSetting = new ExCoSetting();

                // The enum is rebuilt from the row's code rather than copied from the exform
                // argument.
                oSetting.cExCoform = EnumExCoConverter.ToEnum(DBHelper.ReadString(dr, "ccompanycode"));
                oSetting.cUrl = DBHelper.ReadString(dr, "cUrl");
                oSetting.bCOD = DBHelper.ReadBool(dr, "bcod");
                oSetting.bInsure = DBHelper.ReadBool(dr, "binsure");
                oSetting.bMSG = DBHelper.ReadBool(dr, "bmsg");
                oSetting.bPKFee = DBHelper.ReadBool(dr, "bpkfee");
                oSetting.bSAddService = DBHelper.ReadBool(dr, "bsaddservice");
                oSetting.bSDelivery = DBHelper.ReadBool(dr, "bsdelivery");
                oSetting.bSInsure = DBHelper.ReadBool(dr, "bsinsure");
                oSetting.bTDelivery = DBHelper.ReadBool(dr, "btdelivery");
                oSetting.cAddress = DBHelper.ReadString(dr, "caddress");
                oSetting.cCity = DBHelper.ReadString(dr, "ccity");
                oSetting.cCODCustId = DBHelper.ReadString(dr, "ccodcustid");
                oSetting.cCompany = DBHelper.ReadString(dr, "ccompany");
                oSetting.cCompanyCode = DBHelper.ReadString(dr, "ccompanycode");
                oSetting.cContact = DBHelper.ReadString(dr, "ccontact");
                oSetting.cCountry = DBHelper.ReadString(dr, "ccountry");
                oSetting.cCounty = DBHelper.ReadString(dr, "ccounty");
                oSetting.cCustId = DBHelper.ReadString(dr, "ccustid");
                oSetting.cMobile = DBHelper.ReadString(dr, "cmobile");
                oSetting.cPassword = DBHelper.ReadString(dr, "cpassword");
                oSetting.cProvince = DBHelper.ReadString(dr, "cprovince");
                oSetting.cTel = DBHelper.ReadString(dr, "ctel");
                oSetting.cUserCode = DBHelper.ReadString(dr, "cusercode");
                // The four i-prefixed numbers are kept as strings. When a column is null, the
                // query's isnull defaults fill in 1, 0, 1 and 1 for these four lines in order.
                oSetting.iExpressType = DBHelper.ReadString(dr, "iexpresstype");
                oSetting.iParcelQuantity = DBHelper.ReadString(dr, "iparcelquantity");
                oSetting.iInsureRate = DBHelper.ReadString(dr, "iInsureRate");
                oSetting.iPayMethod = DBHelper.ReadString(dr, "ipaymethod");
            }

            dr.Close();

            // The result is handed to AddCache even when it is null, under the same key checked at
            // the top.
            AddCache(key,oSetting);

            return oSetting;
        }
        #endregion

        #region IExCoSettingRepository 成员


        /// <summary>
        /// Items are inserted in list order, and this method opens no transaction. If one item
        /// fails to parse or insert, the rows already written for earlier items remain. A null list
        /// throws at the foreach.
        /// </summary>
        void IExCoSettingRepository.SaveExCodeInfo(List<ExpressCodeInfo> infos)
        {
            string sSQL;
            SqlCommand cmd;
            foreach (ExpressCodeInfo item in infos)
            {
                // Each row's ddate comes from the database server's clock through getdate(), and
                // bused is always written as 1.
                sSQL = @"insert into EB_TradeWaybillFromCO(itradeid,tid,cshipid,ctradecode,cexpresscoid,cexpresscode,ddate,isn,
	bused,sforderid,origincode,destcode,dcodpayment)
                               values(@itradeid,@tid,@cshipid,@ctradecode,@cexpresscoid,@cexpresscode,getdate(),@isn,
	1,@sforderid,@origincode,@destcode,@dcodpayment)";

                cmd = DBContext.NewCmd(sSQL);

                // long.Parse and int.Parse throw FormatException for non-numeric text and
                // ArgumentNullException for null, before this item's row is inserted.
                cmd.Parameters.Add("@itradeid", System.Data.SqlDbType.BigInt).Value = long.Parse(item.itradeid);
                cmd.Parameters.Add("@tid", System.Data.SqlDbType.NVarChar).Value = item.tid;
                cmd.Parameters.Add("@cshipid", System.Data.SqlDbType.Int).Value = int.Parse(item.cshipid);
                cmd.Parameters.Add("@ctradecode", System.Data.SqlDbType.NVarChar).Value = item.ctradecode;
                cmd.Parameters.Add("@cexpresscoid", System.Data.SqlDbType.BigInt).Value = long.Parse(item.cexpresscoid);
                cmd.Parameters.Add("@cexpresscode", System.Data.SqlDbType.NVarChar).Value = item.cexpresscode;
                cmd.Parameters.Add("@isn", System.Data.SqlDbType.Int).Value =int.Parse(item.isn);
                cmd.Parameters.Add("@sforderid", System.Data.SqlDbType.NVarChar).Value = item.sforderid;
                cmd.Parameters.Add("@origincode", System.Data.SqlDbType.NVarChar).Value = item.origincode;
                cmd.Parameters.Add("@destcode", System.Data.SqlDbType.NVarChar).Value = item.destcode;
                cmd.Parameters.Add("@dcodpayment", System.Data.SqlDbType.Decimal).Value = item.dcodpayment;

                cmd.ExecuteNonQuery();
            }
        }

        #endregion
    }
}
