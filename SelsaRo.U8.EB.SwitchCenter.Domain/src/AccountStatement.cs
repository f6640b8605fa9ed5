/*
 * Carries one account-statement row for XML serialization. Every field is a string, including the
 * amounts DecReceivedPayment, DecExpendPayment and DecBalance and the time DEndTime, so no parsing
 * or range check happens here. XmlSerializer maps the class to an <AccountStatement> root and each
 * property to a child element with the same name.
 */
using System.Xml.Serialization;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    [XmlRootAttribute("AccountStatement")]
    public class AccountStatement
    {
        public string tid { get; set; }
        public string CShopID { get; set; }
        public string CAlipayNo { get; set; }
        public string CFinancialNo { get; set; }
        public string CBusinessNo { get; set; }
        public string CTrasTypeName { get; set; }
        public string CBusinessTypeName { get; set; }
        public string CTradingFloorName { get; set; }
        public string CTransactionChannel { get; set; }
        public string DEndTime { get; set; }
        public string CBuyerAlipayNo { get; set; }
        public string CItemName { get; set; }
        public string CFeeItem { get; set; }
        public string DecReceivedPayment { get; set; }
        public string DecExpendPayment { get; set; }
        public string DecBalance { get; set; }
        public string Memo { get; set; }
    }
}
