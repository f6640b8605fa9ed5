/*
 * Holds one courier company's connection and shipping settings: the company, URL, account codes
 * and password, customer ids, service flags, and the sender's address and contacts. Number-like
 * values such as iExpressType, iPayMethod, iParcelQuantity and iInsureRate are stored as strings,
 * so nothing here parses or checks them.
 */
namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class ExCoSetting
    {
        public EnumExCO cExCoform { get; set; }

        public string cUrl { get; set; }

        public string cCompanyCode { get; set; }

        public string cUserCode { get; set; }

        public string cPassword { get; set; }

        public string cCustId { get; set; }

        public string cCODCustId { get; set; }

        public string iExpressType { get; set; }

        public string iPayMethod { get; set; }                

        /// <summary>
        /// The b-prefixed flags are plain bools and read false when never set.
        /// </summary>
        public bool bCOD { get; set; }        

        public bool bInsure { get; set; } 

        public bool bMSG { get; set; }

        public bool bPKFee { get; set; }

        public bool bSInsure { get; set; }

        public bool bSDelivery { get; set; }

        public bool bSAddService { get; set; }

        public bool bTDelivery { get; set; }

        public string cCountry { get; set; }

        public string cProvince { get; set; }

        public string cCity { get; set; }

        public string cCounty { get; set; }

        public string cAddress { get; set; }

        public string cCompany { get; set; }

        public string cTel { get; set; }

        public string cMobile { get; set; }

        public string cContact { get; set; }

        public string iParcelQuantity { get; set; }

        public string iInsureRate { get; set; }
    }
}
