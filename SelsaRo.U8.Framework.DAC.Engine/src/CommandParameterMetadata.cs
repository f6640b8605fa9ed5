/*
 * Holds the SQL side of a command parameter: its SqlDbType, size, direction, nullability,
 * precision, scale, and the source column and row version it binds to. The name, default, value
 * and description come from ParameterMetadata. Each public constructor calls the next shorter
 * overload and then sets one more field, so any leading part of the argument list can be given.
 * Fields not given keep their initializers: Input direction, nullable true,
 * DataRowVersion.Default, zero size, precision and scale, and a null source column. Clone goes
 * through the private copy constructor.
 */
using System;
using System.Data;

namespace SelsaRo.U8.Framework.DAC.Engine
{
    internal class CommandParameterMetadata : ParameterMetadata
    {
        /// <summary>
        /// Copy constructor used by Clone. The base copy constructor copies the shared fields
        /// first, then this class's fields are read through their properties. Default and Value are
        /// object references, so the clone shares those objects with the source.
        /// </summary>
        private CommandParameterMetadata(CommandParameterMetadata commandParameterMetadata)
            : base(commandParameterMetadata)
        {
            this.m_pdDirection = commandParameterMetadata.Direction;
            this.m_bIsNullable = commandParameterMetadata.IsNullable;
            this.m_btPrecision = commandParameterMetadata.Precision;
            this.m_btScale = commandParameterMetadata.Scale;
            this.m_iSize = commandParameterMetadata.Size;
            this.m_sSourceColumn = commandParameterMetadata.SourceColumn;
            this.m_drvSourceVersion = commandParameterMetadata.SourceVersion;
            // Type is virtual, so a subclass override of the getter decides what the clone
            // receives.
            this.m_tType = commandParameterMetadata.Type;
        }

        /// <summary>
        /// Leaves every field at its initializer, and the name null.
        /// </summary>
        public CommandParameterMetadata()
        {
        }

        /// <summary>
        /// Type stays at SqlDbType's zero value, which is BigInt, until it is set.
        /// </summary>
        public CommandParameterMetadata(string cmdParaName)
            : base(cmdParaName)
        {
        }

        public CommandParameterMetadata(string cmdParaName, SqlDbType cmdParaType)
            : base(cmdParaName)
        {
            m_tType = cmdParaType;
        }

        public CommandParameterMetadata(string cmdParaName, SqlDbType cmdParaType, object oDefault)
            : this(cmdParaName, cmdParaType)
        {
            // Writes the protected base field directly instead of going through a base constructor
            // that takes a default.
            m_oDefault = oDefault;
        }

        public CommandParameterMetadata(string cmdParaName, SqlDbType cmdParaType, object oDefault, object oValue)
            : this(cmdParaName, cmdParaType, oDefault)
        {
            m_oValue = oValue;
        }

        public CommandParameterMetadata(string cmdParaName, SqlDbType cmdParaType, object oDefault, object oValue, string sDescription)
            : this(cmdParaName, cmdParaType, oDefault, oValue)
        {
            m_sDescription = sDescription;
        }

        public CommandParameterMetadata(string cmdParaName, SqlDbType cmdParaType, object oDefault, object oValue, string sDescription, int iSize)
            : this(cmdParaName, cmdParaType, oDefault, oValue, sDescription)
        {
            m_iSize = iSize;
        }

        public CommandParameterMetadata(string cmdParaName, SqlDbType cmdParaType, object oDefault, object oValue, string sDescription, int iSize, ParameterDirection pdDirection)
            : this(cmdParaName, cmdParaType, oDefault, oValue, sDescription, iSize)
        {
            m_pdDirection = pdDirection;
        }

        public CommandParameterMetadata(string cmdParaName, SqlDbType cmdParaType, object oDefault, object oValue, string sDescription, int iSize, ParameterDirection pdDirection, bool bIsNullable)
            : this(cmdParaName, cmdParaType, oDefault, oValue, sDescription, iSize, pdDirection)
        {
            m_bIsNullable = bIsNullable;
        }

