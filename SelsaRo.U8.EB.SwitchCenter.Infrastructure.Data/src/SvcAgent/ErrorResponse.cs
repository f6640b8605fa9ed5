namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent
{
    /// <summary>
    /// 平台返回的错误信息
    /// </summary>
    public class ErrorResponse
    {
        /// <summary>
        /// 错误代码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string Msg { get; set; }

        /// <summary>
        /// 附加信息（如重复任务的任务号）
        /// </summary>
        public string OtherInfo { get; set; }
    }
}
