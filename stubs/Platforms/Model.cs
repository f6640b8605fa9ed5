// Stands in for the shop platforms' own data: the shops (app key, secret, session), trades and
// items a platform stand-in holds in memory, and the account log of a payment platform, given by
// the test or read from a data file.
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
        /// <summary>The seller's numeric user id (taobao.user.seller.get).</summary>
        public string UserId = "";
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
        /// <summary>
        /// Empty for the shop's own trades; on a supplier's Taobao shop AGENT for a distributor's
        /// purchase order (taobao.fenxiao.orders.get, trade statuses) and DEALER for a dealer's
        /// requisition order (taobao.fenxiao.dealer.requisitionorder.get, statuses such as
        /// WAIT_FOR_SUPPLIER_DELIVER).
        /// </summary>
        public string Fenxiao = "";
        /// <summary>Set when the seller confirms shipment.</summary>
        public string ShippedCompany;
        public string ShippedWaybill;
        /// <summary>The parcel's tracking steps, once shipped.</summary>
        public List<PlatformTraceStep> Trace = new List<PlatformTraceStep>();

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
        public string Desc = "";
        public DateTime Modified = DateTime.Now;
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

    /// <summary>
    /// One line of a payment account's log (an income or an outgoing amount). On Taobao's
    /// alipay.user.accountreport.get, TransCodeMsg is the record's type (payment, charge, transfer,
    /// other) and SubTransCodeMsg its business type (e.g. transfer_03).
    /// </summary>
    public class AlipayRecord
    {
        public string LogId;
        public string TradeNo = "";
        public string MerchantOrderNo = "";
        public DateTime TransDate;
        public string TransCodeMsg = "";
        public string SubTransCodeMsg = "";
        public decimal Income;
        public decimal Outcome;
        public decimal Balance;
        public string BuyerAccount = "";
        public string SellerAccount = "";
        public string GoodsTitle = "";
        public string Memo = "";
    }

    public class PlatformTraceStep
    {
        public DateTime Time;
        public string Desc;
    }

    /// <summary>A buyer's refund request on one line of a trade.</summary>
    public class PlatformRefund
    {
        public string RefundId;
        public string Tid;
        public string Oid;
        public string Title = "";
        public string BuyerNick = "";
        public decimal TotalFee;
        public decimal RefundFee;
        public decimal Payment;
        /// <summary>WAIT_SELLER_AGREE, WAIT_BUYER_RETURN_GOODS, WAIT_SELLER_CONFIRM_GOODS, SUCCESS, CLOSED, ...</summary>
        public string Status;
        public DateTime Created;
        public DateTime Modified;
        public string GoodStatus = "BUYER_NOT_RECEIVED";
        public bool HasGoodReturn;
        public string Reason = "";
        public string Desc = "";
        public string CompanyName = "";
        public string Sid = "";
        public string OrderStatus = "";
    }

    /// <summary>A distributor the supplier cooperates with, and its profile.</summary>
    public class PlatformDistributor
    {
        public string Id;
        public string Nick;
        public string Name = "";
        public string FullName = "";
        public string ContactPerson = "";
        public string Mobile = "";
        public string Phone = "";
        public string Email = "";
        public string AlipayAccount = "";
        public string ShopLink = "";
        public string Level = "";
        public string Starts = "";
        public string ProductLine = "";
        /// <summary>AGENT or DEALER.</summary>
        public string TradeType = "AGENT";
        public DateTime StartDate;
        public DateTime EndDate;
        /// <summary>NORMAL or ENDED.</summary>
        public string Status = "NORMAL";
    }

    /// <summary>
    /// A courier's electronic waybill service the seller subscribed to: numbers are handed out from
    /// NextCode, for parcels sent from the subscribed address.
    /// </summary>
    public class PlatformWaybillService
    {
        public string CpCode;
        public long NextCode;
        public string BranchCode = "";
        public string BranchName = "";
        public string Province = "";
        public string City = "";
        public string Address = "";
    }
}
