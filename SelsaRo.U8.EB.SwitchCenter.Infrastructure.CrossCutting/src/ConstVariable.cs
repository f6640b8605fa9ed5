namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting
{
    public class ConstVariable
    {
        /// <summary>
        /// Uses the 24-hour clock with zero padding, so five past two in the afternoon prints as
        /// 14:05:00.
        /// </summary>
        public const string DateFormat ="yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// Each value equals its constant's name, so renaming a value changes the key string.
        /// </summary>
        public const string PlatformSettingRepository = "PlatformSettingRepository";

        public const string ShopSettingRepository = "ShopSettingRepository";

        public const string TradeRepository = "TradeRepository";

        public const string AsyncApiSettingRepository = "AsyncApiSettingRepository";

        public const string TradeDownConditionRepository = "TradeDownConditionRepository";

        public const string TransferDetailRepository = "TransferDetailRepository";

        public const string SrvApiRepository = "SrvApiRepository";

        public const string ErrResponseRepository = "ErrResponseRepository";

        public const string PlatformFieldsMapRepository = "PlatformFieldsMapRepository";

        public const string ItemIDRepository = "ItemIDRepository";

        public const string WlbJsonRepository = "WlbJsonRepository";

        public const string ExCoSettingRepository = "ExCoSettingRepository";

        public const string PayPlatSettingRepository = "PayPlatSettingRepository";

        public const string CaiNiaoWlbJsonRepository = "CaiNiaoWlbJsonRepository";
    }
}
