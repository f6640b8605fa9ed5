/*
 * Persists trades to EB_Switch_Trade and reads them back in two ways. GetSimpleTrades returns
 * light records for a list of trade ids in one shop. GetTrades returns the stored raw XML of
 * trades matching optional filters, joined into a single trades document. Save writes each trade
 * as a delete followed by an insert, so saving a trade again replaces its row. Delete purges old
 * rows by creation time. Every method opens its own command through DBContext.NewCmdforDownload
 * and releases it with DBContext.DisposeCmd after use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using System.Data.SqlClient;
using System.Data;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;


namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
    public class TradeRepository : Repository, ITradeRepository
    {

        #region ITradeRepository 成员
        /// <summary>
        /// 保存交易数据
        /// </summary>
        /// <param name="trades">交易实体</param>
        void ITradeRepository.Save(List<Trade> trades)
        {
             string sql;
             SqlCommand cmd;
             foreach (Trade trade in trades)
             {
                 if (trade != null)
                 {
                       #region
                       // The delete and the insert run as one batch, keyed on shop id plus trade
                       // id, so the newest copy of a trade overwrites any earlier row. Each trade
                       // gets its own command and round trip.
                       sql = @"delete EB_Switch_Trade where iShopID=@iShopID and cTradeID=@cTradeID
                               insert into EB_Switch_Trade(iShopID,cTradeID,dCreated,dModified,cBuyerNick,cStatus,cType,cCodStatus,tXmlTrade,cHandler)
                               values(@iShopID,@cTradeID,@dCreated,@dModified,@cBuyerNick,@cStatus,@cType,@cCodStatus,@tXmlTrade,@cHandler)";
                       cmd = DBContext.NewCmdforDownload(sql);                       
                       // iShopID must hold numeric text, because int.Parse throws on anything else
                       // and stops the loop part way through the list.
                       cmd.Parameters.Add("@iShopID", SqlDbType.BigInt).Value = int.Parse(trade.iShopID);
                       cmd.Parameters.Add("@cTradeID", SqlDbType.NVarChar).Value = trade.cTradeID;
                       cmd.Parameters.Add("@dCreated", SqlDbType.DateTime).Value = trade.dCreated;
                       cmd.Parameters.Add("@dModified", SqlDbType.DateTime).Value = trade.dModified;
                       cmd.Parameters.Add("@cBuyerNick", SqlDbType.NVarChar).Value = trade.cBuyerNick;
                       cmd.Parameters.Add("@cStatus", SqlDbType.NVarChar).Value = trade.cStatus;
                       cmd.Parameters.Add("@cType", SqlDbType.NVarChar).Value = trade.cType;
                       // A null cod status or handler is stored as an empty string instead of
                       // NULL.
                       cmd.Parameters.Add("@cCodStatus", SqlDbType.NVarChar).Value = (trade.cCodStatus==null?"":trade.cCodStatus);
                       cmd.Parameters.Add("@tXmlTrade", SqlDbType.NVarChar).Value = trade.tXmlTrade;
                       cmd.Parameters.Add("@cHandler", SqlDbType.NVarChar).Value = (trade.cHandler==null?"":trade.cHandler);
                       cmd.ExecuteNonQuery();
                       DBContext.DisposeCmd(cmd);
                       #endregion
                 }
             }
                        

            
        }


       List<SimpleTrade> ITradeRepository.GetSimpleTrades(string shopId, List<string> tradeIds)
       {
           List<SimpleTrade> simpleTrades = new List<SimpleTrade>();
           // An empty id list returns at once, because the IN clause would otherwise be empty, "in
           // ()", which is not valid SQL.
           if (tradeIds.Count == 0)
           {
               return simpleTrades;
           }
           StringBuilder sb = new StringBuilder("select cTradeID,dCreated,dModified,cBuyerNick,cStatus,cType,cCodStatus\r\n                                                   from EB_Switch_Trade\r\n                                                   where iShopid=@iShopID and cTradeID in (");
           // One named placeholder is added per id. For three ids the loop appends
           // "@tid0,@tid1,@tid2,", the trailing comma is then removed, and the closing ")" gives
           // "in (@tid0,@tid1,@tid2)".
           for (int i = 0; i < tradeIds.Count; i++)
           {
               sb.Append("@tid").Append(i).Append(",");
           }
           sb.Remove(sb.Length - 1, 1);
           sb.Append(")");
           string sql = sb.ToString();
           SqlCommand cmd = DBContext.NewCmdforDownload(sql);
           cmd.Parameters.AddWithValue("@iShopID", (object)shopId ?? "");
           for (int i = 0; i < tradeIds.Count; i++)
           {
               // Each value is bound to the placeholder with the same index, so the values stay
               // parameters and are never spliced into the SQL text.
               cmd.Parameters.AddWithValue("@tid" + i, (object)tradeIds[i] ?? "");
           }

           SqlDataReader rd = cmd.ExecuteReader();
           while (rd.Read())
           {
               SimpleTrade simpleTrade = new SimpleTrade();
               // The shop id comes from the argument, not from the row, because the query does not
               // select iShopID. Ids with no stored row are simply absent from the result.
               simpleTrade.iShopID = shopId;
               simpleTrade.cTradeID = DBHelper.ReadString(rd, "cTradeID");
               simpleTrade.dCreated = DBHelper.ReadDateTime(rd, "dCreated");
               simpleTrade.dModified = DBHelper.ReadDateTime(rd, "dModified");
               simpleTrade.cBuyerNick = DBHelper.ReadString(rd, "cBuyerNick");
               simpleTrade.cStatus = DBHelper.ReadString(rd, "cStatus");
               simpleTrade.cType = DBHelper.ReadString(rd, "cType");
               simpleTrade.cCodStatus = DBHelper.ReadString(rd, "cCodStatus"); ;
               simpleTrades.Add(simpleTrade);
           }
           rd.Close();
           DBContext.DisposeCmd(cmd);

           return simpleTrades;
       }




       /// <summary>
       /// All four keys must be present in qryParas, because the indexer throws for a missing key.
       /// An empty string value means that filter is not applied.
       /// </summary>
       string ITradeRepository.GetTrades(string shopId, Dictionary<string, string> qryParas)
       {
           //取开始时间
           string qryStartCreated = qryParas["start_created"];
           //取结束时间
           string qryEndCreated = qryParas["end_created"];
           //取买家nick
           string qryBuyerNick = qryParas["buyer_nick"];
           //取指定交易id
           string qryTrandeId = qryParas["tid"];


           StringBuilder sb = new StringBuilder("select iShopID,tXmlTrade\r\n                                                   from EB_Switch_Trade\r\n                                                   where iShopID=@iShopID");
               // Each non-empty filter adds both an AND clause here and a matching parameter
               // below. The two sets of checks must stay in step, or the command would reference
               // an unbound parameter. The created range is inclusive at both ends.
               if (qryStartCreated != "")
               {
                   sb.Append(" and dCreated>=@start_created");
               }
               if (qryEndCreated != "")
               {
                   sb.Append(" and dCreated<=@end_created");
               }
               if (qryBuyerNick != "")
               {
                   sb.Append(" and cBuyerNick=@buyer_nick");
               }
               if (qryTrandeId != "")
               {
                   sb.Append(" and cTradeID=@tid");
               }
               

               string sql=sb.ToString();
               SqlCommand cmd = DBContext.NewCmdforDownload(sql);
               cmd.Parameters.AddWithValue("@iShopID", (object)shopId ?? "");
               if (qryStartCreated != "")
               {
                   cmd.Parameters.AddWithValue("@start_created", (object)qryStartCreated ?? "");
               }
               if (qryEndCreated != "")
               {
                   cmd.Parameters.AddWithValue("@end_created", (object)qryEndCreated ?? "");
               }
               if (qryBuyerNick != "")
               {
                   cmd.Parameters.AddWithValue("@buyer_nick", (object)qryBuyerNick ?? "");
               }
               if (qryTrandeId != "")
               {
                   cmd.Parameters.AddWithValue("@tid", (object)qryTrandeId ?? "");
               }
               SqlDataReader rd = cmd.ExecuteReader();
               
               // The builder is reused for the result. The stored trade XML fragments are
               // concatenated in reader order inside one trades element, so no matches yield
               // "<trades></trades>".
               sb.Remove(0, sb.Length);
               sb.Append("<trades>");
               while (rd.Read())
               {
                   sb.Append(DBHelper.ReadString(rd, "tXmlTrade"));                   
               }
               sb.Append("</trades>");

               rd.Close();
               DBContext.DisposeCmd(cmd);

               return sb.ToString();
           
       }
        #endregion

        #region ITradeRepository 成员

        void ITradeRepository.Delete(DateTime dCreatedLower)
        {
            
            // This removes trades of every shop created on or before the given time, not just one
            // shop's trades.
            string sql = "delete eb_switch_trade where dCreated<=@dCreated";
            SqlCommand cmd = DBContext.NewCmdforDownload(sql);
            cmd.Parameters.Add("@dCreated", SqlDbType.DateTime).Value = dCreatedLower;
            cmd.ExecuteNonQuery();
            DBContext.DisposeCmd(cmd);
            
        }
        #endregion
    }
}
