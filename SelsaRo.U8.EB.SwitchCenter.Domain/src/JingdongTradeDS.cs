using System.Collections.Generic;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    /// <summary>
    /// 京东销售订单数据源
    /// </summary>
    public class JingdongTradeDS : TradeDS
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="shopSetting"></param>
        /// <param name="factory"></param>
        public JingdongTradeDS(ShopSetting shopSetting, IRepositoryFactory factory) : base(shopSetting, factory) { }

        /// <summary>
        /// 父类 获取交易完成单状态
        /// </summary>
        /// <returns></returns>
        override protected Dictionary<string, string> GetTradeFinishStatusList()
        {
            // Returns a new empty dictionary, so no order status from this source counts as a
            // finished trade. Add status codes here to change that.
            return new Dictionary<string, string>();
        }
    }
}
