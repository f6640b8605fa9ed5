/*
 * Plain data holder that pairs a platform with type, status and codStatus strings and a memo used
 * for trade download.
 */
using System;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class TradeDownCondition
    {
        public String type { get; set; }
        public string status { get; set; }
        public string codStatus { get; set; }
        public string cMemo { get; set; }
        public EnumEBPlatform Platform { get; set; }
    }
}
