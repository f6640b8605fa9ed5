using System;

namespace SelsaRo.U8.Framework.DAC.Engine
{
	/// <summary>
	/// Abstract framwork class, standing for the abstraction of QueryUnit and PersistUnit.
	/// </summary>
	public abstract class SQLFramework : ISQLFramework
	{
		#region Constructor
		/// <summary>
		/// default constructor.
		/// </summary>
		protected SQLFramework()
		{
		}

		/// <summary>
		/// copy constructor.
		/// </summary>
		/// <param name="sqlFramework"></param>
		protected SQLFramework(SQLFramework sqlFramework)
		{
			// Copies the backing fields directly, so a copy is made even when the source holds an
			// empty ID or an INVALID type; the asserting getters are not reached for those values.
			m_sFrameworkID = sqlFramework.FrameworkID;
			m_futFrameworkType = sqlFramework.FrameworkType;
			m_sFrameworkDescription = sqlFramework.FrameworkDescription;
		}

		/// <summary>
		/// constructor, initializing the FrameworkID.
		/// </summary>
		/// <param name="sFrameworkID"></param>
		protected SQLFramework(string sFrameworkID)
		{
			// Goes through the property setter, so an empty ID raises the debug assertion at
			// construction time.
			this.FrameworkID = sFrameworkID;
		}

		/// <summary>
		/// constructor, initializing the FrameworkID and FrameworkType.
		/// </summary>
		/// <param name="sFrameworkID"></param>
		/// <param name="futFrameworkType"></param>
		protected SQLFramework(string sFrameworkID, FrameworkUnitType futFrameworkType) :  this(sFrameworkID)
		{
			// The setter asserts on FrameworkUnitType.INVALID, so derived units must pass a real
			// query or persist type here.
			this.FrameworkType = futFrameworkType;
		}

		/// <summary>
		/// constructor, initializing the FrameworkID,FrameworkType and FrameworkDescription.
		/// </summary>
		/// <param name="sFrameworkID"></param>
		/// <param name="futFrameworkType"></param>
		/// <param name="sFrameworkDescription"></param>
		protected SQLFramework(string sFrameworkID, FrameworkUnitType futFrameworkType, string sFrameworkDescription) : this(sFrameworkID, futFrameworkType)
		{
			this.FrameworkDescription = sFrameworkDescription;
		}
		#endregion

		#region Private Attributes

		private string m_sFrameworkID;

		private FrameworkUnitType m_futFrameworkType;

		private string m_sFrameworkDescription;
		#endregion	

		#region Public Properties

		/// <summary>
		/// Unique ID of the SQLFramework instance.
		/// </summary>
		public string FrameworkID
		{
			get
			{
				// Only the empty string triggers the assertion; a null ID passes through unchecked
				// and is returned as null.
				if("" == m_sFrameworkID)
                    DebugHelper.Assert(false, this.GetType(), "FrameworkID", PropertyAccessor.Get);
				return m_sFrameworkID;
			}
			set
			{
				if("" == value)
					DebugHelper.Assert(false, this.GetType(), "FrameworkID", PropertyAccessor.Set);
				m_sFrameworkID = value;
			}
		}

		/// <summary>
		/// Represent the type of the framework,either FrameworkUnitType.QueryUnitType, or FrameworkUnitType.PersistUnitType.
		/// </summary>
		public FrameworkUnitType FrameworkType
		{
			get
			{
				if(FrameworkUnitType.INVALID == m_futFrameworkType)
					DebugHelper.Assert(false, this.GetType(), "FrameworkType", PropertyAccessor.Get);
				return m_futFrameworkType;
			}
			set
			{
				// INVALID is rejected only by assertion; the value is still stored afterwards.
				if(FrameworkUnitType.INVALID == value)
					DebugHelper.Assert(false, this.GetType(), "FrameworkType", PropertyAccessor.Set);
				m_futFrameworkType = value;
			}
		}

		/// <summary>
		/// Description of the SQLFramework instance.
		/// </summary>
		public string FrameworkDescription
		{
			get
			{
				return m_sFrameworkDescription;
			}
			set
			{
				m_sFrameworkDescription = value;
			}
		}
		#endregion

		#region IClonable implementation
		public virtual object Clone()
		{
			// Derived units override this; calling it on a type that does not override always
			// throws.
			throw new NotSupportedException("Can not clone an instance of abstract class SQLFramework.");
		}
		#endregion
	}
}
