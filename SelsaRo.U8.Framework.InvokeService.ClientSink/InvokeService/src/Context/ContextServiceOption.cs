namespace SelsaRo.U8.Framework.InvokeService.Context
{
    /// <summary>
    /// 单次调用的服务选项，放在调用上下文中
    /// </summary>
    public enum ContextServiceOption
    {
        /// <summary>
        /// 未设置：按通道配置处理
        /// </summary>
        Default = 0,
        /// <summary>
        /// 本次调用不压缩
        /// </summary>
        Disable,
        /// <summary>
        /// 本次调用不加密
        /// </summary>
        DisableEncryption
    }
}
