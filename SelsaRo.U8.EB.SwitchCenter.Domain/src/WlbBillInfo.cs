/*
 * Waybill result returned by IEBPlatAgent.GetWlbWaybillCode: the waybill code plus package-center,
 * shipping-branch and consignee-branch codes and names, and a short address. Every backing field
 * starts as an empty string, so a new instance reads as empty rather than null until it is set,
 * although the setters still accept null. ToString lists the values by reflection instead of
 * naming each field.
 */
using System.Reflection;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class WlbBillInfo
    {
        private string _waybill_code = "";
        public string waybill_code
        {
            get { return _waybill_code; }
            set { _waybill_code = value; }
        }
        private string _package_center_code = "";
        public string package_center_code
        {
            get { return _package_center_code; }
            set { _package_center_code = value; }
        }
        private string _package_center_name = "";
        public string package_center_name
        {
            get { return _package_center_name; }
            set { _package_center_name = value; }
        }
        private string _shipping_branch_code = "";

        public string shipping_branch_code
        {
            get { return _shipping_branch_code; }
            set { _shipping_branch_code = value; }
        }
        private string _shipping_branch_name = "";
        public string shipping_branch_name
        {
            get { return _shipping_branch_name; }
            set { _shipping_branch_name = value; }
        }
        private string _consignee_branch_code = "";
        public string consignee_branch_code
        {
            get { return _consignee_branch_code; }
            set { _consignee_branch_code = value; }
        }
        private string _consignee_branch_name = "";
        public string consignee_branch_name
        {
            get { return _consignee_branch_name; }
            set { _consignee_branch_name = value; }
        }
        private string _short_address = "";
        public string short_address
        {
            get { return _short_address; }
            set { _short_address = value; }
        }

        /// <summary>
        /// Builds a text dump with two lines per property, the name followed by the value.
        /// </summary>
        public override string ToString()
        {
            string str = "";

            // Uses typeof(WlbBillInfo) rather than GetType(), so properties a subclass adds are
            // not printed. The order is whatever GetProperties returns, which is not guaranteed.
            PropertyInfo[] properties = typeof(WlbBillInfo).GetProperties();

            foreach (PropertyInfo pi in properties)
            {
                str += pi.Name + "\n";
                // A null value concatenates as empty text and prints a blank line. For example,
                // waybill_code "A1" yields "waybill_code\nA1\n".
                str += pi.GetValue(this, null) + "\n";
            }
            return str;
        }
    }
}
