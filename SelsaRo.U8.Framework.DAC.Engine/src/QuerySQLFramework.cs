/*
 * Wraps a single query SQL unit and exposes a schema whose 'select' entry is cloned from that
 * unit's schema on first read. Clone builds a copy through a private constructor that clones both
 * the unit and the schema.
 */
namespace SelsaRo.U8.Framework.DAC.Engine
{
	using System;

	/// <summary>
	/// 任何一个QuerySQLFramework都包含一个SQLUnit，如果是通过SQLFramework访问，需要SQLFramework的ID
	/// </summary>
	public class QuerySQLFramework : SQLFramework
	{
		private SQLUnit m_suQuerySQLUnit;
		private QuerySQLFrameworkSchema m_QuerySQLFrameworkSchema = new QuerySQLFrameworkSchema(1);

		private QuerySQLFramework(QuerySQLFramework querySQLFramework)
			: base(querySQLFramework)
		{
			// The source must have a query unit, because it is cloned without a null check.
			m_suQuerySQLUnit = querySQLFramework.QuerySQLUnit.Clone() as SQLUnit;
			m_QuerySQLFrameworkSchema = querySQLFramework.Schema.Clone() as QuerySQLFrameworkSchema;
		}

		public QuerySQLFramework()
		{
		}

		public QuerySQLFramework(SQLUnit suQuerySQLUnit)
		{
			// Constructor arguments are stored as given, unlike the QuerySQLUnit setter, which
			// stores a clone.
			m_suQuerySQLUnit = suQuerySQLUnit;
		}

		public QuerySQLFramework(SQLUnit suQuerySQLUnit, string sFrameworkID)
			: base(sFrameworkID)
		{
			m_suQuerySQLUnit = suQuerySQLUnit;
		}

		public QuerySQLFramework(SQLUnit suQuerySQLUnit, string sFrameworkID, FrameworkUnitType futFrameworkType)
			: this(suQuerySQLUnit, sFrameworkID)
		{
            // A type other than QUERY only raises a debug assertion; the value is stored anyway.
            if (FrameworkUnitType.QUERY != futFrameworkType)  
                DebugHelper.Assert(false, GetType(), "QuerySQLFramework", 
                    "The FrameworkType for a specified QuerySQLFramework should be FrameworkUnitType.QUERY!");

			FrameworkType = futFrameworkType;
		}

		public QuerySQLFramework(SQLUnit suQuerySQLUnit, string sFrameworkID, FrameworkUnitType futFrameworkType, string sFrameworkDescription)
			: this(suQuerySQLUnit, sFrameworkID, futFrameworkType)
		{
			FrameworkDescription = sFrameworkDescription;
		}

		public SQLUnit QuerySQLUnit
		{
			get
			{
                if (null == m_suQuerySQLUnit)
                    DebugHelper.Assert(false, GetType(), "QuerySQLUnit", PropertyAccessor.Get);

                return m_suQuerySQLUnit; 
			}
			set
			{
				// A null value throws from the Clone call.
				SQLUnit su = value.Clone() as SQLUnit;

                if (null == su)
                    DebugHelper.Assert(false, GetType(), "QuerySQLUnit", PropertyAccessor.Set); 

				m_suQuerySQLUnit = su; 
			}
		}

		public SQLFrameworkSchema Schema
		{
			get
			{
				// The 'select' entry is added only once; a later QuerySQLUnit change does not
				// replace it. Reading Schema with no unit set throws after the debug assertion.
				if (QuerySQLUnit.Schema != null 
					&& !m_QuerySQLFrameworkSchema.SchemasMap.Contains("select"))
				{
					m_QuerySQLFrameworkSchema.SchemasMap.Add("select", 
						QuerySQLUnit.Schema.Clone() as SQLUnitSchema);
				}
				return m_QuerySQLFrameworkSchema;
			}
		}

		public override object Clone()
		{
			return new QuerySQLFramework(this);
		}
    }
}
