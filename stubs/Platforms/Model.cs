// Stands in for the shop platforms' own data: the shops (app key, secret, session), trades and
// items a platform stand-in holds in memory, given by the test or read from a data file.
using System;
using System.Collections.Generic;

namespace PlatformStandIns
{
    /// <summary>A shop's credentials on the platform.</summary>
    public class PlatformShop
    {
        public string AppKey;
        public string AppSecret;
        public string Session;
        public string SellerNick;
    }

    /// <summary>One line of a trade.</summary>
    public class PlatformOrderLine
    {
        public string Oid;
        public string NumIid;
        public string SkuId = "";
        public string OuterIid = "";
        public string OuterSkuId = "";
        public string Title;
        public string SkuPropertiesName = "";
        public decimal Price;
        public decimal MarketPrice;
        public int Num;
        public bool IsGift;
    }

    /// <summary>A trade as the platform holds it; statuses are the platform's own codes.</summary>
    public class PlatformTrade
    {
        public string Tid;
        public DateTime Created;
        public DateTime Modified;
        public string Status;
        public string Type = "fixed";
        public string CodStatus = "";
        public string BuyerNick;
        public string BuyerMessage = "";
        public string SellerMemo = "";
        public string ReceiverName;
        public string ReceiverState = "";
        public string ReceiverCity = "";
        public string ReceiverDistrict = "";
        public string ReceiverAddress = "";
        public string ReceiverZip = "";
        public string ReceiverMobile = "";
        public string ReceiverPhone = "";
        public decimal PostFee;
        public decimal DiscountFee;
        public decimal AdjustFee;
        public DateTime? PayTime;
        public List<PlatformOrderLine> Lines = new List<PlatformOrderLine>();
        /// <summary>Set when the seller confirms shipment.</summary>
        public string ShippedCompany;
        public string ShippedWaybill;

        public decimal TotalFee
        {
            get
            {
                decimal total = 0;
                foreach (PlatformOrderLine line in Lines) total += line.Price * line.Num;
                return total;
            }
        }

        public decimal Payment
        {
            get { return TotalFee + PostFee - DiscountFee + AdjustFee; }
        }
    }

    public class PlatformSku
    {
        public string SkuId;
        public string OuterId = "";
        public string PropertiesName = "";
        public decimal Price;
        public int Quantity;
    }

    public class PlatformItem
    {
        public string NumIid;
        public string Title;
        public string OuterId = "";
        public decimal Price;
        public int Quantity;
        public string ApproveStatus = "onsale";
        public List<PlatformSku> Skus = new List<PlatformSku>();

        /// <summary>An item with SKUs has the sum of its SKUs' stock.</summary>
        public int Num
        {
            get
            {
                if (Skus.Count == 0) return Quantity;
                int sum = 0;
                foreach (PlatformSku sku in Skus) sum += sku.Quantity;
                return sum;
            }
        }
    }
}
