/*
 * Abstract base for framework schemas, holding SchemasMap, a synchronized Hashtable that
 * subclasses fill. Subclasses copy it through the protected copy constructor and must override
 * Clone, which throws here.
 */
using System;
using System.Collections;
using System.Data.SqlClient;

namespace SelsaRo.U8.Framework.DAC.Engine
{
	public abstract class SQLFrameworkSchema : ISQLFrameworkSchema, ICloneable
	{
		private Hashtable m_htSchemas;

		protected SQLFrameworkSchema(int iCapacity)
		{
			m_htSchemas = System.Collections.Hashtable.Synchronized(new Hashtable(iCapacity));
		}
		/// <summary>
		/// 用于克隆构造函数初始化，仅供本类内部使用.
		/// 因为SQLFrameworkSchema类是ISQLFrameworkSchema的实现类，不能实例化，而是通过它继承的类实例化，
		/// 以构造以继承类当中的代码。
		/// </summary>
		/// <param name="sqlFrameworkSchema"></param>
		protected SQLFrameworkSchema(SQLFrameworkSchema sqlFrameworkSchema)
		{
			// Hashtable.Clone copies only the entries, so the stored schemas are shared with the
			// source.
			m_htSchemas = sqlFrameworkSchema.SchemasMap.Clone() as Hashtable;
		}
		#region ISQLFrameworkSchema members

		public Hashtable SchemasMap
		{
			get{return m_htSchemas;}
		}

		public virtual object Clone() 
		{
			throw new NotSupportedException("Can not clone an instance of abstract class SQLFrameworkSchema.");
		}
		#endregion
	}
}
