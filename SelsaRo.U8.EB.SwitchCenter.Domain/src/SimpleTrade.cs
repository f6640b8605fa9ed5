/*
 * Holds a trade's key facts: shop, trade id, creation and modification times, buyer, status, type
 * and COD status.
 */
using System;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class SimpleTrade
    {       
        public string iShopID { get; set; }
        public string cTradeID { get; set; }
        public DateTime dCreated { get; set; }
        public DateTime dModified { get; set; }
        public string cBuyerNick { get; set; }
        public string cStatus { get; set; }
        public string cType { get; set; }
        public string cCodStatus { get; set; }
        public bool isloadservice { get; set; }

        /// <summary>
        /// Joins the shop and trade id, e.g. "12,T9". TradeDS.GetAcceptedTrades keys its result on
        /// this, so later trades with the same pair are dropped.
        /// </summary>
        public string cKey
        {
            get
            {
                return this.iShopID + "," + this.cTradeID;
            }
        }
    }
}
