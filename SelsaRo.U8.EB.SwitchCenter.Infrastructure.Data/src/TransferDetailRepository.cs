/*
 * Writes one transfer log record into EB_Switch_TransferDetail. It records the shop, time,
 * direction, item key and detail, API id, status, memo and handler. Direction and status enums are
 * turned into integer codes by their converters before binding. The nullable text fields are sent
 * as database NULL instead of being left unbound.
 */
using System;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using System.Data;
using System.Data.SqlClient;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
    public class TransferDetailRepository : Repository, ITransferDetailRepository
    {

        #region ITransferDetailRepository 成员

        void ITransferDetailRepository.Add(TransferDetail detail)
        {
            #region
            string sql = @"insert into EB_Switch_TransferDetail(
                            iShopID,
                            dCreated,
                            iDirection,
                            cItemKey,
                            cItemDetail,
                            cApiID,
                            iStatus,
                            cMemo,
                            cHandler)values(
                            @iShopID,
                            @dCreated,
                            @iDirection,
                            @cItemKey,
                            @cItemDetail,
                            @cApiID,
                            @iStatus,
                            @cMemo,
                            @cHandler)";

            SqlCommand cmd = DBContext.NewCmdforDownload(sql);
            // cShopID is stored as a string on the entity, so it is parsed to a 64-bit number
            // here. Non-numeric text throws a FormatException before anything is inserted.
            cmd.Parameters.Add("@iShopID", SqlDbType.BigInt).Value = long.Parse(detail.cShopID);
            cmd.Parameters.Add("@dCreated", SqlDbType.DateTime).Value = detail.dCreated;
            cmd.Parameters.Add("@iDirection", SqlDbType.Int).Value = EnumTransferDirectionConverter.FromEnum(detail.TransferDirection);
            cmd.Parameters.Add("@cItemKey", SqlDbType.NVarChar).Value = detail.cItemKey;
            // A null value is swapped for DBNull.Value so that the column receives NULL.
            // AddWithValue infers the parameter type from the actual value.
            if (detail.cItemDetail == null)
            {
                cmd.Parameters.AddWithValue("@cItemDetail", DBNull.Value);
            }
            else
            {
                cmd.Parameters.AddWithValue("@cItemDetail", detail.cItemDetail);
            }

            // Parameters are matched by name, so the order in which they are added need not follow
            // the column order in the INSERT.
            cmd.Parameters.Add("@iStatus", SqlDbType.Int).Value = EnumTransferStatusConverter.FromEnum(detail.TransferStatus);
            cmd.Parameters.Add("@cApiID", SqlDbType.NVarChar).Value = detail.cApiID;
            // cMemo gets the same null-to-DBNull handling as cItemDetail.
            if (detail.cMemo == null)
            {
                cmd.Parameters.AddWithValue("@cMemo", DBNull.Value);
            }
            else
            {
                cmd.Parameters.AddWithValue("@cMemo", detail.cMemo);
            }
            cmd.Parameters.Add("@cHandler", SqlDbType.NVarChar).Value = detail.cHandler;

            cmd.ExecuteNonQuery();
            DBContext.DisposeCmd(cmd);

            #endregion
        }
        #endregion
    }
}
