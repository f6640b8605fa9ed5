/*
 * Repository contract that builds the request object taken by
 * IEBPlatAgent.GetCaiNiaoWlbWaybillCode from a shop setting, a carrier code and trade identifiers.
 */
namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface ICaiNiaoWlbJsonRepository : IRepository
    {
        param_waybill_cloud_print_apply_new_request GetJsonParam(ShopSetting shopSetting,string cpCode,string cTradeID, string cTid4GetCode, string channels);
    }
    
}
