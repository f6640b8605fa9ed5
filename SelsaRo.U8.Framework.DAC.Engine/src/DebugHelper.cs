/*
 * Wraps Debug.Assert with captions that name the failing type and member; the inner asserts take
 * effect only in DEBUG builds.
 */
using System;
using System.Diagnostics;

namespace SelsaRo.U8.Framework.DAC.Engine
{
	/// <summary>
	/// 实现DAC中debug过程中的协助工作，用于“断言”某一事件已经发生
	/// </summary>
	internal class DebugHelper
	{
		public static void Assert(bool condition, Type assertedType, string sMethod, string detailMessage)
		{
			Debug.Assert(condition,
				String.Format("[{0}.{1}]", assertedType.ToString(), sMethod),
				detailMessage);
		}

		/// <summary>
		/// The caption reads, e.g., [SQLUnit.SQLID.get]; accessors other than Get or Set print
		/// 'unknown place'.
		/// </summary>
		public static void Assert(bool condition, Type assertedType, string sProperty, PropertyAccessor propertyAccessor)
		{
			Debug.Assert(condition,
				String.Format("[{0}.{1}.{2}]",
					assertedType.ToString(),
					sProperty,
					propertyAccessor == PropertyAccessor.Get ? "get" : propertyAccessor == PropertyAccessor.Set ? "set" : "unknown place"),
				String.Format("The {0} property is indispensable for a specified valid {1} and can not be null!",
					sProperty, assertedType.ToString()));
		}
	}
}
