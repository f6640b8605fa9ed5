/*
 * Turns caller-supplied values and command parameter metadata into a
 * CommandParameterObjectHashtable keyed by parameter name. One overload copies only the
 * '@'-prefixed entries as raw values. The metadata-driven overload builds a SqlParameter per
 * metadata entry, matches caller keys case-insensitively through Exist and fills gaps from
 * defaults. The DataTable overload binds each parameter to a source column and assigns only
 * defaults or DBNull. Output and return-value parameters are keyed with a doubled '@@' prefix, and
 * both metadata overloads add such keys to the passed table when absent, so that table is
 * modified.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

using SelsaRo.U8.Framework.DAC.Exceptions;

namespace SelsaRo.U8.Framework.DAC.Engine
{
	internal class CommandParameterObjectBuilder
	{
		internal CommandParameterObjectBuilder()
		{
		}

        /// <summary>
        /// Keeps only entries whose key starts with '@' and stores the caller's value itself, not a
        /// SqlParameter; other keys are dropped.
        /// </summary>
        public CommandParameterObjectHashtable BuildCommandParameters(Hashtable paraFromHt)
        {
            CommandParameterObjectHashtable cpoHt = new CommandParameterObjectHashtable();
            SqlParameter sqlPara = null;

            string name = "";
            foreach (DictionaryEntry de in paraFromHt)
            {               
                name = de.Key.ToString();

                if (name.StartsWith("@"))
                {
                    sqlPara = new SqlParameter(de.Key.ToString(), de.Value);

                    cpoHt.Add(name, de.Value);
                }
            }

            return cpoHt;
        }

		public CommandParameterObjectHashtable BuildCommandParameters(Hashtable cmdParaFromHt,
			Hashtable cmdParaMetadataHt)
		{
			CommandParameterObjectHashtable cpoHt = new CommandParameterObjectHashtable();
			SqlParameter sqlPara = null;
			CommandParameterMetadata cpmd = null;
			
			string name = "";
			foreach (DictionaryEntry de in cmdParaMetadataHt) 
			{
				name = de.Key.ToString();
				cpmd = de.Value as CommandParameterMetadata;

				sqlPara = new SqlParameter();
				
				sqlPara.ParameterName = name;
				// BigInt metadata leaves SqlDbType unset, so the type comes from SqlParameter's
				// own default or from value inference.
				if (cpmd.Type != SqlDbType.BigInt)
				{
					sqlPara.SqlDbType = cpmd.Type;
				}
				sqlPara.Size = cpmd.Size;
			
				sqlPara.Direction = cpmd.Direction;
				// The extra '@' affects lookup and keying only: metadata @Total is looked up and
				// stored as @@Total, while ParameterName stays @Total.
				if (cpmd.Direction == ParameterDirection.Output
					|| cpmd.Direction == ParameterDirection.ReturnValue)
				{
					name = "@" + name;
				}
				

				sqlPara.IsNullable = cpmd.IsNullable;
				if (cpmd.SourceColumn != "")
				{
					sqlPara.SourceColumn = cpmd.SourceColumn;
				}
				sqlPara.SourceVersion = cpmd.SourceVersion;            

                // Exist matches case-insensitively and rewrites name to the caller's spelling,
                // e.g. metadata @BillId with caller key @billid reads that value and keys the
                // result as @billid.
                if (Exist(ref name, cmdParaFromHt))
                {                    
                    sqlPara.Value = cmdParaFromHt[name];
                }
                else
                {
                    // When the caller gave no value, the order is: metadata default, then DBNull
                    // for nullable parameters, otherwise an error, unless the parameter is output
                    // or return-value, which then stays without a value.
                    if (cpmd.Default != null)
                    {
                        sqlPara.Value = cpmd.Default;
                    }
                    else if (cpmd.IsNullable)
                    {
                        sqlPara.Value = DBNull.Value;
                    }
                    else
                    {
                        if (cpmd.Direction != ParameterDirection.Output
                            && cpmd.Direction != ParameterDirection.ReturnValue)                        
                            throw new DACException(
                                string.Format("Command parameter: {0}'s value is expected",
                                sqlPara.ParameterName));
                    }
                }

                // Adds a null slot under the doubled name to the caller's table when it is
                // missing, so output and return values have a key there.
                if (name.StartsWith("@@")
                    && !cmdParaFromHt.ContainsKey(name)
                    )
                {
                    cmdParaFromHt.Add(name, null);
                }

				cpoHt.Add(name, sqlPara);
			}

			return cpoHt;
		}
        //DataTable方式不更新的问题
        //原因是：服务器端填充datatable时，columnname不区分大小写
        //而commandparameter是区分大小写的
        //比如：datatable的column有BillDate,BillId
        //而update commandParameter是billdate,billid之类小写形式
        //故return value为null
        //方法：在commandparas中通过columnname进行匹配。
        public CommandParameterObjectHashtable BuildCommandParametersForDt(
            Hashtable colNameFromHt,
            Hashtable cmdParaMetadataHt)
        {
            string sFullName = String.Format("{0}.{1}",
                this.GetType().ToString(),
                "BuildCommandParameters:");

            CommandParameterObjectHashtable cpoHt = new CommandParameterObjectHashtable();
            SqlParameter sqlPara = null;
            CommandParameterMetadata cpmd = null;

            string orgName = null;
            string nameWithoutAtSymbol = null;
            // Unlike the overload above, no caller values are read here. Each parameter gets its
            // metadata default or DBNull and is tied to a column through SourceColumn.
            foreach (DictionaryEntry de in cmdParaMetadataHt)
            {
                // Metadata keys must be non-empty, because their first character is removed below.
                orgName = de.Key.ToString();
                cpmd = de.Value as CommandParameterMetadata;

                //赋值时去除掉@
                nameWithoutAtSymbol = orgName.Remove(0, 1);

                sqlPara = new SqlParameter();

                sqlPara.ParameterName = orgName;
                if (cpmd.Type != SqlDbType.BigInt)
                {
                    sqlPara.SqlDbType = cpmd.Type;
                }
                sqlPara.Size = cpmd.Size;

                sqlPara.Direction = cpmd.Direction;
                if (cpmd.Direction == ParameterDirection.Output
                    || cpmd.Direction == ParameterDirection.ReturnValue)
                {
                    orgName = "@" + orgName;
                }


                sqlPara.IsNullable = cpmd.IsNullable;
                sqlPara.SourceVersion = cpmd.SourceVersion;

                // The metadata source column is used only when it is non-empty and is a key of
                // colNameFromHt. Otherwise the name without its first character is used, e.g.
                // @BillDate binds to BillDate.
                if (cpmd.SourceColumn != null
                    && cpmd.SourceColumn.Length != 0
                    && colNameFromHt.ContainsKey(cpmd.SourceColumn)
                    )
                {
                    sqlPara.SourceColumn = cpmd.SourceColumn;
                }
                else
                {
                    sqlPara.SourceColumn = nameWithoutAtSymbol;
                }

                // With neither a default nor nullability, Value stays unset and no error is raised
                // here.
                if (cpmd.Default != null)
                {
                    sqlPara.Value = cpmd.Default;
                }
                else if (cpmd.IsNullable)
                {
                    sqlPara.Value = DBNull.Value;
                }

                //suppose
                //cmdParaFromHt里不存在一些形如“@@”开头的参数,比如变量赋值指令：
                //declare @S_SPECZEROODER varchar(255) 
                //select @S_SPECZEROODER = cSpecZeroOder  from dbo.SO_SOMain_EXTRA_defined where ID =@ID
                //判断后对参数添加
                if (orgName.StartsWith("@@")
                    && !colNameFromHt.ContainsKey(orgName)
                    )
                {
                    // Registers the doubled name in colNameFromHt with a null value, which changes
                    // the caller's table.
                    colNameFromHt.Add(orgName, null);
                }
                cpoHt.Add(orgName, sqlPara);
            }

            return cpoHt;
        }
        #region Helper

        /// <summary>
        /// Scans only caller keys that start with '@' and compares them with the metadata name,
        /// ignoring case. On the first match it replaces cmdParaName with that key and returns
        /// true; otherwise it leaves the name unchanged and returns false.
        /// </summary>
        private bool Exist(ref string cmdParaName, Hashtable cmdParaFromHt)
        {
            string lowerParaName = cmdParaName.ToLower();

            string key = "";
            foreach (object oKey in cmdParaFromHt.Keys)
            {
                if ((oKey as string).StartsWith("@"))
                {
                    key = oKey as string;
                    if (key.ToLower() == lowerParaName)
                    {
                        cmdParaName = key;
                        return true;
                    }
                }
            }
            return false;
        }

        #endregion
    }
}
