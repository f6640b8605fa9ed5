/*
 * Holds one SQL statement with its ID, unit type, text, description, schema, command type and an
 * IsSQLIL flag. Constructor overloads chain, each setting one more field. Property accessors raise
 * debug assertions on a missing ID or text or an undefined type, but still store and return the
 * value. Clone produces a copy through a private constructor that clones the schema and copies the
 * rest.
 */
namespace SelsaRo.U8.Framework.DAC.Engine
{
	using System;
    using System.Data;

	/// <summary>
	/// 构建DAC最基础的单元
	/// </summary>
	/// 
	public class SQLUnit : ISQLUnit, ICloneable
	{
        private bool m_IsSQLIL = false;
		private string m_sSQLID;
		private SQLUnitType m_sutSQLType;
		private string m_sSQLText;
		private string m_sSQLDescription;
		private SQLUnitSchema m_susSchema;
        /// <summary>
        /// Stays CommandType.Text unless the last constructor overload or the setter changes it.
        /// </summary>
        private CommandType m_CommandType = CommandType.Text;

		public SQLUnit()
		{ }

		private SQLUnit(SQLUnit sqlUnit)
		{
			// Requires a schema, since a null Schema makes this Clone call throw; the string
			// fields are shared, which is harmless because strings are immutable.
			m_susSchema = sqlUnit.Schema.Clone() as SQLUnitSchema;
			m_sSQLDescription = sqlUnit.SQLDescription;
			m_sSQLID = sqlUnit.SQLID;
			m_sSQLText = sqlUnit.SQLText;
			m_sutSQLType = sqlUnit.SQLType;
            m_IsSQLIL = sqlUnit.IsSQLIL;
            m_CommandType = sqlUnit.CommandType;

		}

		public SQLUnit(string sSQLID)
		{
			m_sSQLID = sSQLID;
		}

		public SQLUnit(string sSQLID, SQLUnitType sutSQLType)
			: this(sSQLID)
		{
			m_sutSQLType = sutSQLType;
		}

		public SQLUnit(string sSQLID, SQLUnitType sutSQLType, string sSQLText)
			: this(sSQLID, sutSQLType)
		{
			m_sSQLText = sSQLText;
		}

		public SQLUnit(string sSQLID, SQLUnitType sutSQLType, string sSQLText, SQLUnitSchema susSchema)
			: this(sSQLID, sutSQLType, sSQLText)
		{
			// Constructors keep the passed schema itself, while the Schema setter stores a clone,
			// so a schema given here stays shared with the caller.
			m_susSchema = susSchema;
		}
		
		/// <summary>
		/// this not set the sutSQLType property
		/// </summary>
		/// <param name="sSQLID"></param>
		/// <param name="sSQLText"></param>
		/// <param name="sSQLDescription"></param>
		/// <param name="susSchema"></param>
        /// <param name="bIsSQLIL" ></param>
		public SQLUnit(string sSQLID, string sSQLText, SQLUnitSchema  susSchema, string sSQLDescription, bool bIsSQLIL)
		{
			// SQLType keeps the enum's default value, and reading it fires a debug assertion
			// whenever that value is UNDEFINED.
			m_sSQLID = sSQLID;
			m_sSQLText = sSQLText;
			m_IsSQLIL = bIsSQLIL;
			m_sSQLDescription = sSQLDescription;
			m_susSchema = susSchema;                        
        }
		
		public SQLUnit(string sSQLID, SQLUnitType sutSQLType, string sSQLText, SQLUnitSchema susSchema, string sSQLDescription)
			: this(sSQLID, sutSQLType, sSQLText, susSchema)
		{
			m_sSQLDescription = sSQLDescription;
		}
        public SQLUnit(string sSQLID, SQLUnitType sutSQLType, string sSQLText, SQLUnitSchema susSchema, string sSQLDescription, bool bIsSQLIL)
            : this (sSQLID, sutSQLType, sSQLText, susSchema, sSQLDescription)
        {
            m_IsSQLIL = bIsSQLIL;
        }

        public SQLUnit(string sSQLID, SQLUnitType sutSQLType, string sSQLText, SQLUnitSchema susSchema, string sSQLDescription, bool bIsSQLIL, CommandType ctCommandType)
            : this(sSQLID, sutSQLType, sSQLText, susSchema, sSQLDescription, bIsSQLIL)
        {
            m_CommandType = ctCommandType;
        }

        #region ISQLUnit Members
        public CommandType CommandType
        {
            get
            {
                return m_CommandType;
            }
            set
            {
                m_CommandType = value;
            }
        }
        public bool IsSQLIL
        {
            get
            {
                return m_IsSQLIL;
            }
            set
            {
                m_IsSQLIL = value;
            }
        }

        public string SQLID
        {
            get 
            {
                // An empty or null ID only triggers the assertion in debug builds; the value is
                // returned regardless.
                if ((null == m_sSQLID) || (m_sSQLID.Length == 0))
                    DebugHelper.Assert(false, GetType(), "SQLID", PropertyAccessor.Get );

                return m_sSQLID; 
            }
            set
            {
                if ((null == value) || (value.Length == 0))
                    DebugHelper.Assert(false, GetType(), "SQLID", PropertyAccessor.Set);

                m_sSQLID = value; 
            }
        }

        public SQLUnitType SQLType
        {
            get
            {
                if (SQLUnitType.UNDEFINED == m_sutSQLType)   DebugHelper.Assert(false, GetType(), "SQLType", PropertyAccessor.Get);

                return m_sutSQLType; 
            }
            set
            {
                // Setting UNDEFINED is allowed outside debug builds; the assertion is the only
                // check.
                if (SQLUnitType.UNDEFINED == value)
                    DebugHelper.Assert(false, GetType(), "SQLType", PropertyAccessor.Set);

                m_sutSQLType = value;
            }
        }

        public string SQLText
        {
            get 
            {
                // Follows the same assertion rule as SQLID.
                if ((null == m_sSQLText) || (m_sSQLText.Length == 0))
                    DebugHelper.Assert(false, GetType(), "SQLText", PropertyAccessor.Get); 

                return m_sSQLText; 
            }
            set
            {
                if ((null == value) || (value.Length == 0))
                    DebugHelper.Assert(false, GetType(), "SQLText", PropertyAccessor.Set);

                m_sSQLText = value;
            }
        }

        public string SQLDescription
        {
            get 
            { 
                return m_sSQLDescription; 
            }
            set
            {
                m_sSQLDescription = value;
            }
        }

        public SQLUnitSchema Schema
        {
            get{ return m_susSchema; }
            set
            {
				// A null value throws from the Clone call, so a schema cannot be cleared through
				// this setter.
				SQLUnitSchema susSchema = value.Clone() as SQLUnitSchema;
                m_susSchema = susSchema;
            }
        }
        #endregion

        #region ICloneable Members

        public object Clone()
        {
            // The copy holds a cloned schema, not this unit's instance.
            return new SQLUnit(this);
        }

        #endregion

    }
}
