using System;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.Framework.UIP.Model
{
	/// <summary>
	/// 表接口
	/// </summary>
	[Guid("596E6B7B-913B-46bf-A83C-92BBB17FFE70"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ITable
	{
		/// <summary>
		/// 插入行
		/// </summary>
		void InsertRow(int row);
		/// <summary>
		/// 在末尾加入一行
		/// </summary>
		void AddRow();
		/// <summary>
		/// 删除第几行
		/// </summary>
		/// <param name="row">第几行</param>
		void DeleteRow(int row);
		/// <summary>
		/// 行数
		/// </summary>
		int RowCount{get;}
		/// <summary>
		/// 设置属性值
		/// </summary>
		void SetProperty(int row,string propertyName, string value);
		/// <summary>
		/// 设置属性为空
		/// </summary>
		void SetPropertyNull(int row,string propertyName);

		/// <summary>
		/// 写属性，如果空为有属性
		/// </summary>
		void WriteProperty(int row, string propertyName, string value);
		/// <summary>
		/// 写属性为空
		/// </summary>
		void WritePropertyNull(int row, string propertyName);
		/// <summary>
		/// 获取属性
		/// </summary>
		object GetProperty(int row,string propertyName);	
		/// <summary>
		/// 获取属性字符串
		/// </summary>
		string GetPropertyAsString(int row,string propertyName);				


	}
}
