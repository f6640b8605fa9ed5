using System;

namespace UFIDA.U8.Pub.MessageCenter
{
	/// <summary>
	///日志实体类
	/// </summary>
	public class LogEntity
	{
		private int id;
		private string date;
		private string message;

		/// <summary>
		/// 获取日志ID
		/// </summary>
		/// <returns>日志ID</returns>
		public int Id
		{
			get {return id;}
			set {id = value;}
		}
		/// <summary>
		/// 构造函数
		/// </summary>
		public LogEntity()
		{
			// Set to the local time as a culture-dependent string, so its format depends on the
			// machine's regional settings.
			date=DateTime.Now.ToString();
		}

		/// <summary>
		/// 获取/设置日期
		/// </summary>
		public string Date
		{
			// Stored as text, so dates sort as strings rather than as times.
			get {return date;}
			set {date = value;}
		}
		/// <summary>
		/// 获取/设置信息
		/// </summary>
		public string Message
		{
			get {return message;}
			set {message = value;}
		}
		/// <summary>
		/// 覆盖ToString方法
		/// </summary>
		/// <returns>[日期] :信息</returns>
		public override String ToString()
		{
			// Example: a date of 2/3/2024 and a message of "x" give "[2/3/2024] :x".
			return "[" + date + "] :" + message;
		}
	}
}
