using System;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
	/// <summary>
	/// 数据类型为MSXML2.DOMDocument 的数据类型处理过程
	/// </summary>
	[Guid("f0632440-6168-4299-aaac-c819978e2497"), ClassInterface(ClassInterfaceType.None), ProgId("SelsaRo.U8.Framework.U8Plugin.DOMDocumentParameterHandler")]
	public class DOMDocumentParameterHandler : IParameterHandler
	{
		/// <summary>
		/// 处理器名称
		/// </summary>
		public const string HandlerName = "DOMDocument";

		/// <summary>
		/// 构造函数
		/// </summary>
		public DOMDocumentParameterHandler()
		{
		}
		#region IParameterHandler Members

		/// <summary>
		/// 判断制定数据类型是否可以转换
		/// </summary>
		/// <param name="fromType">源数据类型</param>
		/// <param name="toType">目标数据类型</param>
		/// <returns>true表示可以支持两个数据类型的转换，否则返回false</returns>
		public bool BeSupport(Type fromType, Type toType)
		{
			LogService.Instance.WriteInfo(string.Format("判断制定数据类型是否可以转换，FromType：{0}，ToType：{1}，方法：{2}",fromType.Name,toType.Name,"DOMDocumentParameterHandler.BeSupport"));
			// One side must be the MSXML document class; otherwise this handler declines.
			if( toType != typeof(MSXML2.DOMDocumentClass) && fromType != typeof(MSXML2.DOMDocumentClass) )
				return false;
			// Supported pairs are string to document, document to string, document to Object, and
			// document to document.
			if( fromType == typeof(System.String) || toType == typeof(System.String) || toType == typeof(System.Object) 
				|| toType == fromType )
				return true;
			return false;
		}

		/// <summary>
		/// 根据类型名称获取对应类型
		/// </summary>
		/// <param name="typeName">类型名称</param>
		/// <returns>不支持指定类型返回null，解析成功则返回对应的DOMDocument类型</returns>
		public Type GetType(string typeName)
		{
			LogService.Instance.WriteInfo(string.Format("根据类型名称获取对应类型，TypeName：{0}，方法：{1}",typeName,"DOMDocumentParameterHandler.GetType"));
			// The whole type name must equal "DOMDocument" ignoring case; it is not split into
			// handler and type parts. A null name throws NullReferenceException.
			if( typeName.ToLower().Trim() == HandlerName.Trim().ToLower() )
				return typeof(MSXML2.DOMDocumentClass);
			return null;
		}

		/// <summary>
		/// 根据类型信息建立对应对应的实例
		/// </summary>
		/// <param name="typeinfo">类型名称</param>
		/// <returns>类型对应的实例</returns>
		/// <exception cref = "NotSupportedException">指定类型不支持</exception>
		public object NewInstance(string typeinfo)
		{
			LogService.Instance.WriteInfo(string.Format("根据类型信息建立对应对应的实例，TypeInfo：{0}，方法：{1}",typeinfo,"DOMDocumentParameterHandler.NewInstance"));
			Type type = GetType( typeinfo );
			if( type == null )
				throw new System.NotSupportedException("DOMDocumentParameterHandler is not support " + typeinfo + " !");
			// Always a new, empty MSXML document; typeinfo serves only to validate the name.
			return new MSXML2.DOMDocumentClass();
		}

		/// <summary>
		/// 类型转换
		/// </summary>
		/// <param name="paramValue">值</param>
		/// <param name="toType">目标类型</param>
		/// <returns>转换后的值</returns>
		public object ConvertTo(object paramValue, Type toType)
		{
			LogService.Instance.WriteInfo(string.Format("类型转换,目标类型为：{0}，方法：{1}",toType.Name,"DOMDocumentParameterHandler.ConvertTo"));
			if( paramValue == null )
				return paramValue;
			// A document already of the target type, or any value toward Object, is returned as it is.
			if( toType.IsInstanceOfType( paramValue ) )
				return paramValue;
			// Document to string gives its XML text.
			if( toType == typeof(System.String) && paramValue is MSXML2.DOMDocumentClass )
				return ((MSXML2.DOMDocumentClass)paramValue).xml;
			if( toType != typeof(MSXML2.DOMDocumentClass) || !(paramValue is string) )
				throw new System.NotSupportedException(string.Format("not support convert from {0} to {1}",paramValue.GetType().Name,toType.Name));
			// String to document: the text is loaded as XML; text that is not XML throws.
			MSXML2.DOMDocumentClass doc = new MSXML2.DOMDocumentClass();
			if( !doc.loadXML( (string)paramValue ) )
				throw new System.FormatException("DOMDocumentParameterHandler can'nt load the xml: " + paramValue);
			return doc;
		}
		#endregion

	}
}
