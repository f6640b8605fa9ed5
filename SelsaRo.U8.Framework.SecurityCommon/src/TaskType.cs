namespace SelsaRo.U8.Framework.SecurityCommon {
	/// <summary>
	/// Members take their default values in declaration order, from 0 for Account to 3 for Invalid,
	/// so reordering them changes those values.
	/// </summary>
	internal enum TaskType { 
		/// <summary>
		/// 操作对象为账套
		/// </summary>
		Account,
		/// <summary>
		/// 操作对象为年度账
		/// </summary>
		Year,
		/// <summary>
		/// 操作对象为主键
		/// </summary>
		General,
		/// <summary>
		/// 无效操作对象
		/// </summary>
		Invalid
	}

}
