using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Threading;
using System.Xml;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Application
{
    /// <summary>
    /// 多线程下载订单详情：一个线程处理一段交易编号
    /// </summary>
    public class ThreadDownload
    {
        /// <summary>
        /// Set by TradeApp.ThreadMethod just before run is called; run itself never waits on it or
        /// sets it.
        /// </summary>
        public ManualResetEvent mrEvent = new ManualResetEvent(false);

        public IEBPlatAgent IEBPlatAgent { get; set; }
        public EBPlatSetting PlatSetting { get; set; }
        public string shopid { get; set; }
        public string username { get; set; }
        public ShopSetting shopsetting { get; set; }
        public List<string> tids { get; set; }
        public DBContext DBContext { get; set; }
        /// <summary>
        /// 保存本次下载的autoid列表的临时表
        /// </summary>
        public string autoidTblname { get; set; }

        /// <summary>
        /// 逐个下载交易详情，保存交易，并把新交易的autoid写入临时表
        /// </summary>
        public void run()
        {
            // Each worker builds its own repositories. The user carries only the name, which also
            // ends up in cHandler.
            IRepositoryFactory factory = new RepositoryFactory(DBContext, new UserData { UserName = username });
            ITradeRepository tradeRepository = factory.GetRepository("TradeRepository") as ITradeRepository;
            // Each tid stands alone. A failed download is logged and skipped, and any exception
            // while parsing or saving is caught below, so one bad tid never stops the rest of the
            // slice.
            foreach (string tid in tids)
            {
                try
                {
                    string hintInfo = null;
                    string xmlDetail = IEBPlatAgent.GetTradeDetailXml(PlatSetting, shopsetting, tid, out hintInfo);
                    // Null, or the literal reply "Server Error", counts as a failed download.
                    if (xmlDetail == null || xmlDetail == "Server Error")
                    {
                        LoggerUtils.Logger("{Download}交易[" + tid + "]详情下载失败:" + hintInfo);
                        continue;
                    }
                    XmlDocument doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.LoadXml(xmlDetail);
                    // The detail may wrap the trade in a trade element or be the trade element
                    // itself.
                    XmlNode tradeNode = doc.DocumentElement.SelectSingleNode("trade") ?? doc.DocumentElement;

                    Trade trade = new Trade();
                    trade.iShopID = shopid;
                    trade.cTradeID = XmlHelper.GetNodeValue(tradeNode, "tid");
                    // DateTime.Parse follows the current culture; a missing or unreadable date
                    // throws and the tid is skipped.
                    trade.dCreated = DateTime.Parse(XmlHelper.GetNodeValue(tradeNode, "created"));
                    trade.dModified = DateTime.Parse(XmlHelper.GetNodeValue(tradeNode, "modified"));
                    trade.cBuyerNick = XmlHelper.RegexReplace(XmlHelper.GetNodeValue(tradeNode, "buyer_nick"));
                    trade.cStatus = XmlHelper.GetNodeValue(tradeNode, "status");
                    trade.cType = XmlHelper.GetNodeValue(tradeNode, "type");
                    trade.cCodStatus = XmlHelper.GetNodeValue(tradeNode, "cod_status");
                    trade.tXmlTrade = tradeNode.OuterXml;
                    trade.cHandler = username ?? "";
                    tradeRepository.Save(new List<Trade> { trade });

                    // After the save, the stored autoid is looked up by shop and trade id and
                    // copied into the shared table; the caller later reads that table as the list
                    // of downloaded trades.
                    SqlCommand cmd = DBContext.NewCmdforDownload("insert into " + autoidTblname + "(autoid) select autoid from EB_Switch_Trade where iShopID=@iShopID and cTradeID=@cTradeID");
                    cmd.Parameters.AddWithValue("@iShopID", shopid);
                    cmd.Parameters.AddWithValue("@cTradeID", trade.cTradeID);
                    cmd.ExecuteNonQuery();
                    DBContext.DisposeCmd(cmd);
                }
                catch (Exception ex)
                {
                    LoggerUtils.Logger("{Download}交易[" + tid + "]详情保存失败:" + ex.Message);
                }
            }
        }
    }
}
