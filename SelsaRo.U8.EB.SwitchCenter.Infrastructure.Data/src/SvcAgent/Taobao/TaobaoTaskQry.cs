using System;
using System.Collections.Generic;
using System.Threading;
using System.Xml;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Taobao
{
    /// <summary>
    /// 轮询异步任务结果：按配置的间隔查询，任务完成后取出其中的交易
    /// </summary>
    public class TaobaoTaskQry
    {
        public TopAPI API { get; set; }

        public string ApiName { get; set; }

        public Dictionary<string, string> Paras { get; set; }

        public EBPlatSetting platSetting { get; set; }

        public ShopSetting shopSetting { get; set; }

        public AsyncApiSetting apiSetting { get; set; }

        public TradeTask Task { get; set; }

        private List<Trade> _TradeList = new List<Trade>();

        /// <summary>
        /// 任务完成后得到的交易
        /// </summary>
        public List<Trade> TradeList
        {
            get { return _TradeList; }
        }

        /// <summary>
        /// 线程入口：等待iSleepSecond秒后查询，未完成则每次多等iSleepIncStep秒，总等待超过iTimeoutSecond秒即放弃
        /// </summary>
        public void GoQuery()
        {
            try
            {
                // With no apiSetting all three values are 0: one query with no wait, and then the
                // timeout check ends the loop.
                int sleepSecond = apiSetting == null ? 0 : apiSetting.iSleepSecond;
                int incStep = apiSetting == null ? 0 : apiSetting.iSleepIncStep;
                int timeoutSecond = apiSetting == null ? 0 : apiSetting.iTimeoutSecond;
                int waited = 0;
                while (true)
                {
                    // Waits before the first query as well.
                    Thread.Sleep(sleepSecond * 1000);
                    // Counts sleep time only, not request time. E.g. sleep 5, step 5, timeout 30:
                    // waits of 5, 10 and 15 reach 30, so it gives up after the third query.
                    waited += sleepSecond;

                    string xmlReponse = API.Post(ApiName, shopSetting.cSessionKey, Paras);
                    XmlDocument doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.LoadXml(xmlReponse);
                    // An error response ends polling with no retry, and TradeList stays empty.
                    if (doc.DocumentElement.Name == "error_response")
                    {
                        LoggerUtils.LoggerTaoBao("****TaobaoTaskQry任务[" + Task.Id + "]查询出错：" + xmlReponse);
                        return;
                    }

                    XmlNode taskNode = doc.DocumentElement.SelectSingleNode("task");
                    if (XmlHelper.GetNodeValue(taskNode, "status") == "done")
                    {
                        foreach (XmlNode subTask in taskNode.SelectNodes("subtasks/subtask"))
                        {
                            // Failed subtasks are skipped without logging.
                            if (XmlHelper.GetNodeValue(subTask, "is_success") != "true")
                            {
                                continue;
                            }
                            XmlDocument docTrade = new XmlDocument();
                            docTrade.XmlResolver = null;
                            // sub_task_result holds XML as text and is parsed a second time.
                            docTrade.LoadXml(XmlHelper.GetNodeValue(subTask, "sub_task_result"));
                            XmlNode tradeNode = docTrade.DocumentElement.SelectSingleNode("trade");
                            if (tradeNode != null)
                            {
                                _TradeList.Add(TradeFactory.Create(shopSetting.iShopID, tradeNode.OuterXml));
                            }
                        }
                        return;
                    }

                    if (waited >= timeoutSecond)
                    {
                        LoggerUtils.LoggerTaoBao("****TaobaoTaskQry任务[" + Task.Id + "]超时未完成");
                        return;
                    }
                    sleepSecond += incStep;
                }
            }
            catch (Exception ex)
            {
                // This is a thread entry, so every exception ends here. Trades added before the
                // exception stay in TradeList.
                LoggerUtils.LoggerTaoBao("****TaobaoTaskQry任务查询异常：" + ex.Message);
            }
        }
    }
}
