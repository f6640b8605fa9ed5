// Placeholder (issue 15): JingdongAgent imports this namespace for the JD API's XML types.
namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common.APIXml
{
}