        public CommandParameterMetadata(string cmdParaName, SqlDbType cmdParaType, object oDefault, object oValue, string sDescription, int iSize, ParameterDirection pdDirection, bool bIsNullable, byte btPrecision)
            : this(cmdParaName, cmdParaType, oDefault, oValue, sDescription, iSize, pdDirection, bIsNullable)
        {
            m_btPrecision = btPrecision;
        }

        public CommandParameterMetadata(string cmdParaName, SqlDbType cmdParaType, object oDefault, object oValue, string sDescription, int iSize, ParameterDirection pdDirection, bool bIsNullable, byte btPrecision, byte btScale)
            : this(cmdParaName, cmdParaType, oDefault, oValue, sDescription, iSize, pdDirection, bIsNullable, btPrecision)
        {
            m_btScale = btScale;
        }

        public CommandParameterMetadata(string cmdParaName, SqlDbType cmdParaType, object oDefault, object oValue, string sDescription, int iSize, ParameterDirection pdDirection, bool bIsNullable, byte btPrecision, byte btScale, string sSourceColumn)
            : this(cmdParaName, cmdParaType, oDefault, oValue, sDescription, iSize, pdDirection, bIsNullable, btPrecision, btScale)
        {
            m_sSourceColumn = sSourceColumn;
        }

        /// <summary>
        /// The longest overload; the call chain passes through all eleven shorter overloads before
        /// this sets SourceVersion.
        /// </summary>
        public CommandParameterMetadata(string cmdParaName, SqlDbType cmdParaType, object oDefault, object oValue, string sDescription, int iSize, ParameterDirection pdDirection, bool bIsNullable, byte btPrecision, byte btScale, string sSourceColumn, DataRowVersion drvSourceVersion)
            : this(cmdParaName, cmdParaType, oDefault, oValue, sDescription, iSize, pdDirection, bIsNullable, btPrecision, btScale, sSourceColumn)
        {
            m_drvSourceVersion = drvSourceVersion;
        }

        private int m_iSize;
        public int Size
        {
            get
            {
                return m_iSize;
            }
            set
            {
                m_iSize = value;
            }
        }

        private SqlDbType m_tType;
        public virtual SqlDbType Type
        {
            get
            {
                return m_tType;
            }
            set
            {
                m_tType = value;
            }
        }

        /// <summary>
        /// Input unless a constructor or caller sets another direction.
        /// </summary>
        private ParameterDirection m_pdDirection = ParameterDirection.Input;
        public ParameterDirection Direction
        {
            get
            {
                return m_pdDirection;
            }
            set
            {
                m_pdDirection = value;
            }
        }

        /// <summary>
        /// Starts as true, so a parameter accepts null unless it is set otherwise.
        /// </summary>
        private bool m_bIsNullable = true;
        public bool IsNullable
        {
            get
            {
                return m_bIsNullable;
            }
            set
            {
                m_bIsNullable = value;
            }
        }

        private byte m_btPrecision;
        public byte Precision
        {
            get
            {
                return m_btPrecision;
            }
            set
            {
                m_btPrecision = value;
            }
        }

        private byte m_btScale;
        public byte Scale
        {
            get
            {
                return m_btScale;
            }
            set
            {
                m_btScale = value;
            }
        }

        private string m_sSourceColumn;
        public string SourceColumn
        {
            get
            {
                return m_sSourceColumn;
            }
            set
            {
                m_sSourceColumn = value;
            }
        }

        /// <summary>
        /// Starts as DataRowVersion.Default when no SourceVersion is given.
        /// </summary>
        private DataRowVersion m_drvSourceVersion = DataRowVersion.Default;
        public DataRowVersion SourceVersion
        {
            get
            {
                return m_drvSourceVersion;
            }
            set
            {
                m_drvSourceVersion = value;
            }
        }

        #region IClonable implementation
        /// <summary>
        /// Overrides the base Clone, which throws, so cloning works through a
        /// CommandParameterMetadata reference or a ParameterMetadata reference.
        /// </summary>
        public override object Clone()
        {
            return new CommandParameterMetadata(this);
        }
        #endregion
    }
}
