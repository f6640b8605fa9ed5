/*
 * Holds the parameter metadata for one SQL unit in two synchronized Hashtables keyed by parameter
 * name, one for command parameters and one for control parameters. ConfigurationHandler.Parse
 * fills both maps and hands out clones. Clone calls the private copy constructor, which replaces
 * both maps with copies of the source's maps.
 */
using System;
using System.Collections;
using System.Data.SqlClient;

using SelsaRo.U8.Framework.DAC.Exceptions;

namespace SelsaRo.U8.Framework.DAC.Engine
{
	/// <summary>
	/// 维护ControlParameter和CommandParameter的信息，不单独创建，只在SQLFrameworkSchema类当中引用.
	/// </summary>
	public class SQLUnitSchema : ISQLUnitSchema, ICloneable
	{
		#region Constructors
		/// <summary>
		/// 构造函数（公开）, 供SQLFramework的子类调用，以构造相应的SQLUnit对象
		/// </summary>
		public SQLUnitSchema()
		{
		}

		/// <summary>
		/// 构造函数（私有）, 供Clone()方法调用.
		/// </summary>
		private SQLUnitSchema(SQLUnitSchema sqlUnit)
		{
			// The field initializers run first, and their empty maps are then replaced.
			// Hashtable.Clone copies only the entries, so each metadata object is shared with the
			// source.
			m_htCommandParameterMetadata = sqlUnit.CommandParameterMetadataMap.Clone() as Hashtable;
			m_htControlParameterMetadata = sqlUnit.ControlParameterMetadataMap.Clone() as Hashtable;
		}
		#endregion

		/// <summary>
		/// CommandParameterMetadataCollection
		/// </summary>
		public Hashtable CommandParameterMetadataMap 
		{
			get{return m_htCommandParameterMetadata;}
		}

		/// <summary>
		/// ControlParameterMetadataCollection
		/// </summary>
		public Hashtable ControlParameterMetadataMap 
		{
			get{return m_htControlParameterMetadata;}
		}

		/// <summary>
		/// 克隆本对象，供DataAccessComponent类，
		/// 为对应每一种SQLFramework创建不同SQLUnitSchema对象. 
		/// </summary>
		/// <returns>SQLUnitSchema</returns>
		public object Clone()
		{
			return new SQLUnitSchema(this);
		}
		#region Public and protected members

		// 线程安全的同步Hashtable
		private Hashtable m_htCommandParameterMetadata = 
			Hashtable.Synchronized(new Hashtable());
		private Hashtable m_htControlParameterMetadata = 
			Hashtable.Synchronized(new Hashtable());
		#endregion
	}
}
