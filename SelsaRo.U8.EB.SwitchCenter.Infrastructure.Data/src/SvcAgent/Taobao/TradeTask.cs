using System.Collections.Generic;
using System.Threading;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Taobao
{
    /// <summary>
    /// 一个异步批量下载任务：平台任务号、交易编号及查询线程
    /// </summary>
    public class TradeTask
    {
        public string Id { get; set; }

        public List<string> TradeIds { get; set; }

        public TaobaoTaskQry TaskQry { get; set; }

        public Thread TaskThread { get; set; }

        /// <summary>
        /// 逗号分隔的交易编号
        /// </summary>
        public string GetTids()
        {
            // TradeIds must be set. ["1","2"] gives "1,2"; an empty list gives "".
            return string.Join(",", TradeIds.ToArray());
        }
    }
}
