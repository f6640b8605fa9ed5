/*
 * Maps an item key and field to the matching field name on a target platform. It exposes a
 * comma-joined key built from the item key, the field and the platform's converted name.
 */
namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class PlatformFieldsMap
    {
        /// <summary>
        /// e.g. "source_order","status"
        /// </summary>
        public string cItemKey { get; set; }

        /// <summary>
        /// e.g. "status"
        /// </summary>
        public string cField { get; set; }

        public EnumEBPlatform cEBPlatformToMap { get; set; }

        public string cFieldToMap { get; set; }

        public static string CreateBizKey(string cItemKey, string cField, EnumEBPlatform cEBPlatformToMap)
        {
            return cItemKey + "," + cField + "," + EnumEBPlatformConverter.FromEnum(cEBPlatformToMap);
        }

        private string cBizKey;
        /// <summary>
        /// Built on first read and then kept, so changing cItemKey, cField or cEBPlatformToMap
        /// afterwards does not change BizKey.
        /// </summary>
        public string BizKey
        {
            get
            {
                if (this.cBizKey == null)
                {
                    this.cBizKey = CreateBizKey(this.cItemKey, this.cField, this.cEBPlatformToMap);
                }
                return this.cBizKey;
            }
        }
    }
}
