/*
 * Holds up to three SQL units for insert, update and delete under those keys in a synchronized
 * Hashtable, plus a schema whose map is filled from the units' schemas when it is read. Unit
 * setters store clones, so later changes to a passed unit do not reach the framework. Clone goes
 * through a private copy constructor that copies the units again and clones the schema. The
 * constructor overloads chain, each adding one more value.
 */
namespace SelsaRo.U8.Framework.DAC.Engine
{
	using System;
using System.Collections;
	
	public class PersistSQLFramework : SQLFramework
	{
        /// <summary>
        /// Capacity 3 matches the three keys; a missing key means that unit was never set.
        /// </summary>
        private Hashtable m_htSQLUnits = Hashtable.Synchronized(new Hashtable(3));
		private PersistSQLFrameworkSchema m_PersistSQLFrameworkSchema = new PersistSQLFrameworkSchema(3);

		/// <summary>
		/// Copies through the setters, which clone each unit again. Reading Schema on the source
		/// first fills its map, so the cloned schema has an entry for every unit that has a schema.
		/// </summary>
		private PersistSQLFramework(PersistSQLFramework persistSQLFramework)
			: base(persistSQLFramework)
		{
			if (persistSQLFramework.DeleteSQLUnit != null)
			{
				DeleteSQLUnit = persistSQLFramework.DeleteSQLUnit;
			}
			if (persistSQLFramework.UpdateSQLUnit != null)
			{
				UpdateSQLUnit = persistSQLFramework.UpdateSQLUnit;
			}
			if (persistSQLFramework.InsertSQLUnit != null)
			{
				InsertSQLUnit = persistSQLFramework.InsertSQLUnit;
			}

			m_PersistSQLFrameworkSchema = 
				persistSQLFramework.Schema.Clone() as PersistSQLFrameworkSchema;
		}

		public PersistSQLFramework()
		{
		}

		public PersistSQLFramework(string sFrameworkID)
			: base(sFrameworkID)
		{
		}

		public PersistSQLFramework(string sFrameworkID, FrameworkUnitType futFrameworkType)
			: this(sFrameworkID)
		{
            // A type other than PERSIST only triggers a debug assertion; the value is stored
            // anyway.
            if (FrameworkUnitType.PERSIST !=futFrameworkType)  
                DebugHelper.Assert(false, GetType(), "PersistSQLFramework", 
                    "The FrameworkType for a specified PersistSQLFramework should be FrameworkUnitType.PERSIST!");
 
            FrameworkType = futFrameworkType; 
		}

		public PersistSQLFramework(string sFrameworkID, FrameworkUnitType futFrameworkType, string sFrameworkDescription)
			: this(sFrameworkID, futFrameworkType)
		{
			FrameworkDescription = sFrameworkDescription;
		}

		public PersistSQLFramework(string sFrameworkID, FrameworkUnitType futFrameworkType, string sFrameworkDescription, SQLUnit suInsertSQLUnit)
			: this(sFrameworkID, futFrameworkType, sFrameworkDescription)
		{
			InsertSQLUnit = suInsertSQLUnit;
		}

		public PersistSQLFramework(string sFrameworkID, FrameworkUnitType futFrameworkType, string sFrameworkDescription, SQLUnit suInsertSQLUnit, SQLUnit suUpdateSQLUnit)
			: this(sFrameworkID, futFrameworkType, sFrameworkDescription, suInsertSQLUnit)
		{
			UpdateSQLUnit = suUpdateSQLUnit;
		}

		public PersistSQLFramework(string sFrameworkID, FrameworkUnitType futFrameworkType, string sFrameworkDescription, SQLUnit suInsertSQLUnit, SQLUnit suUpdateSQLUnit, SQLUnit suDeleteSQLUnit)
			: this(sFrameworkID, futFrameworkType, sFrameworkDescription, suInsertSQLUnit, suUpdateSQLUnit)
		{
			DeleteSQLUnit = suDeleteSQLUnit;
		}

		public SQLUnit InsertSQLUnit
		{
			get
			{
                if (m_htSQLUnits.ContainsKey("insert"))
                {
                    return m_htSQLUnits["insert"] as SQLUnit;
                }

				return null;
			}
			set
			{
				// A null value throws from the Clone call; setting the unit again replaces the
				// stored clone.
				SQLUnit su = value.Clone() as SQLUnit;
                if (m_htSQLUnits.ContainsKey("insert"))
                {
                    m_htSQLUnits["insert"] = su;
                }
                else
                {
                    m_htSQLUnits.Add("insert", su);
                }
			}
		}

		public SQLUnit UpdateSQLUnit
		{
			get
			{
                if (m_htSQLUnits.ContainsKey("update"))
                {
                    return m_htSQLUnits["update"] as SQLUnit;
                }

                return null;
			}
			set
			{
				// Follows the same clone-and-replace rule as InsertSQLUnit.
				SQLUnit su = value.Clone() as SQLUnit;
                if (m_htSQLUnits.ContainsKey("update"))
                {
                    m_htSQLUnits["update"] = su;
                }
                else
                {
                    m_htSQLUnits.Add("update", su);
                }
			}
		}

		public SQLUnit DeleteSQLUnit
		{
			get
			{
                if (m_htSQLUnits.ContainsKey("delete"))
                {
                    return m_htSQLUnits["delete"] as SQLUnit;
                }

                return null;
			}
			set
			{
				SQLUnit su = value.Clone() as SQLUnit;
                if (m_htSQLUnits.ContainsKey("delete"))
                {
                    m_htSQLUnits["delete"] = su;
                }
                else
                {
                    m_htSQLUnits.Add("delete", su);
                }
			}
		}

		/// <summary>
		/// Each map key is added once, from a clone of the unit's schema, the first time the getter
		/// sees that unit with a schema; later changes to the unit do not replace an existing
		/// entry. For example, setting InsertSQLUnit, reading Schema, then setting a new
		/// InsertSQLUnit leaves the old insert schema in the map.
		/// </summary>
		public SQLFrameworkSchema Schema
		{
			get
			{
				if (InsertSQLUnit != null
					&& InsertSQLUnit.Schema != null
					&& !m_PersistSQLFrameworkSchema.SchemasMap.Contains("insert"))
				{
					SQLUnitSchema insertSQLUnitSchema = InsertSQLUnit.Schema.Clone() as SQLUnitSchema;
					m_PersistSQLFrameworkSchema.SchemasMap.Add("insert", insertSQLUnitSchema);

				}
				if (DeleteSQLUnit != null
					&& DeleteSQLUnit.Schema != null
					&& !m_PersistSQLFrameworkSchema.SchemasMap.Contains("delete"))
				{
					SQLUnitSchema deleteSQLUnitSchema = DeleteSQLUnit.Schema.Clone() as SQLUnitSchema;
					m_PersistSQLFrameworkSchema.SchemasMap.Add("delete", deleteSQLUnitSchema);
				}
				if (UpdateSQLUnit != null
					&& UpdateSQLUnit.Schema != null
					&& !m_PersistSQLFrameworkSchema.SchemasMap.Contains("update"))
				{
					SQLUnitSchema updateSQLUnitSchema = UpdateSQLUnit.Schema.Clone() as SQLUnitSchema;
					m_PersistSQLFrameworkSchema.SchemasMap.Add("update", updateSQLUnitSchema);
				}

				return m_PersistSQLFrameworkSchema;
			}
		}

		/// <summary>
		/// Returns a separate framework whose units and schema are clones of this one's.
		/// </summary>
		public override object Clone()
		{
			return new PersistSQLFramework(this);
		}
	}
}
