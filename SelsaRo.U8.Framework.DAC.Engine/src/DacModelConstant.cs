/*
 * Names and codes shared across the engine. The structs hold lowercase string keys for parameter
 * directions, row versions and SQL unit kinds, plus the attribute names used in command and
 * control parameter metadata. The enums give numeric codes to framework kinds, SQL unit kinds,
 * property accessors and parameter kinds.
 */
using System;

namespace SelsaRo.U8.Framework.DAC.Engine
{

    internal struct ParameterDirectionName
    {
        internal const string INPUT = "input";
        internal const string INPUTOUTPUT = "inputoutput";
        internal const string OUTPUT = "output";
        internal const string RETURNVALUE = "returnvalue";
    }	// End of Structure: ParameterDirectionName

    internal struct DataRowVersionName
    {
        internal const string DEFAULT = "default";
        internal const string CURRENT = "current";
        internal const string ORIGINAL = "original";
        internal const string PROPOSED = "proposed";
    }	// End of Structure: DataRowVersionName

    /// <summary>
    /// These values key the per-unit metadata in cmdParaMetadataMap when
    /// DACController.PersistByCommand attaches parameters, so map keys must be these exact
    /// lowercase strings.
    /// </summary>
    internal struct SQLUnitTypeName
    {
        internal const string SELECT = "select";
        internal const string INSERT = "insert";
        internal const string UPDATE = "update";
        internal const string DELETE = "delete";
    }	// End of Structure: SQLUnitTypeName

    internal struct CommandParameterAttributeName
    {
        internal const string NAME = "Name";
        internal const string TYPE = "Type";
        internal const string SIZE = "Size";
        internal const string DIRECTION = "Direction";
        internal const string ISNULLABLE = "isNullable";
        internal const string PRECISION = "Precision";
        internal const string SCALE = "Scale";
        internal const string SOURCECOLUMN = "SourceColumn";
        internal const string SOURCEVERSION = "SourceVersion";
        internal const string DEFAULT = "Default";
        internal const string DESCRIPTION = "Description";
    }	// End of Structure: CommandParameterAttributeName

    internal struct ControlParameterAttributeName
    {
        internal const string NAME = "Name";
        internal const string TYPE = "Type";
        internal const string DEFAULT = "Default";
        internal const string CATEGORY = "Category";
        internal const string DESCRIPTION = "Description";
    }	// End of Structure: ControlParameterAttributeName

    /// <summary>
    /// Zero marks an invalid or undefined value in both this enum and SQLUnitType, and every other
    /// member of each is a distinct power of two.
    /// </summary>
    public enum FrameworkUnitType
    {
        INVALID = 0,
        QUERY = 4,
        PERSIST = 8
    }	// End of Enum: FrameworkUnitType

    public enum SQLUnitType
    {
        UNDEFINED = 0,
        SELECT = 2,
        DELETE = 4,
        UPDATE = 8,
        INSERT = 16
    }	// End of Enum: SQLUnitType

    /// <summary>
    /// Passed to DebugHelper.Assert to say whether a getter or a setter failed its check, as
    /// ControlParameterMetadata.Type does.
    /// </summary>
    internal enum PropertyAccessor
    {
        Get = 4,
        Set = 8
    }	// End of Enum: PropertyAccessor

    /// <summary>
    /// ControlParameterMiner passes ControlParameter to MineParameters to choose which kind of
    /// parameter to mine.
    /// </summary>
    internal enum ParameterType
    {
        ControlParameter = 8,
        CommandParameter = 16
    }	// End of Enum: ParameterType
}
