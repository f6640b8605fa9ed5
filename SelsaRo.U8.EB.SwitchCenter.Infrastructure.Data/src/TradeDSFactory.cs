/*
 * Picks the trade data source class for a shop from its platform setting. TaoBao settings get
 * TabobaoTradeDS, JingDong settings get JingdongTradeDS, and any other platform value falls back
 * to DefaultTradeDS.
 */
using SelsaRo.U8.EB.SwitchCenter.Domain;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
    public class TradeDSFactory
    {
        public TradeDS CreateTradeDS(ShopSetting shopSetting, IRepositoryFactory iRepositoryFactory)
        {
            switch (shopSetting.cEbPlatform)
            {
                case EnumEBPlatform.TaoBao: return new TabobaoTradeDS(shopSetting, iRepositoryFactory);
                case EnumEBPlatform.JingDong: return new JingdongTradeDS(shopSetting, iRepositoryFactory);
                default: return new DefaultTradeDS(shopSetting, iRepositoryFactory);
            }

        }
    }
}
