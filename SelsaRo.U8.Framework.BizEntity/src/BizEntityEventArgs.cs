using System;

namespace SelsaRo.U8.Framework.BizEntity
{
	/// <summary>
	/// 实体事件参数
	/// </summary>
	public class BizEntityEventArgs : EventArgs
	{
		/// <summary>
		/// 发生的错误信息
		/// </summary>
		private Exception _errors;

		/// <summary>
		/// 执行业务的对象
		/// </summary>
		private String _target;
				
		public BizEntityEventArgs()
		{
			
		}
		/// <summary>
		/// Target is free text naming the object doing the work; the parameterless constructor
		/// leaves it null.
		/// </summary>
		public BizEntityEventArgs(String target)
		{
			_target = target;
		}
		

		/// <summary>
		/// 发生的错误信息
		/// </summary>
		public Exception Errors {
			get{return _errors;}
			set{_errors = value;}
		}

		/// <summary>
		/// 是否发生了错误。
		/// </summary>
		public bool HasError {
			// Errors is the only error signal; setting it to null clears HasError.
			get{return _errors != null;}
		}
		/// <summary>
		/// 执行业务的对象
		/// </summary>
		public String Target {
			get{return _target;}
			set{_target = value;}
		}
	}
}
