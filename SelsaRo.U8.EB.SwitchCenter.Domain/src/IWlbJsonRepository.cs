namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface IWlbJsonRepository : IRepository
    {
        /// <summary>
        /// Builds the request passed to IEBPlatAgent.GetWlbWaybillCode.
        /// </summary>
        objtrade_order_info_cols GetJsonParam(ShopSetting shopSetting, string cpCode, string cTradeID, string cTid4GetCode, string channels);
    }
}
