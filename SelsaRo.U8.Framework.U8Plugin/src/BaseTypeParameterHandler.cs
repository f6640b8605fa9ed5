/*
 * Resolves "BaseType." type names to CLR primitive types, String, DateTime, Array, Object and the
 * interop wrappers CurrencyWrapper and VariantWrapper, and converts values among them. GetType
 * does the name lookup, and NewInstance builds on it to return a default value for the named type.
 * BeSupport answers whether one type can be converted to another. ConvertTo only checks the target
 * type before handing the value to InnerConvertTo, which handles the wrappers itself and leaves
 * everything else to Convert.ChangeType. Each public method first writes an info line through
 * LogService, and the class keeps no state beyond its constants.
 */
using System;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
	/// <summary>
	/// 数据基类型数据类型处理过程
	/// </summary>
	[Guid("ba0a3019-f0d8-4406-8116-f80d5515c686"), ClassInterface(ClassInterfaceType.None), ProgId("SelsaRo.U8.Framework.U8Plugin.BaseTypeParameterHandler")]
	public class BaseTypeParameterHandler : IParameterHandler
	{
		/// <summary>
		/// 处理器名称
		/// </summary>
		public const string HandlerName = "BaseType";

		/// <summary>
		/// Each full type name is the handler name plus "." plus a type; GetType compares them
		/// lowercased, so "basetype.int32" also resolves to Int32, and Currency and Variant resolve
		/// to the interop wrapper types.
		/// </summary>
		public const string SByte   = "BaseType.SByte";
		public const string Int16   = "BaseType.Int16";
		public const string Int32   = "BaseType.Int32";
		public const string Int64   = "BaseType.Int64";
		public const string Byte    = "BaseType.Byte";
		public const string UInt16  = "BaseType.UInt16";
		public const string UInt32  = "BaseType.UInt32";
		public const string UInt64  = "BaseType.UInt64";
		public const string Single  = "BaseType.Single";
		public const string Double  = "BaseType.Double";
		public const string Decimal = "BaseType.Decimal";
		public const string Currency= "BaseType.Currency";
		public const string Boolean = "BaseType.Boolean";
		public const string Char    = "BaseType.Char";
		public const string String  = "BaseType.String";
		public const string DateTime= "BaseType.DateTime";
		public const string Array   = "BaseType.Array";
		public const string Object  = "BaseType.Object";
		public const string Variant = "BaseType.Variant";

		/// <summary>
		/// 构造函数
		/// </summary>
		public BaseTypeParameterHandler()
		{
		}
		#region IParameterHandler Members

		/// <summary>
		/// 判断是否支持从源数据类型转换为目标数据类型
		/// </summary>
		/// <param name="fromType">出发类型</param>
		/// <param name="toType">目标类型</param>
		/// <returns>是否支持</returns>
		public bool BeSupport(Type fromType, Type toType)
		{
			// fromType.Name and toType.Name are read before any check, so a null type throws
			// NullReferenceException here.
			LogService.Instance.WriteInfo(string.Format("是否支持从指定的源数据类型专项目标数据类型,FromType：{0}，ToType：{1}，方法：{2}",fromType.Name,toType.Name,"BaseTypeParameterHandler.BeSupport"));
			// An Object or VariantWrapper target is accepted for any source type, including Array
			// and types this handler never names.
			if( toType == typeof(System.Object) || toType == typeof(System.Runtime.InteropServices.VariantWrapper))
				return true;
			// Array pairs only with itself: Array to Int32 or Int32 to Array gives false, while
			// Array to Array goes on to the list test below.
			if(fromType != toType && ( fromType == typeof(System.Array) || toType == typeof(System.Array) ) )
				return false;
			// Both sides must be in the list; Object and VariantWrapper are not listed as sources,
			// so Object to Int32 is false. A true result does not promise the value converts:
			// DateTime to Int32 passes here, but Convert.ChangeType throws for it.
			if( ( fromType == typeof(System.SByte) || fromType == typeof(System.Int16) || fromType == typeof(System.Int32) || 
				  fromType == typeof(System.Int64) || fromType == typeof(System.Byte) || fromType == typeof(System.UInt16) ||
				fromType == typeof(System.UInt32) || fromType == typeof(System.UInt64) || fromType == typeof(System.Single) || 
				fromType == typeof(System.Double) || fromType == typeof(System.Decimal) || fromType == typeof(System.Boolean) || 
				fromType == typeof(System.Char) || fromType == typeof(System.String) || fromType == typeof(System.DateTime) ||
				fromType == typeof(System.Array) || fromType == typeof(System.Runtime.InteropServices.CurrencyWrapper) ) &&
				(     toType == typeof(System.SByte)   || toType == typeof(System.Int16)  || toType == typeof(System.Int32)  || 
					  toType == typeof(System.Int64)   || toType == typeof(System.Byte)   || toType == typeof(System.UInt16) ||
					  toType == typeof(System.UInt32)  || toType == typeof(System.UInt64) || toType == typeof(System.Single) || 
					  toType == typeof(System.Double)  || toType == typeof(System.Decimal)|| toType == typeof(System.Boolean) || 
					  toType == typeof(System.Char)    || toType == typeof(System.String) || toType == typeof(System.DateTime) ||
					  toType == typeof(System.Array)   || toType == typeof(System.Runtime.InteropServices.CurrencyWrapper)     ) 
				) 
				return true;
			// Any other pairing, such as a type from another handler, is unsupported.
			return false;
		}

		/// <summary>
		/// 根据类型名称获取对应类型
		/// </summary>
		/// <param name="typeName">类型名称</param>
		/// <returns>对应的类型，不支持则返回null</returns>
		public Type GetType( string typeName )
		{
			LogService.Instance.WriteInfo(string.Format("获取名称获取对应的数据,名称为：{0}，方法：{1}",typeName,"BaseTypeParameterHandler.GetType"));
			// A null or blank name gives null, which NewInstance turns into NotSupportedException.
			if( typeName == null || typeName.Trim() == "" )
				return null;

			// Case and surrounding spaces are ignored, so " BaseType.Int32 " matches; a name
			// without the prefix, such as "Int32", matches nothing and returns null.
			typeName = typeName.ToLower().Trim();

			if( typeName == SByte.ToLower() )
				return typeof(System.SByte);
			else if( typeName == Int16.ToLower() )
				return typeof(System.Int16);
			else if( typeName == Int32.ToLower() )
				return typeof(System.Int32);
			else if( typeName == Int64.ToLower() )
				return typeof(System.Int64);
			else if( typeName == Byte.ToLower() )
				return typeof(System.Byte);
			else if( typeName == UInt16.ToLower() )
				return typeof(System.UInt16);
			else if( typeName == UInt32.ToLower() )
				return typeof(System.UInt32);
			else if( typeName == UInt64.ToLower() )
				return typeof(System.UInt64);
			else if( typeName == Single.ToLower() )
				return typeof(System.Single);
			else if( typeName == Double.ToLower() )
				return typeof(System.Double);
			else if( typeName == Decimal.ToLower() )
				return typeof(System.Decimal);
			else if( typeName == Boolean.ToLower() )
				return typeof(System.Boolean);
			else if( typeName == Char.ToLower() )
				return typeof(System.Char);
			else if( typeName == String.ToLower() )
				return typeof(System.String);
			else if( typeName == DateTime.ToLower() )
				return typeof(System.DateTime);
			else if( typeName == Object.ToLower() )
				return typeof(System.Object);
			else if( typeName == Array.ToLower() )
				return typeof(System.Array);
			else if( typeName == Currency.ToLower() )
				return typeof(System.Runtime.InteropServices.CurrencyWrapper) ;
			else if( typeName == Variant.ToLower() )
				return typeof(System.Runtime.InteropServices.VariantWrapper) ;
			else
				return null;
		}

		/// <summary>
		/// 类型转换
		/// </summary>
		/// <param name="paramValue">值</param>
		/// <param name="toType">目标类型</param>
		/// <returns>转换后的值</returns>
		public object ConvertTo( object paramValue, Type toType )
		{
			// toType.Name is read before the null check on the value, so a null toType throws even
			// for a null value.
			LogService.Instance.WriteInfo(string.Format("类型转换,目标类型为：{0}，方法：{1}",toType.Name,"BaseTypeParameterHandler.ConvertTo"));
			// A null value comes back as null whatever the target, so a value-type target does not
			// get a default here.
			if( paramValue == null )
				return paramValue;

			// The allowed targets are exactly the types GetType can return; the source type is not
			// checked, and any other target throws before conversion.
			if( toType != typeof(System.SByte)  && toType != typeof(System.Int16)  && toType != typeof(System.Int32)  && 
				toType != typeof(System.Int64)  && toType != typeof(System.Byte)   && toType != typeof(System.UInt16) &&
				toType != typeof(System.UInt32) && toType != typeof(System.UInt64) && toType != typeof(System.Single) && 
				toType != typeof(System.Double) && toType != typeof(System.Decimal)&& toType != typeof(System.Boolean) && 
				toType != typeof(System.Char)   && toType != typeof(System.String) && toType != typeof(System.DateTime) &&
				toType != typeof(System.Array)  && toType != typeof(System.Runtime.InteropServices.CurrencyWrapper) &&
				toType != typeof(System.Runtime.InteropServices.VariantWrapper) &&
				toType != typeof(System.Object) ) 
				throw new System.NotSupportedException("the target Type can'nt " + toType );
			
			return InnerConvertTo( paramValue, toType );
		}

		/// <summary>
		/// 建立指定类型一个实例
		/// </summary>
		/// <param name="typeInfo" type="string">
		///		<para>参数的类型信息，通常由名称、程序集名称等指定的信息。</para>
		/// </param>
		/// <returns>
		///		返回一个新的实例
		/// </returns>
		public object NewInstance( string typeInfo )
		{
			LogService.Instance.WriteInfo(string.Format("新建立指定类型一个实例,类型信息委：{0}，方法：{1}",typeInfo,"BaseTypeParameterHandler.NewInstance"));
			Type type = GetType( typeInfo );
			if( type == null )
				throw new System.NotSupportedException("BaseTypeParameterHandler not support " + typeInfo + " !");
			
			// Number types give zero, Char gives a space, String gives "", DateTime gives tick 0
			// (midnight, January 1 of year 1), Array and Object give null, and the wrappers wrap
			// 0m and null.
			if( type == typeof(System.SByte)   ) 
				return (sbyte)0;
			else if( type == typeof(System.Int16)   ) 
				return (short)0;
			else if( type == typeof(System.Int32)   ) 
				return 0;
			else if( type == typeof(System.Int64)   ) 
				return (long)0;
			else if( type == typeof(System.Byte)    ) 
				return (byte)0;
			else if( type == typeof(System.UInt16)  ) 
				return (ushort)0;
			else if( type == typeof(System.UInt32)  ) 
				return (uint)0;
			else if( type == typeof(System.UInt64)  ) 
				return (ulong)0;
			else if( type == typeof(System.Single)  ) 
				return (float)0;
			else if( type == typeof(System.Double)  ) 
				return (double)0;
			else if( type == typeof(System.Decimal) ) 
				return new decimal(0);
			else if( type == typeof(System.Boolean) ) 
				return false;
			else if( type == typeof(System.Char)    ) 
				return ' ';
			else if( type == typeof(System.String)  ) 
				return "";
			else if( type == typeof(System.DateTime) ) 
				return new System.DateTime(0);
			else if( type == typeof(System.Array)    ) 
				return (System.Array)null;
			else if( type == typeof(System.Object)    ) 
				return null;
			else if( type == typeof(System.Runtime.InteropServices.CurrencyWrapper) )
				return new System.Runtime.InteropServices.CurrencyWrapper(0.0m);
			else if( type == typeof(System.Runtime.InteropServices.VariantWrapper) )
				return new System.Runtime.InteropServices.VariantWrapper(null);
			else 
				return null;
		}
		#endregion

		/// <summary>
		/// 内部转换方法
		/// </summary>
		/// <param name="paramValue">参数值</param>
		/// <param name="toType">目标类型</param>
		/// <returns>返回一个转换成功的对象</returns>
		private object InnerConvertTo( object paramValue, Type toType )
		{
			// A value already of the target type passes through unchanged, and because every
			// non-null value is an instance of Object, any value, wrappers included, toward Object
			// returns here.
			if( toType.IsInstanceOfType( paramValue ) )
				return paramValue;
			if( paramValue is System.Runtime.InteropServices.CurrencyWrapper )
			{
				if( toType == typeof(System.Object) )
					return ((System.Runtime.InteropServices.CurrencyWrapper)paramValue).WrappedObject;
				// A currency value moving to a variant keeps only its wrapped decimal, rewrapped.
				if( toType == typeof(System.Runtime.InteropServices.VariantWrapper) )
					return new System.Runtime.InteropServices.VariantWrapper(((System.Runtime.InteropServices.CurrencyWrapper)paramValue).WrappedObject);
			}
			else if( paramValue is System.Runtime.InteropServices.VariantWrapper )
			{
				if( toType == typeof(System.Object) )
					return ((System.Runtime.InteropServices.VariantWrapper)paramValue).WrappedObject;	
			}
			else
			{
				if( toType == typeof(System.Object) )
					return paramValue;
				// Any other plain value toward VariantWrapper is wrapped as it is, e.g. int 5
				// becomes VariantWrapper(5).
				if( toType == typeof(System.Runtime.InteropServices.VariantWrapper) )
					return new System.Runtime.InteropServices.VariantWrapper(paramValue) ;	
			}

			// A CurrencyWrapper source is unwrapped to its decimal, and a CurrencyWrapper target
			// is first reached as Decimal and wrapped afterwards; e.g. the string "12.5" becomes
			// 12.5m, then CurrencyWrapper(12.5m).
			object v = paramValue;
			Type type = toType;
			if( paramValue is System.Runtime.InteropServices.CurrencyWrapper )
				v = ((System.Runtime.InteropServices.CurrencyWrapper)paramValue).WrappedObject;
			if( toType == typeof(System.Runtime.InteropServices.CurrencyWrapper) )
				type = typeof(System.Decimal);
			
			// A VariantWrapper source reaches this point still wrapped and, not being
			// IConvertible, throws NotSupportedException. For other values ChangeType decides:
			// "42" to Int32 gives 42, 2.5 to Int32 rounds to even, giving 2, 300 to Byte throws
			// OverflowException, and "abc" to Int32 throws FormatException.
			if( v is System.IConvertible )
			{
				v = System.Convert.ChangeType(v,type);
			}
			else 
				throw new System.NotSupportedException(string.Format("not support convert from {0} to {1}",paramValue.GetType().Name,toType.Name));

			// The decimal produced for a currency target is wrapped back so the caller gets the
			// requested CurrencyWrapper type.
			if( toType == typeof(System.Runtime.InteropServices.CurrencyWrapper) )
				v = new System.Runtime.InteropServices.CurrencyWrapper(v);

			return v ;
		}
	}
}
