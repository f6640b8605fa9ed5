using System.Collections.Generic;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    /// <summary>
    /// 默认销售订单数据源
    /// </summary>
    public class DefaultTradeDS : TradeDS
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="shopSetting"></param>
        /// <param name="factory"></param>
        public DefaultTradeDS(ShopSetting shopSetting, IRepositoryFactory factory) : base(shopSetting, factory) { }

        /// <summary>
        /// 父类 获取交易完成单状态
        /// </summary>
        /// <returns></returns>
        override protected Dictionary<string, string> GetTradeFinishStatusList()
        {
            // The default source treats no status as finished. A fresh dictionary on each call
            // means callers never share one instance.
            return new Dictionary<string, string>();
        }
    }
}
