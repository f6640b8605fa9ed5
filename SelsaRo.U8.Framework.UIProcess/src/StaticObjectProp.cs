using System;
using System.Reflection;

namespace SelsaRo.U8.Framework.UIProcess.Util
{
	/// <summary>
	/// 按点号分隔的属性路径读取对象的属性值
	/// </summary>
	public class StaticObjectProp
	{
		/// <summary>
		/// The constructor is private because the class only offers the static GetObject.
		/// </summary>
		private StaticObjectProp()
		{
		}

		/// <summary>
		/// 沿路径 "a.b.c" 依次读取公共属性或字段, 中途为 null 时返回 null
		/// </summary>
		public static object GetObject(object obj, string propName)
		{
			object curValue = obj;

			// An empty propName gives one empty segment, which matches no member and throws
			// MissingMemberException. A null obj returns null before any lookup.
			foreach (string name in propName.Split('.'))
			{
				if (curValue == null)
					return null;

				Type type = curValue.GetType();
				// Only public instance members are searched, and a property wins over a field of
				// the same name.
				PropertyInfo prop = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance);

				if (prop != null)
				{
					curValue = prop.GetValue(curValue, null);
					continue;
				}

				FieldInfo field = type.GetField(name, BindingFlags.Public | BindingFlags.Instance);

				if (field == null)
					throw new MissingMemberException(type.FullName, name);

				curValue = field.GetValue(curValue);
			}

			return curValue;
		}
	}
}
