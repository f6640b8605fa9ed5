using System;

namespace SelsaRo.U8.Framework.DAC.Exceptions
{
	/// <summary>
	/// DAC引擎抛出的异常：SQLFramework的读取、编译、参数处理和命令执行中的错误。
	/// </summary>
	[Serializable]
	public class DACException : ApplicationException
	{
		/// <summary>
		/// Thrown for errors in SQLFramework reading, compiling, parameter handling and command
		/// execution.
		/// </summary>
		public DACException(string message) : base(message)
		{
		}

		/// <summary>
		/// Keeps the underlying error as InnerException, so the first failure stays visible.
		/// </summary>
		public DACException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
}
