/*
 * Mines the control parameters of an SQL framework schema by handing it, tagged
 * ParameterType.ControlParameter, to the inherited MineParameters and returning that Hashtable
 * unchanged.
 */
using System.Collections;
using SelsaRo.U8.Framework.DAC.Exceptions;

namespace SelsaRo.U8.Framework.DAC.Engine
{
	/// <summary>
    /// Description of ControlParameterMiner.
    /// </summary>
	internal class ControlParameterMiner : ParameterMiner
	{
        internal ControlParameterMiner()
        {
        }

        internal Hashtable MineControlParameters(SQLFrameworkSchema sqlFrameworkSchema)
        {
            return MineParameters(sqlFrameworkSchema, ParameterType.ControlParameter);

        }
	}
}
