/*
 * Holds one express waybill record tied to a trade and shipment. Unlike most classes here, its
 * date is a DateTime and its collection amount is a decimal rather than text.
 */
using System;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class ExpressCodeInfo
    {
        public string itradeid { get; set; }

        public string tid { get; set; }

        public string cshipid { get; set; }

        public string ctradecode { get; set; }

        public string cexpresscoid { get; set; }

        public DateTime ddate { get; set; }

        public string isn { get; set; }
        
        public bool bused { get; set; }

        public string sforderid { get; set; }
        //始发地三字码
        public string origincode { get; set; }
        //目的地三字码
        public string destcode { get; set; }
        //收件方公司代码
        public string cexpresscode { get; set; }
        //代收金额
        public decimal dcodpayment { get; set; }

        /// <summary>
        /// Joins itradeid, cshipid and cexpresscoid with commas, e.g. "1001,S7,SF". A null part
        /// becomes empty, so null trade and ship ids give ",,SF".
        /// </summary>
        public string cKey
        {
            get
            {
                return this.itradeid + "," + this.cshipid + "," + this.cexpresscoid;
            }
        }
    }
}
