using System.Collections.Generic;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent
{
    /// <summary>
    /// 下载商品分类时的上下文：收集到的末级分类
    /// </summary>
    public class CommodityClassContext : ApiContext
    {
        private List<string> _ResultClass = new List<string>();

        public List<string> ResultClass
        {
            get { return _ResultClass; }
            // The list starts empty so callers can add without a null check, unless the setter
            // assigns null.
            set { _ResultClass = value; }
        }
    }
}
