/*
 * Groups small internal holder types for configuration data: two entries that carry only a SQL
 * unit type or a framework unit type, and two CollectionBase-derived lists for control and command
 * parameters.
 */
namespace SelsaRo.U8.Framework.DAC.Engine
{
	using System.Collections;
	using System.Xml.Serialization;
	using CodeSmith.Engine;
	
	using SelsaRo.U8.Framework.DAC.Exceptions;


	/// <summary>
	/// The outer class holds no state and serves only as a container for the nested types.
	/// </summary>
	internal class DAMXmlConfigFileData
	{
		public DAMXmlConfigFileData()
		{
		}
        internal class SQLSchemaEntry
        {
            private SQLUnitType _SQLType;

            internal SQLSchemaEntry()
            {
            }

            internal SQLUnitType SQLType
            {
                get
                {
                    return _SQLType;
                }
                set
                {
                    _SQLType = value;
                }
            }

        }
        
        internal class SQLFrameworkSchemaEntry
        {
            private FrameworkUnitType _FrameworkType;

            internal SQLFrameworkSchemaEntry()
            {
            }

            internal FrameworkUnitType FrameworkType
            {
                get
                {
                    return _FrameworkType;
                }
                set
                {
                    _FrameworkType = value;
                }
            }

        }

        internal class ControlParameterEntries : System.Collections.CollectionBase
        {
            internal ControlParameterEntries()
            {
            }

            /// <summary>
            /// Redeclares InnerList as internal so this assembly can reach the protected backing
            /// ArrayList; calls on that list bypass CollectionBase's On* hooks.
            /// </summary>
            internal ArrayList InnerList
            {
                get
                {
                    return base.InnerList;
                }
            }
        }

        internal class CommandParameterEntries : System.Collections.CollectionBase
        {
            internal CommandParameterEntries()
            {
            }

            /// <summary>
            /// Exposes the list in the same way as ControlParameterEntries.
            /// </summary>
            internal ArrayList InnerList
            {
                get
                {
                    return base.InnerList;
                }
            }
        }
    }

}
