using System.Collections.Generic;
using SelsaRo.U8.EB.SwitchCenter.Domain;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent
{
    /// <summary>
    /// 一次接口调用的上下文：地址、参数、店铺与传输日志
    /// </summary>
    public class ApiContext
    {
        /// <summary>
        /// Nothing here sets or checks these properties; each stays null until a caller assigns it.
        /// </summary>
        public string ApiUrl { get; set; }

        public IDictionary<string, string> Paras { get; set; }

        public ShopSetting ShopSetting { get; set; }

        public TransferDetail TransferDetail { get; set; }
    }
}
