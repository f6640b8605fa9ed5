using System.Collections.Generic;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    /// <summary>
    /// 淘宝销售订单数据源
    /// </summary>
    public class TabobaoTradeDS : TradeDS
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="shopSetting"></param>
        /// <param name="factory"></param>
        public TabobaoTradeDS(ShopSetting shopSetting, IRepositoryFactory factory) : base(shopSetting, factory) { }

        /// <summary>
        /// 获取交易完成状态
        /// </summary>
        /// <returns></returns>
        override protected Dictionary<string, string> GetTradeFinishStatusList()
        {
            // Keys and values are the same status code. Add throws on a duplicate key, so each
            // status may appear only once.
            Dictionary<string, string> list = new Dictionary<string, string>();
            //已关闭： 指1. 拍卖超时或一口价超时自动关闭；2. 认可后卖家退款自动关闭，交易全部退款；3. 认可后卖家退款完成自动关闭；4. 已付款买家退款关闭(可能原因为卖家拒绝发货或者卖家违约三次以上)
            list.Add("TRADE_CLOSED", "TRADE_CLOSED");
            //已关闭： 淘宝系统自动关闭。
            list.Add("TRADE_CLOSED_BY_TAOBAO", "TRADE_CLOSED_BY_TAOBAO");
            // A new dictionary is built on every call, so a caller's changes do not reach later
            // calls.
            return list;
        }
    }
}
