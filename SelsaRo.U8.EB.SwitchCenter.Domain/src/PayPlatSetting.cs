/*
 * Pairs a payment platform with its URL.
 */
using System.Xml.Serialization;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class PayPlatSetting
    {
        public EnumPayPlatform cPayPlatform { get; set; }

        public string cUrl { get; set; }
            

    }
}
