namespace SelsaRo.U8.Framework.U8Plugin
{
	/// <summary>
	/// 方法调用器工厂
	/// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class MethodInvokerFactory
	{
        /// <summary>
		/// 获取方法调用器实例
		/// </summary>
		/// <param name="type">方法调用器类型</param>
		/// <returns>方法调用器实例</returns>
		public static IMethodInvoker GetInstance(PluginSetType type)
		{
			// Only Com gets the COM invoker; every other value, including values added later,
			// falls back to the .NET invoker.
			if( type == PluginSetType.Com ) 
				return new ComMethodInvoker();
			return new DotnetMethodInvoker();
		}
	}
}
