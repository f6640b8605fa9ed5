/*
 * Gathers one shop's settings: platform, seller identity, authorization status and credentials,
 * payment account, address, seller contact and shipping choices. Most values are strings; the
 * platform, authorization status and payment platform are enums.
 */
namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class ShopSetting
    {
        public string iShopID { get; set; }
        public string cShopName { get; set; }
        public EnumEBPlatform cEbPlatform { get; set; }
        public string cSellerNick { get; set; }
        /// <summary>
        /// EnumAuthStatusConverter.ToEnum can build this value from the integers 0, 1 or 2.
        /// </summary>
        public EnumAuthStatus iAuthStatus { get; set; }
        public string cSessionKey { get; set; }
        public string cAppKey { get; set; }
        public string cAppSecret { get; set; }
        /// <summary>
        /// None marks a shop with no payment platform to watch, but EnumPayPlatformConverter writes
        /// and reads None as zfb.
        /// </summary>
        public EnumPayPlatform cPayPlatform { get; set; }
        public string cPayAccount { get; set; }
        public string cPayPartnerID { get; set; }
        public string cPayPartnerSecret { get; set; }
        public bool bFenxiao { get; set; }

        public string user_id { get; set; }

        public string province { get; set; }

        public string city { get; set; }

        public string area { get; set; }

        public string town { get; set; }
        public string address_detail { get; set; }

        public string csellername { get; set; }
        public string csellermobile { get; set; }

        public string customerCode { get; set; }

        public string refreshDate { get; set; }

        public string refreshToken { get; set; }

        public string basync { get; set; }
        public string statustype { get; set; }
        //自有快递
        public string cYShipType { get; set; }

        //加载新的快递
        public string cNShipType { get; set; }

        /// <summary>
        /// A public field rather than a property; it defaults to false.
        /// </summary>
        public bool bDownBySimple = false;
    }
}
