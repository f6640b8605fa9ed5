/*
 * Holds one asynchronous-API setting row. It gives the starting API it applies to, two batch
 * bounds, and whole-number sleep, sleep-step and timeout values.
 */
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class AsyncApiSetting
    {
        public string cStartApiID { get; set; }

        public string cStartApiName { get; set; }

        public int iBatch1 { get; set; }

        public int iBatch2 { get; set; }

        public int iSleepSecond { get; set; }

        public int iSleepIncStep { get; set; }

        public int iTimeoutSecond { get; set; }

    }
}
