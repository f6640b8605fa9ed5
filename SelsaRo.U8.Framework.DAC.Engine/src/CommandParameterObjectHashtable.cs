/*
 * A Hashtable whose values are SqlParameter objects, copied by ToArray into an array in the
 * table's enumeration order, with null in any slot whose value is not a SqlParameter.
 */
using System.Collections;

using System.Data.SqlClient;

namespace SelsaRo.U8.Framework.DAC.Engine
{
	internal class CommandParameterObjectHashtable : Hashtable
	{
		public CommandParameterObjectHashtable()
		{

		}
		public SqlParameter[] ToArray()
		{
			int iLength = Count;
			SqlParameter[] para = new SqlParameter[iLength];
			int i = 0;
			foreach (DictionaryEntry de in this)
			{
				para[i++] = de.Value as SqlParameter;
			}
			return para;
		}
	}
}
