using System.Runtime.Remoting.Messaging;

namespace SelsaRo.U8.Framework.InvokeService.Context
{
    /// <summary>
    /// 读取调用上下文中的服务选项(如"COMPRESSION"、"ENCRYPTION")
    /// </summary>
    public class ContextService
    {
        /// <summary>
        /// 取调用上下文中名为name的选项，未设置时为Default
        /// </summary>
        public ContextServiceOption GetService(string name)
        {
            // Options are looked up by name in the logical call context of the current call.
            object option = CallContext.GetData(name);
            // Anything else stored under the name, or nothing at all, yields Default.
            if (option is ContextServiceOption)
            {
                return (ContextServiceOption)option;
            }
            return ContextServiceOption.Default;
        }
    }
}
