using System;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
	/// <summary>
	/// 参数处理器辅助类
	/// </summary>
	[Guid("a67ecc61-e526-4125-8125-a9d74ef78c5e"), ClassInterface(ClassInterfaceType.None), ProgId("SelsaRo.U8.Framework.U8Plugin.ParameterHandlerHelper")]
	public class ParameterHandlerHelper
	{
		/// <summary>
		/// 从一个完整名称构造对应的处理名称和类型名称。
		/// </summary>
		/// <param name="fullName">
		///		<para>对应的完整名称</para>
		/// </param>
		/// <param name="handlerName">
		///		<para>处理器名称</para>
		/// </param>
		/// <param name="typeName">
		///		<para>数据类型名称</para>
		/// </param>
		public static  void ParseName( string fullName, out string handlerName, out string typeName )
		{
			handlerName = "";
			typeName = "";
			if( fullName == null || fullName.Trim() == "" )
				return ;
			// Only the first two dot-separated parts are kept. For example, "BaseType.Int32.X"
			// gives handler "BaseType" and type "Int32", and "BaseType" alone gives an empty type
			// name.
			string[] ss = fullName.Trim().Split(new char[]{'.'});
			if( ss != null )
			{
				handlerName = ss[0];
				if( ss.Length > 1 )
					typeName = ss[1];
			}
		}

		/// <summary>
		/// 从类型创建一个新的实例
		/// </summary>
		/// <param name="type">类型</param>
		/// <returns>类型实例</returns>
		public static IParameterHandler NewParameterHandler( string type )
		{
			// type is a type description resolved through ReflectHelper, and the cast throws
			// InvalidCastException if the created object is not an IParameterHandler.
			return (IParameterHandler)ReflectHelper.NewInstance(type);
		}
	}
}
