/*
 * Internal contracts for the engine's model: a framework with an ID, kind and description, and a
 * SQL unit with text, kind, schema, description and an IsSQLIL flag. They also cover schemas that
 * expose parameter metadata maps, and parameter metadata with a name, default, description and
 * value.
 */
using System.Collections;

namespace SelsaRo.U8.Framework.DAC.Engine
{
    internal interface ISQLFramework
    {
        #region interface properties

        string FrameworkID
        {
            get;
            set;
        }

        FrameworkUnitType FrameworkType
        {
            get;
            set;
        }

        string FrameworkDescription
        {
            get;
            set;
        }

        #endregion
    }

    internal interface ISQLUnit
    {
        #region interface properties

        bool IsSQLIL
        {
            get;
            set;
        }
        string SQLID
        {
            get;
            set;
        }
        SQLUnitType SQLType
        {
            get;
            set;
        }
        string SQLText
        {
            get;
            set;
        }
        SQLUnitSchema Schema
        {
            get;
            set;
        }
        string SQLDescription
        {
            get;
            set;
        }

        #endregion
    }

    internal interface ISQLUnitSchema
    {
        #region interface properties

        /// <summary>
        /// Both maps have only getters, so the held Hashtable cannot be swapped through this
        /// interface, though its entries can still be changed.
        /// </summary>
        Hashtable CommandParameterMetadataMap
        {
            get;
        }

        Hashtable ControlParameterMetadataMap
        {
            get;
        }

        #endregion
    }

    internal interface ISQLFrameworkSchema
    {
        #region interface properties

        Hashtable SchemasMap
        {
            get;
        }	// end of member "SchemasMap" of "ISQLFrameworkSchema"

        #endregion
    }

    internal interface IParameterMetadata
    {
        #region interface properties

        string Name
        {
            get;
            set;
        }	// end of member "Name" of "IParameterMetadata"

        /// <summary>
        /// On control parameter metadata, Default is what DACController.TapControlParameters adds
        /// when a caller omits that parameter, and a null Default makes the omission an error.
        /// </summary>
        object Default
        {
            get;
            set;
        }

        string Description
        {
            get;
            set;
        }

        object Value
        {
            get;
            set;
        }

        #endregion
    }
}
