/*
 * Static entry points for the data access engine. They load a persist or query framework or schema
 * for a call context, mine control and command parameters from a schema, merge them, fill missing
 * control values from defaults, validate them, compile a framework with control values and run
 * commands. Queries return a reader or DataSet, with SqlParameters built from caller values plus
 * metadata. Persists build up to three SqlCommands from the delete, insert and update units and
 * hand them together to CommandExecutor. The class holds no state beyond a log name prefix, so
 * each call creates its own helper objects.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;

using SelsaRo.U8.Framework.DAC.Exceptions;
using SelsaRo.U8.Framework.Log;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.Framework.DAC.Engine
{
    /// <summary>
    /// controller类
    /// </summary>
    public class DACController
    {
        /// <summary>
        /// Type name plus a trailing dot, "SelsaRo.U8.Framework.DAC.Engine.DACController.", passed
        /// as the class label when EvolveSQLFramework logs its timing.
        /// </summary>
        private static string fullTypeName = typeof(DACController).ToString() + ".";

        /// <summary>
        /// Builds a new SQLFrameworkSystem bound to the call context on every call and asks it for
        /// the persist schema of the given ID. Nothing is cached here, so the four getters differ
        /// only in which system method they call.
        /// </summary>
        public static SQLFrameworkSchema GetCurrentPersistSQLFrameworkSchema(string sqlFrameworkID, CalledContext calledContext)
        {
            SQLFrameworkSystem system = new SQLFrameworkSystem(calledContext);
            return system.GetPersistSQLFrameworkSchema(sqlFrameworkID);
        }

        public static SQLFrameworkSchema GetCurrentQuerySQLFrameworkSchema(string sqlFrameworkID, CalledContext calledContext)
        {
            SQLFrameworkSystem system = new SQLFrameworkSystem(calledContext);
            return system.GetQuerySQLFrameworkSchema(sqlFrameworkID);
        }

        /// <summary>
        /// Returns the persist framework itself rather than its schema, again through a new
        /// SQLFrameworkSystem.
        /// </summary>
        public static SQLFramework GetCurrentPersistSQLFramework(string sqlFrameworkID, CalledContext calledContext)
        {
            SQLFrameworkSystem system = new SQLFrameworkSystem(calledContext);
            return system.GetPersistSQLFramework(sqlFrameworkID);
        }

        public static SQLFramework GetCurrentQuerySQLFramework(string sqlFrameworkID, CalledContext calledContext)
        {
            SQLFrameworkSystem system = new SQLFrameworkSystem(calledContext);
            return system.GetQuerySQLFramework(sqlFrameworkID);
        }

        /// <summary>
        /// Each call uses a new ControlParameterMiner and returns its table unchanged.
        /// </summary>
        public static Hashtable MineControlParameters(SQLFrameworkSchema sqlFrameworkSchema)
        {
            ControlParameterMiner miner = new ControlParameterMiner();
            return miner.MineControlParameters(sqlFrameworkSchema);
        }

        public static void MergeParameters(Hashtable cntrlParaFromHt, Hashtable cmdParaNameFromHt)
        {
            foreach (DictionaryEntry de in cmdParaNameFromHt)
            {
                if (cntrlParaFromHt.Contains(de.Key))
                {
                    throw new DACException("The name command parameter is mutually diffirent to that of control parameter.");
                }

                cntrlParaFromHt.Add(de.Key, de.Value);
            }
        }

        /// <summary>
        /// Reads command parameter metadata from a DataTable, while the overload below reads it
        /// from a schema. Both use a new CommandParameterMiner each time.
        /// </summary>
        public static Hashtable MineCommandParameters(DataTable cmdParaFromTable)
        {
            CommandParameterMiner miner = new CommandParameterMiner();
            return miner.MineCommandParameters(cmdParaFromTable);
        }

        public static Hashtable MineCommandParameters(SQLFrameworkSchema sqlFrameworkSchema)
        {
            CommandParameterMiner miner = new CommandParameterMiner();
            return miner.MineCommandParameters(sqlFrameworkSchema);
        }

        /// <summary>
        /// Fills paraFromHt in place: for every control parameter the caller did not supply, its
        /// Default is added under the same name. A missing name whose Default is null raises
        /// DACException. Entries added before that exception stay in paraFromHt.
        /// </summary>
        public static void TapControlParameters(Hashtable paraFromHt, Hashtable cntrlParaMetadataHt)
        {
            ControlParameterMetadata cntrlMetadata = null;
            string sKey = "";
            foreach (DictionaryEntry de in cntrlParaMetadataHt)
            {
                sKey = de.Key.ToString();
                cntrlMetadata = de.Value as ControlParameterMetadata;
                Debug.Assert(sKey != null || sKey.Length != 0, "The name of control parameter can not be null.");
                // A key that is present counts as supplied even when its value is null, so its
                // value is kept and the default is not used. Keys match as strings, case and any
                // leading @ included.
                if (!paraFromHt.Contains(sKey))
                {
                    if (cntrlMetadata.Default != null)
                    {
                        paraFromHt.Add(sKey, cntrlMetadata.Default);
                    }
                    else
                    {
                        throw new DACException("The value of control parameter is expected.");
                    }
                }
            }
        }

        /// <summary>
        /// Always throws NotSupportedException, so command parameters are never tapped from
        /// metadata here.
        /// </summary>
        public static Hashtable TapCommandParameters(Hashtable paraFromHt, Hashtable cmdParaMetadataHt)
        {
            throw new NotSupportedException("TapCommandParameters is not supported in DACController in current version 1.0.");
        }

        /// <summary>
        /// Adds each built parameter object to the command, cast as SqlParameter. Hashtable values
        /// come out in no fixed order, so the command's parameter order does not follow the
        /// metadata order.
        /// </summary>
        private static void AttachCommandParameters(SqlCommand command, CommandParameterObjectHashtable cmdParaObjHt)
        {
            foreach (object cmdPara in cmdParaObjHt.Values)
            {
                command.Parameters.Add(cmdPara as SqlParameter);
            }
        }

        /// <summary>
        /// Builds parameters for DataTable-driven execution from a column-name table (see
        /// GetColumnNameFromHt) and the unit's metadata, then attaches them to the command.
        /// </summary>
        private static void PrepareCommandForDt(Hashtable colNameFromHt, Hashtable cmdParaMetadataHt, SqlCommand command)
        {
            CommandParameterObjectBuilder builder = new CommandParameterObjectBuilder();
            CommandParameterObjectHashtable cmdParaObjHt = builder.BuildCommandParametersForDt(colNameFromHt, cmdParaMetadataHt);
            AttachCommandParameters(command, cmdParaObjHt);
        }

        /// <summary>
        /// Builds parameters from caller values and the unit's metadata and attaches them. The same
        /// paraFromHt can feed several commands, and each call uses a new builder.
        /// </summary>
        private static void PrepareCommand(Hashtable paraFromHt, Hashtable cmdParaMetadataHt, SqlCommand command)
        {
            CommandParameterObjectBuilder builder = new CommandParameterObjectBuilder();
            CommandParameterObjectHashtable cmdParaObjHt = builder.BuildCommandParameters(paraFromHt, cmdParaMetadataHt);
            AttachCommandParameters(command, cmdParaObjHt);
        }

        private static void AppendOutOrReturnedCommandParameterValue(Hashtable paraFromHt, Hashtable doubleAtHt, CommandParameterObjectHashtable cmdParaObjHt)
        {
            Hashtable needHt = new Hashtable();
            string sKey = "";
            foreach (DictionaryEntry de in doubleAtHt)
            {
                string dekey = de.Key.ToString();
                if (dekey.StartsWith("@@"))
                {
                    sKey = dekey.Remove(0, 1);
                    if (cmdParaObjHt != null && cmdParaObjHt.ContainsKey(sKey))
                    {
                        needHt.Add(sKey, cmdParaObjHt[sKey]);
                    }
                }
                else
                {
                    needHt.Add(de.Key, de.Value);
                }
            }
            //更新经过DAC处理的输出和返回值参数，变量的引用
            paraFromHt = needHt;
        }

        /// <summary>
        /// Same collection as above, but each stripped "@@" name is looked up in the insert, update
        /// and delete commands in that order. The first command containing it supplies
        /// Parameters[name].Value, so a name shared by several commands takes the insert command's
        /// value.
        /// </summary>
        private static void AppendOutOrReturnedCommandParameterValue(Hashtable paraFromHt, Hashtable doubleAtHt, SqlCommand insertCommand, SqlCommand updateCommand, SqlCommand deleteCommand)
        {
            Hashtable needHt = new Hashtable();
            string sKey = "";


            foreach (DictionaryEntry de in doubleAtHt)
            {
                string dekey = de.Key.ToString();
                if (dekey.StartsWith("@@"))
                {
                    sKey = dekey.Remove(0, 1);
                    if (insertCommand != null && insertCommand.Parameters.Contains(sKey))
                    {
                        needHt.Add(sKey, insertCommand.Parameters[sKey].Value);
                    }
                    else if (updateCommand != null && updateCommand.Parameters.Contains(sKey))
                    {
                        needHt.Add(sKey, updateCommand.Parameters[sKey].Value);
                    }
                    else if (deleteCommand != null && deleteCommand.Parameters.Contains(sKey))
                    {
                        needHt.Add(sKey, deleteCommand.Parameters[sKey].Value);
                    }
                }
                else
                {
                    needHt.Add(de.Key, de.Value);
                }
            }
            //更新经过DAC处理的输出和返回值参数，变量的引用
            paraFromHt = needHt;
        }

        /// <summary>
        /// Validates caller command values against command metadata with a new ParameterValidator.
        /// The three-argument overload also passes control parameter metadata to the validator.
        /// </summary>
        public static void AnalyzeSQLFrameworkSchema(Hashtable cmdParaFromHt, Hashtable cmdParaMetadataHt)
        {
            ParameterValidator validator = new ParameterValidator();
            validator.ValidateParameters(cmdParaFromHt, cmdParaMetadataHt);
        }

        public static void AnalyzeSQLFrameworkSchema(Hashtable paraFromHt, Hashtable cntrlParaMetadataHt, Hashtable cmdParaMetadataHt)
        {
            ParameterValidator validator = new ParameterValidator();
            validator.ValidateParameters(paraFromHt, cntrlParaMetadataHt, cmdParaMetadataHt);
        }

        private static Hashtable GetColumnNameFromHt(Hashtable cmdParaNameFromHt)
        {
            Hashtable needHt = new Hashtable();
            foreach (DictionaryEntry de in cmdParaNameFromHt)
            {
                needHt.Add(de.Key.ToString().Remove(0, 1), de.Value.ToString().Remove(0,1));
            }
            return needHt;
        }

        /// <summary>
        /// Compiles the framework with the given control values through SQLFrameworkCompiler.Build.
        /// Build takes the framework by ref, so it may leave the caller's variable pointing at a
        /// different instance. Wall-clock time around Build is logged in milliseconds, tagged with
        /// the resulting FrameworkID, when debug logging is enabled. If Build throws, nothing is
        /// logged.
        /// </summary>
        public static void EvolveSQLFramework(ref SQLFramework sqlFramework, Hashtable cntrlParaFromHt)
        {
            DateTime dtStart = DateTime.Now;
            SQLFrameworkCompiler compiler = new SQLFrameworkCompiler();
            compiler.Build(ref sqlFramework, cntrlParaFromHt);
            DateTime dtEnd = DateTime.Now;
            LogHelper.LogUponDebugEnabled(DACController.fullTypeName, "EvolveSQLFramework", ("【计算SQLFramework耗时】：" + (dtEnd - dtStart).TotalMilliseconds.ToString() + "毫秒；\t\t"), "【SQLFrameworkID】：" + sqlFramework.FrameworkID);
        }

        public static void EvolveSQLFramework(ref SQLFramework sqlFramework)
        {
            // Compiles with an empty control parameter table rather than null, so Build always
            // receives a table.
            EvolveSQLFramework(ref sqlFramework, new Hashtable());
        }

        /// <summary>
        /// Turns caller values plus metadata into an SqlParameter array and runs the text as a
        /// reader under the call context. The reader is returned unread, and this method does not
        /// close it.
        /// </summary>
        public static IDataReader CultivateReader(string commandText, CommandType commandType, Hashtable cmdParaFromHt, Hashtable cmdParaMetadataHt, CalledContext calledContextInfo)
        {
            CommandParameterObjectBuilder builder = new CommandParameterObjectBuilder();
            CommandParameterObjectHashtable cmdParaObjHt = builder.BuildCommandParameters(cmdParaFromHt, cmdParaMetadataHt);
            SqlParameter[] paras = cmdParaObjHt.ToArray();
            IDataReader dataReader = CommandExecutor.ExecuteReader(commandText, commandType, paras, calledContextInfo);
            return dataReader;
        }

        /// <summary>
        /// Same as above without parameters: the text runs as is.
        /// </summary>
        public static IDataReader CultivateReader(string commandText, CommandType commandType, CalledContext calledContextInfo)
        {
            IDataReader dataReader = CommandExecutor.ExecuteReader(commandText, commandType, calledContextInfo);
            return dataReader;
        }

        /// <summary>
        /// Builds the SqlParameter array as CultivateReader does and hands it, with dataSetType and
        /// tableNames, to CommandExecutor.ExecuteDataSet. The next overload passes a
        /// caller-supplied DataSet in place of the type.
        /// </summary>
        public static DataSet CultivateData(string commandText, CommandType commandType, Hashtable cmdParaFromHt, Hashtable cmdParaMetadataHt, Type dataSetType, string[] tableNames, CalledContext calledContextInfo)
        {
            CommandParameterObjectBuilder builder = new CommandParameterObjectBuilder();
            CommandParameterObjectHashtable cmdParaObjHt = builder.BuildCommandParameters(cmdParaFromHt, cmdParaMetadataHt);
            SqlParameter[] paras = cmdParaObjHt.ToArray();
            DataSet dataSet = CommandExecutor.ExecuteDataSet(commandText, commandType, paras, dataSetType, tableNames, calledContextInfo);
            return dataSet;
        }

        public static DataSet CultivateData(string commandText, CommandType commandType, Hashtable cmdParaFromHt, Hashtable cmdParaMetadataHt, DataSet preparedDataSet, string[] tableNames, CalledContext calledContextInfo)
        {
            CommandParameterObjectBuilder builder = new CommandParameterObjectBuilder();
            CommandParameterObjectHashtable cmdParaObjHt = builder.BuildCommandParameters(cmdParaFromHt, cmdParaMetadataHt);
            SqlParameter[] paras = cmdParaObjHt.ToArray();
            DataSet dataSet = CommandExecutor.ExecuteDataSet(commandText, commandType, paras, preparedDataSet, tableNames, calledContextInfo);
            return dataSet;
        }

        /// <summary>
        /// Parameterless form that returns whatever DataSet the executor produces for dataSetType.
        /// </summary>
        public static DataSet CultivateData(string commandText, CommandType commandType, Type dataSetType, string[] tableNames, CalledContext calledContextInfo)
        {
            DataSet dataSet = CommandExecutor.ExecuteDataSet(commandText, commandType, dataSetType, tableNames, calledContextInfo);
            return dataSet;
        }

        /// <summary>
        /// Parameterless form that hands preparedDataSet to the executor and returns nothing, so
        /// the caller has only its own DataSet to read.
        /// </summary>
        public static void CultivateData(string commandText, CommandType commandType, DataSet preparedDataSet, string[] tableNames, CalledContext calledContextInfo)
        {
            CommandExecutor.ExecuteDataSet(commandText, commandType, preparedDataSet, tableNames, calledContextInfo);
        }

        /// <summary>
        /// Creates a command for each of the delete, insert and update units that exists, with its
        /// text and command type but no parameters. A missing unit leaves its command null. All
        /// three go to a single ExecuteNoQuery call in insert, update, delete argument order, and
        /// its int result is returned.
        /// </summary>
        public static int PersistByCommand(PersistSQLFramework persistSQLFramework, CalledContext calledContextInfo)
        {
            SqlCommand deleteCommand = null;
            SqlCommand insertCommand = null;
            SqlCommand updateCommand = null;
            if (persistSQLFramework.DeleteSQLUnit != null)
            {
                deleteCommand = new SqlCommand(persistSQLFramework.DeleteSQLUnit.SQLText);
                deleteCommand.CommandType = persistSQLFramework.DeleteSQLUnit.CommandType;
            }
            if (persistSQLFramework.InsertSQLUnit != null)
            {
                insertCommand = new SqlCommand(persistSQLFramework.InsertSQLUnit.SQLText);
                insertCommand.CommandType = persistSQLFramework.InsertSQLUnit.CommandType;
            }
            if (persistSQLFramework.UpdateSQLUnit != null)
            {
                updateCommand = new SqlCommand(persistSQLFramework.UpdateSQLUnit.SQLText);
                updateCommand.CommandType = persistSQLFramework.UpdateSQLUnit.CommandType;
            }
            return CommandExecutor.ExecuteNoQuery(insertCommand, updateCommand, deleteCommand, calledContextInfo);
        }

        /// <summary>
        /// As above, but each command gets parameters built from the same caller values and from
        /// the metadata stored in cmdParaMetadataMap under that unit's lowercase name ("delete",
        /// "insert", "update"). A unit that exists but has no metadata entry runs with no
        /// parameters.
        /// </summary>
        public static int PersistByCommand(PersistSQLFramework persistSQLFramework, Hashtable paraFromHt, Hashtable cmdParaMetadataMap, CalledContext calledContextInfo)
        {
            SqlCommand deleteCommand = null;
            SqlCommand insertCommand = null;
            SqlCommand updateCommand = null;

            if (persistSQLFramework.DeleteSQLUnit != null)
            {
                deleteCommand = new SqlCommand(persistSQLFramework.DeleteSQLUnit.SQLText);
                deleteCommand.CommandType = persistSQLFramework.DeleteSQLUnit.CommandType;
                if (cmdParaMetadataMap.ContainsKey(SQLUnitTypeName.DELETE))
                {
                    PrepareCommand(paraFromHt, cmdParaMetadataMap[SQLUnitTypeName.DELETE] as Hashtable, deleteCommand);
                }
            }
            if (persistSQLFramework.InsertSQLUnit != null)
            {
                insertCommand = new SqlCommand(persistSQLFramework.InsertSQLUnit.SQLText);
                insertCommand.CommandType = persistSQLFramework.InsertSQLUnit.CommandType;
                if (cmdParaMetadataMap.ContainsKey(SQLUnitTypeName.INSERT))
                {
                    PrepareCommand(paraFromHt, cmdParaMetadataMap[SQLUnitTypeName.INSERT] as Hashtable, insertCommand);
                }
            }
            if (persistSQLFramework.UpdateSQLUnit != null)
            {
                updateCommand = new SqlCommand(persistSQLFramework.UpdateSQLUnit.SQLText);
                updateCommand.CommandType = persistSQLFramework.UpdateSQLUnit.CommandType;
                if (cmdParaMetadataMap.ContainsKey(SQLUnitTypeName.UPDATE))
                {
                    PrepareCommand(paraFromHt, cmdParaMetadataMap[SQLUnitTypeName.UPDATE] as Hashtable, updateCommand);
                }
            }

            int iResult = 0;
            iResult = CommandExecutor.ExecuteNoQuery(insertCommand, updateCommand, deleteCommand, calledContextInfo);
            return iResult;
        }

        /// <summary>
        /// Delegates to the next overload with no control parameter table.
        /// </summary>
        public static int PersistByCommand(PersistSQLFramework persistSQLFramework, Hashtable cmdParaNameFromHt, DataTable cmdParaFromDt, Hashtable cmdParaMetadataMap, CalledContext calledContextInfo)
        {

            int iResult = PersistByCommand(persistSQLFramework, null, cmdParaNameFromHt, cmdParaFromDt, cmdParaMetadataMap, calledContextInfo);
            return iResult;
        }

        public static int PersistByCommand(PersistSQLFramework persistSQLFramework, Hashtable cntrlParaFromHt, Hashtable cmdParaNameFromHt, DataTable cmdParaFromDt, Hashtable cmdParaMetadataMap, CalledContext calledContextInfo)
        {
            Hashtable columNameHaTable = GetColumnNameFromHt(cmdParaNameFromHt);
            SqlCommand deleteCommand = null;
            SqlCommand insertCommand = null;
            SqlCommand updateCommand = null;

            if (persistSQLFramework.DeleteSQLUnit != null)
            {
                deleteCommand = new SqlCommand(persistSQLFramework.DeleteSQLUnit.SQLText);
                deleteCommand.CommandType = persistSQLFramework.DeleteSQLUnit.CommandType;
                if (cmdParaMetadataMap.ContainsKey(SQLUnitTypeName.DELETE))
                {
                    PrepareCommandForDt(columNameHaTable, cmdParaMetadataMap[SQLUnitTypeName.DELETE] as Hashtable, deleteCommand);
                }
            }
            if (persistSQLFramework.InsertSQLUnit != null)
            {
                insertCommand = new SqlCommand(persistSQLFramework.InsertSQLUnit.SQLText);
                insertCommand.CommandType = persistSQLFramework.InsertSQLUnit.CommandType;
                if (cmdParaMetadataMap.ContainsKey(SQLUnitTypeName.INSERT))
                {
                    PrepareCommandForDt(columNameHaTable, cmdParaMetadataMap[SQLUnitTypeName.INSERT] as Hashtable, insertCommand);
                }
            }
            if (persistSQLFramework.UpdateSQLUnit != null)
            {
                updateCommand = new SqlCommand(persistSQLFramework.UpdateSQLUnit.SQLText);
                updateCommand.CommandType = persistSQLFramework.UpdateSQLUnit.CommandType;
                if (cmdParaMetadataMap.ContainsKey(SQLUnitTypeName.UPDATE))
                {
                    PrepareCommandForDt(columNameHaTable, cmdParaMetadataMap[SQLUnitTypeName.UPDATE] as Hashtable, updateCommand);
                }
            }

            int iResult = CommandExecutor.ExecuteNoQuery(insertCommand, updateCommand, deleteCommand, cmdParaFromDt, calledContextInfo);
            return iResult;
        }
    }
}
