/*
 * Holds one platform's settings: which platform, its URL, the batch-trade flag and a
 * string-to-string value map.
 */
using System.Collections.Generic;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class EBPlatSetting
    {
        public EnumEBPlatform cEbPlatform { get; set; }
        public string cUrl { get; set; }
        public bool bGetTradeByBatch { get; set; }
        public Dictionary<string, string> GetPlatValueMap { get; set; }
    }
}
