/*
 * Collects command parameter names for later validation and binding, either through the inherited
 * schema-based mining or from the columns of a DataTable.
 */
namespace SelsaRo.U8.Framework.DAC.Engine
{
	using System.Collections;
	using System.Data;
	
	internal class CommandParameterMiner : ParameterMiner
	{
		internal CommandParameterMiner()
		{
		}

		internal Hashtable MineCommandParameters(SQLFrameworkSchema sqlFrameworkSchema)
		{
			// Delegates to the base class with ParameterType.CommandParameter, so only command
			// parameters are gathered from the schema.
			return MineParameters(sqlFrameworkSchema, 
				ParameterType.CommandParameter);
		}

        //for datatable sqlSchema
        internal Hashtable MineCommandParameters(DataTable cmdParaFromTable)
        {
            Hashtable ht = new Hashtable();
            string parameterName=null;
            foreach (DataColumn dc in cmdParaFromTable.Columns)
            {
                // Each column yields a key equal to its value, '@' plus the column name, e.g.
                // column BillDate gives @BillDate.
                parameterName = "@" + dc.ColumnName;

                // Fires only when the column name is empty and leaves a bare '@'; in release
                // builds that entry is still added.
                System.Diagnostics.Debug.Assert(parameterName != "@",
                    GetType().ToString()+"."+"MineCommandParameters",
                    "The name of command parameter can not be null.");

                ht.Add(parameterName, parameterName);
            }
            return ht;            
        }
	}
}
