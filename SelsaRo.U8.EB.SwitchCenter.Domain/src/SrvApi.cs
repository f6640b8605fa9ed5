/*
 * Pairs a service API's id with its name.
 */
namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class SrvApi
    {        
        public string cApiID { get; set; }
        public string cApiName { get; set; }
    }
}
