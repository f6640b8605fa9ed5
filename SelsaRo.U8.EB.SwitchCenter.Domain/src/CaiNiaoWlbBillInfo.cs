/*
 * Holds one logistics waybill record as string properties over backing fields that start as empty
 * strings, so an untouched instance reports "" rather than null.
 */
namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    //获取菜鸟的物流账单
    public class CaiNiaoWlbBillInfo
    {
        public string waybill_code { get { return _waybill_code; } set { _waybill_code = value; } }
        public string package_center_code { get { return _package_center_code; } set { _package_center_code = value; } }
        public string package_center_name { get { return _package_center_name; } set { _package_center_name = value; } }
        public string shipping_branch_code { get { return _shipping_branch_code; } set { _shipping_branch_code = value; } }
        public string shipping_branch_name { get { return _shipping_branch_name; } set { _shipping_branch_name = value; } }
        public string consignee_branch_code { get { return _consignee_branch_code; } set { _consignee_branch_code = value; } }
        public string  consignee_branch_name { get { return _consignee_branch_name; } set { _consignee_branch_name = value; } }
        public string short_address { get { return _short_address; } set { _short_address = value; } }




        private string _waybill_code = "";
        private string _package_center_code = "";
        private string _package_center_name = "";
        private string _shipping_branch_code = "";
        private string _shipping_branch_name = "";
        private string _consignee_branch_code = "";
        private string _consignee_branch_name = "";
        private string _short_address = "";


        /// <summary>
        /// Builds a text dump by reflection over the public properties, so new properties show up
        /// without changing this method. Each property adds its name and its value on separate
        /// lines, e.g. "waybill_code\nW1\n". A property set to null adds an empty line, since
        /// concatenating null adds nothing. The result grows by repeated string concatenation.
        /// </summary>
        public override string ToString()
        {
            string sRet = "";
            foreach (System.Reflection.PropertyInfo item in typeof(CaiNiaoWlbBillInfo).GetProperties())
            {
                sRet += item.Name + "\n";
                sRet += item.GetValue(this, null) + "\n";
            }
            return sRet;

        }        
    }
}
