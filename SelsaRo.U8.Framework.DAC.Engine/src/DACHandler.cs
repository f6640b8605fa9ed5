/*
 * Turns connection and parameter configuration into usable values. It reads a named connection
 * string from an XML file in the system directory, and strips provider entries from connection
 * strings, caching each result by its input text. It also creates folders under the U8 install
 * path, which a static field resolves once when the class is first used. It converts Type,
 * Direction, SourceVersion and Default attribute text into typed values on parameter metadata.
 * Command parameters map type names to SqlDbType and control parameters map them to a CLR Type.
 * Conversion failures are logged through U8Log when error logging is on and rethrown as
 * DACException with the original as inner exception.
 */
using System;
using System.Data;
using System.Xml;
using System.IO;
using System.Text;
using SelsaRo.U8.Framework.Log;
using selsaro.ElveTor.securityAndCreditIdentity;
using SelsaRo.U8.Framework.DAC.Exceptions;

namespace SelsaRo.U8.Framework.DAC.Engine
{
	internal class DACHandler
	{
        /// <summary>
        /// Prefix for logger names, e.g.
        /// "SelsaRo.U8.Framework.DAC.Engine.DACHandler.FormatConnectionString".
        /// </summary>
        private static string fullTypeName = typeof(DACHandler).ToString() + ".";

        /// <summary>
        /// Set by a static field initializer, so U8SystemInfo is queried once, at type
        /// initialization. If that call throws, the first use of DACHandler fails with a
        /// TypeInitializationException.
        /// </summary>
        internal static string U8AppServerPath = GetU8AppServerPath();
        //根据TagName返回服务器的连接字符串
		public static string GetConnectionString(string tagName)
		{
			// Loads the file again on every call; nothing here caches it.
			XmlDocument configDoc = new XmlDocument();
			// With a null resolver, external entities and DTDs referenced by the file are not
			// fetched.
			configDoc.XmlResolver = null;
			configDoc.Load(Environment.SystemDirectory + @"\ConnectionConfig.xml");
			
			System.Xml.XmlNodeList nodeList;
			System.Xml.XmlElement elem = configDoc.DocumentElement;
			// The root element must be ConnectionString, and tagName is appended to the XPath
			// unescaped. For example, tagName "Main" selects /ConnectionString/Main.
			nodeList = elem.SelectNodes("/ConnectionString/" + tagName);
	
			// Returns the first match's inner markup, so an escaped ampersand comes back as &amp;.
			// If nothing matches, the indexer yields null and reading InnerXml throws
			// NullReferenceException.
			return nodeList[0].InnerXml;
		}

        //去除和格式化 connectionString
        internal static string FormatConnectionString(string connString) 
        {
            //Get an instance of log.
            U8Log u8Log = new U8Log(fullTypeName + "FormatConnectionString");
            // Every step is inside this try, so any failure, including the Remove below on an
            // empty builder, is logged and wrapped in DACException.
            try
            {
                string inputStr = connString;
                string outputStr = "";

                //put formatted connection string into a hashtable to contribute to the performance.
                if (!Cacher.ConnectionStringCache.Contains(inputStr))
                {
                    // Example: "Provider=SQLOLEDB;Data Source=srv;Initial Catalog=db" yields "Data
                    // Source=srv;Initial Catalog=db". A trailing ';' in the input produces an
                    // empty token, which survives, so "a=1;" becomes "a=1;".
                    string[] token = connString.Split(';');

                    StringBuilder strBuilder = new StringBuilder();

                    foreach (string strTmp in token)
                    {
                        // The test is case-insensitive but positional: a token with a leading
                        // space, such as " Provider=x", is kept.
                        if (!strTmp.ToLower().StartsWith("provider"))
                        {
                            strBuilder.Append(strTmp);
                            strBuilder.Append(";");
                        }
                    }
                    // Drops the separator appended after the last kept token. If every token was a
                    // provider entry, the builder is empty and Remove(-1, 1) throws
                    // ArgumentOutOfRangeException, which ends up as DACException.
                    strBuilder.Remove(strBuilder.Length - 1, 1);
                    outputStr = strBuilder.ToString();

                    // Checked again because another thread may have cached the same input while
                    // this one was building. If Add still fails, the failure is ignored and the
                    // string just built is returned.
                    if (!Cacher.ConnectionStringCache.Contains(inputStr))
                    {
                        try 
                        {
                            Cacher.ConnectionStringCache.Add(inputStr, outputStr);
                        }catch(Exception){
                            //the same connection string may have been added by another thread.
                        }
                    }
                }
                else
                {
                    // Cache hit: the value stored for this exact input text, read with 'as
                    // string'.
                    outputStr = Cacher.ConnectionStringCache[inputStr] as string;
                }

                System.Diagnostics.Trace.Assert(outputStr != null || outputStr.Length != 0, "The formatted connection string can not be null!");

                return outputStr;

            }catch(Exception e) {
                // Logging depends on the error level, but the exception is rethrown either way.
                if (u8Log.IsErrorEnabled)
                {
                    u8Log.Error(e.Message);
                    u8Log.Error(e.StackTrace);
                }
                throw new DACException(e.Message, e);
            }
        } 

        /// <summary>
        /// 取得U8环境中当前用户的安装路径。调用ufsoft.ElveTor.securityAndCreditIdentity提供的U8系统接口
        /// </summary>
        /// <returns>U8环境中当前用户的安装路径</returns>
        private static string GetU8AppServerPath()
        {
            // Only the U8AppServerPath initializer calls this, so the install path is fixed for
            // the life of the process.
            U8SystemInfo info = new U8SystemInfo();
            string path = info.CurrentInsPath();
            return path;
        }

        /// <summary>
        /// 在U8环境中当前用户的安装路径下，创建与传入子目录对应的文件夹
        /// </summary>
        /// <param name="subDir">子文件夹路径</param>
        /// <returns>完整文件夹路径</returns>
        internal static string CreateDirectory(string subDir)
        {
            U8Log u8Log = new U8Log(fullTypeName + "CreateDirectory");
            // Plain concatenation with no separator added. For example, "C:\U8\" + "Temp" gives
            // "C:\U8\Temp", so one of the two parts must supply the backslash.
            string path = U8AppServerPath + subDir;
            DirectoryInfo dirInfo = new DirectoryInfo(path);
            // An existing folder is returned untouched; only a missing one is created, along with
            // any missing parent folders.
            if (false == dirInfo.Exists)
            {
                try
                {
                    dirInfo.Create();
                }
                catch (Exception e)
                {
                    if (u8Log.IsErrorEnabled)
                    {
                        u8Log.Error(e.Message);
                        u8Log.Error(e.StackTrace);
                    }
                    // Creation errors such as access denied are logged and surfaced as
                    // DACException; the path is returned only on success.
                    throw new DACException(e.Message, e);
                }          
            }
            return path;
        }

        /// <summary>
        /// Converts the Default attribute text with the Convert method that matches the Type
        /// attribute name. Matching is exact and case-sensitive, using the same names as
        /// CaptureCommandParameterType. Convert's string overloads use the current culture, and
        /// turn a null string into the type's zero value (0, false, DateTime.MinValue) rather than
        /// failing. So a missing default becomes a real value here, unlike the control-parameter
        /// method.
        /// </summary>
        internal void FillDefaultOfCommandParameterMetadata(string cmdParaType, string cmdParaDefault, CommandParameterMetadata cmdParaMetadata)
        {
            U8Log u8Log = new U8Log(fullTypeName + "FillDefaultOfCommandParameterMetadata");
            switch (cmdParaType)
            {
                // All four string kinds store the text unchanged.
                case "AnsiString":
                case "AnsiStringFixedLength":
                case "String":
                case "StringFixedLength":
                    {
                        try
                        {
                            cmdParaMetadata.Default = Convert.ToString(cmdParaDefault);
                        }
                        catch (Exception e)
                        {
                            if (u8Log.IsErrorEnabled)
                            {
                                u8Log.Error(e.Message);
                                u8Log.Error(e.StackTrace);
                            }
                            throw new DACException(e.Message, e);
                        }
                        break;
                    }
                // Thrown without logging, and as NotSupportedException rather than DACException.
                case "Binary":
                    {
                        throw new NotSupportedException("The type of Default of a command parameter can not be Binary");
                    }
                // Accepts "True" or "False" in any case; text such as "1" raises FormatException,
                // which is rethrown as DACException.
                case "Boolean":
                    {
                        try
                        {
                            cmdParaMetadata.Default = Convert.ToBoolean(cmdParaDefault);
                        }
                        catch (Exception e)
                        {
                            if (u8Log.IsErrorEnabled)
                            {
                                u8Log.Error(e.Message);
                                u8Log.Error(e.StackTrace);
                            }
                            throw new DACException(e.Message, e);
                        }
                        break;
                    }
                // Range 0 to 255: "256" raises OverflowException and "-1" does too.
                case "Byte":
                    {
                        try
                        {
                            cmdParaMetadata.Default = Convert.ToByte(cmdParaDefault);
                        }
                        catch (Exception e)
                        {
                            if (u8Log.IsErrorEnabled)
                            {
                                u8Log.Error(e.Message);
                                u8Log.Error(e.StackTrace);
                            }
                            throw new DACException(e.Message, e);
                        }
                        break;
                    }
                // Currency is kept as a decimal, the same as Decimal.
                case "Currency":
                    {
                        try
                        {
                            cmdParaMetadata.Default = Convert.ToDecimal(cmdParaDefault);
                        }
                        catch (Exception e)
                        {
                            if (u8Log.IsErrorEnabled)
                            {
                                u8Log.Error(e.Message);
                                u8Log.Error(e.StackTrace);
                            }
                            throw new DACException(e.Message, e);
                        }
                        break;
                    }
                // All three names parse to DateTime. Text with only a time of day, such as
                // "08:30", gets the current date.
                case "Date":
                case "DateTime":
                case "Time":
                    {
                        try
                        {
                            cmdParaMetadata.Default = Convert.ToDateTime(cmdParaDefault);
                        }
                        catch (Exception e)
                        {
                            if (u8Log.IsErrorEnabled)
                            {
                                u8Log.Error(e.Message);
                                u8Log.Error(e.StackTrace);
                            }
                            throw new DACException(e.Message, e);
                        }
                        break;
                    }
                case "Decimal":
                    {
                        try
                        {
                            cmdParaMetadata.Default = Convert.ToDecimal(cmdParaDefault);
                        }
                        catch (Exception e)
                        {
                            if (u8Log.IsErrorEnabled)
                            {
                                u8Log.Error(e.Message);
                                u8Log.Error(e.StackTrace);
                            }
                            throw new DACException(e.Message, e);
                        }
                        break;
                    }
                case "Double":
                    {
                        try
                        {
                            cmdParaMetadata.Default = Convert.ToDouble(cmdParaDefault);
                        }
                        catch (Exception e)
                        {
                            if (u8Log.IsErrorEnabled)
                            {
                                u8Log.Error(e.Message);
                                u8Log.Error(e.StackTrace);
                            }
                            throw new DACException(e.Message, e);
                        }
                        break;
                    }
                // A GUID default is kept as text and not parsed, so malformed GUID text passes
                // here.
                case "Guid":
                    {
                        try
                        {
                            cmdParaMetadata.Default = Convert.ToString(cmdParaDefault);
                        }
                        catch (Exception e)
                        {
                            if (u8Log.IsErrorEnabled)
                            {
                                u8Log.Error(e.Message);
                                u8Log.Error(e.StackTrace);
                            }
                            throw new DACException(e.Message, e);
                        }
                        break;
                    }
                // Range -32768 to 32767; "40000" raises OverflowException and ends up as
                // DACException.
                case "Int16":
                    {
                        try
                        {
                            cmdParaMetadata.Default = Convert.ToInt16(cmdParaDefault);
                        }
                        catch (Exception e)
                        {
                            if (u8Log.IsErrorEnabled)
                            {
                                u8Log.Error(e.Message);
                                u8Log.Error(e.StackTrace);
                            }
                            throw new DACException(e.Message, e);
                        }
                        break;
                    }
                case "Int32":
                    {
                        try
                        {
                            cmdParaMetadata.Default = Convert.ToInt32(cmdParaDefault);
                        }
                        catch (Exception e)
                        {
                            if (u8Log.IsErrorEnabled)
                            {
                                u8Log.Error(e.Message);
                                u8Log.Error(e.StackTrace);
                            }
                            throw new DACException(e.Message, e);
                        }
                        break;
                    }
                case "Int64":
                    {
                        try
                        {
                            cmdParaMetadata.Default = Convert.ToInt64(cmdParaDefault);
                        }
                        catch (Exception e)
                        {
                            if (u8Log.IsErrorEnabled)
                            {
                                u8Log.Error(e.Message);
                                u8Log.Error(e.StackTrace);
                            }
                            throw new DACException(e.Message, e);
                        }
                        break;
                    }
                // Like Binary, thrown directly without logging.
                case "Object":
                    {
                        throw new NotSupportedException("The type of Default of a command parameter can not be Object");
                    }
                case "SByte":
                    {
                        try
                        {
                            cmdParaMetadata.Default = Convert.ToSByte(cmdParaDefault);
                        }
                        catch (Exception e)
                        {
                            if (u8Log.IsErrorEnabled)
                            {
                                u8Log.Error(e.Message);
                                u8Log.Error(e.StackTrace);
                            }
                            throw new DACException(e.Message, e);
                        }
                        break;
                    }
                case "Single":
                    {
                        try
                        {
                            cmdParaMetadata.Default = Convert.ToSingle(cmdParaDefault);
                        }
                        catch (Exception e)
                        {
                            if (u8Log.IsErrorEnabled)
                            {
                                u8Log.Error(e.Message);
                                u8Log.Error(e.StackTrace);
                            }
                            throw new DACException(e.Message, e);
                        }
                        break;
                    }
                // The unsigned cases reject negative text with OverflowException, e.g. "-1" for
                // UInt16.
                case "UInt16":
                    {
                        try
                        {
                            cmdParaMetadata.Default = Convert.ToUInt16(cmdParaDefault);
                        }
                        catch (Exception e)
                        {
                            if (u8Log.IsErrorEnabled)
                            {
                                u8Log.Error(e.Message);
                                u8Log.Error(e.StackTrace);
                            }
                            throw new DACException(e.Message, e);
                        }
                        break;
                    }
                case "UInt32":
                    {
                        try
                        {
                            cmdParaMetadata.Default = Convert.ToUInt32(cmdParaDefault);
                        }
                        catch (Exception e)
                        {
                            if (u8Log.IsErrorEnabled)
                            {
                                u8Log.Error(e.Message);
                                u8Log.Error(e.StackTrace);
                            }
                            throw new DACException(e.Message, e);
                        }
                        break;
                    }
                case "UInt64":
                    {
                        try
                        {
                            cmdParaMetadata.Default = Convert.ToUInt64(cmdParaDefault);
                        }
                        catch (Exception e)
                        {
                            if (u8Log.IsErrorEnabled)
                            {
                                u8Log.Error(e.Message);
                                u8Log.Error(e.StackTrace);
                            }
                            throw new DACException(e.Message, e);
                        }
                        break;
                    }
                // VarNumeric is parsed as a double, the same as Double.
                case "VarNumeric":
                    {
                        try
                        {
                            cmdParaMetadata.Default = Convert.ToDouble(cmdParaDefault);
                        }
                        catch (Exception e)
                        {
                            if (u8Log.IsErrorEnabled)
                            {
                                u8Log.Error(e.Message);
                                u8Log.Error(e.StackTrace);
                            }
                            throw new DACException(e.Message, e);
                        }
                        break;
                    }
                // Wrong case, such as "int32", also lands in this branch.
                default:
                    {
                        // "Empty" is valid in CaptureCommandParameterType but not listed here, so
                        // giving it a default ends up in this branch.
                        throw new DACException(string.Format("Unrecognized value of Type attribute: '{0}'", cmdParaType));
                    }
            }
            return;
        }

        /// <summary>
        /// Converts the configured default text into the type named by the Type attribute. Without
        /// a Default attribute the default stays null, so the caller must pass the value.
        /// </summary>
        internal void FillDefaultOfControlParameterMetadata(string cntrlParaType, string cntrlParaDefault, ControlParameterMetadata cntrlParaMetadata)
        {
            // Returning before the type lookup means an unknown Type attribute is not detected
            // here when no default is given.
            if (cntrlParaDefault == null)
            {
                return;
            }
            U8Log u8Log = new U8Log(fullTypeName + "FillDefaultOfControlParameterMetadata");
            try
            {
                // An unknown type name throws DACException inside this try, so it is logged and
                // wrapped in a second DACException.
                Type tType = CaptureControlParameterType(cntrlParaType);
                // Convert.ChangeType cannot turn a string into a Guid or a TimeSpan, so those two
                // are parsed by their own types. For example, "00:05:00" becomes five minutes.
                if (tType == typeof(Guid))
                {
                    cntrlParaMetadata.Default = new Guid(cntrlParaDefault);
                }
                else if (tType == typeof(TimeSpan))
                {
                    cntrlParaMetadata.Default = TimeSpan.Parse(cntrlParaDefault);
                }
                else
                {
                    // For example, "42" with Int32 gives a boxed 42. "abc" gives FormatException,
                    // as does "ab" for Char, which needs exactly one character.
                    cntrlParaMetadata.Default = Convert.ChangeType(cntrlParaDefault, tType);
                }
            }
            catch (Exception e)
            {
                if (u8Log.IsErrorEnabled)
                {
                    u8Log.Error(e.Message);
                    u8Log.Error(e.StackTrace);
                }
                throw new DACException(e.Message, e);
            }
        }

        //Capture the SourceVersion of a CommandParameter
        internal static DataRowVersion CaptureDataRowVersion(string valueOfAttr)
        {
            // Case-insensitive, so "Original" and "ORIGINAL" both match. A null attribute value
            // throws NullReferenceException before the switch.
            switch (valueOfAttr.ToLower())
            {
                case "current":
                    {
                        return DataRowVersion.Current;
                    }
                case "default":
                    {
                        return DataRowVersion.Default;
                    }
                case "original":
                    {
                        return DataRowVersion.Original;
                    }
                case "proposed":
                    {
                        return DataRowVersion.Proposed;
                    }
                default:
                    {
                        throw new DACException(string.Format("Unrecognized value of SourceVersion attribute: '{0}' within 'CommandParameter' element.", valueOfAttr));
                    }
            }
        }

        //Capture the Direction of a CommandParameter
        internal static ParameterDirection CaptureParameterDirection(string valueOfAttr)
        {
            // The text must be a single word, so "inputoutput" matches but "input output" falls to
            // the default.
            switch (valueOfAttr.ToLower())
            {
                case "input":
                    {
                        return ParameterDirection.Input;
                    }
                case "inputoutput":
                    {
                        return ParameterDirection.InputOutput;
                    }
                case "output":
                    {
                        return ParameterDirection.Output;
                    }
                case "returnvalue":
                    {
                        return ParameterDirection.ReturnValue;
                    }
                default:
                    {
                        throw new DACException(string.Format("Unrecognized value of Direction attribute: '{0}' within 'CommandParameter' element.", valueOfAttr));
                    }
            }
        }

        /// <summary>
        /// Exact, case-sensitive names. This list has Char and TimeSpan, which the command list
        /// lacks, and has no Object, Currency, Date or Time.
        /// </summary>
        private static Type CaptureControlParameterType(string valueOfTypeAttr)
        {
            switch (valueOfTypeAttr)
            {
                case "Int16":
                    {
                        return typeof(Int16);
                    }
                case "Int32":
                    {
                        return typeof(Int32);
                    }
                case "Int64":
                    {
                        return typeof(Int64);
                    }
                case "UInt16":
                    {
                        return typeof(UInt16);
                    }
                case "UInt32":
                    {
                        return typeof(UInt32);
                    }
                case "UInt64":
                    {
                        return typeof(UInt64);
                    }
                case "Boolean":
                    {
                        return typeof(Boolean);
                    }
                case "Double":
                    {
                        return typeof(Double);
                    }
                case "String":
                    {
                        return typeof(String);
                    }
                case "Char":
                    {
                        return typeof(Char);
                    }
                case "Single":
                    {
                        return typeof(Single);
                    }
                case "Byte":
                    {
                        return typeof(Byte);
                    }
                case "DateTime":
                    {
                        return typeof(DateTime);
                    }
                case "Decimal":
                    {
                        return typeof(Decimal);
                    }
                case "Guid":
                    {
                        return typeof(Guid);
                    }
                case "SByte":
                    {
                        return typeof(SByte);
                    }
                case "TimeSpan":
                    {
                        return typeof(TimeSpan);
                    }
                default:
                    {
                        throw new DACException(string.Format("Unrecognized value of Type attribute: '{0}' within 'ControlParameter' element.", valueOfTypeAttr));
                    }
            }
        }

        /// <summary>
        /// Maps DbType-style names to SqlDbType. Several names share a target, so the SqlDbType
        /// alone cannot tell which name was configured.
        /// </summary>
        private static SqlDbType CaptureCommandParameterType(string valueOfTypeAttr)
        {
            switch (valueOfTypeAttr)
            {
                // "Empty" is accepted and maps to BigInt, the same as Int64.
                case "Empty":
                    {
                        return SqlDbType.BigInt;
                    }
                case "AnsiString":
                    {
                        return SqlDbType.VarChar;
                    }
                case "AnsiStringFixedLength":
                    {
                        return SqlDbType.Char;
                    }
                case "Binary":
                    {
                        return SqlDbType.VarBinary;
                    }
                case "Boolean":
                    {
                        return SqlDbType.Bit;
                    }
                case "Byte":
                    {
                        return SqlDbType.TinyInt;
                    }
                case "Currency":
                    {
                        return SqlDbType.Money;
                    }
                // Date, DateTime and Time all map to SqlDbType.DateTime.
                case "Date":
                    {
                        return SqlDbType.DateTime;
                    }
                case "DateTime":
                    {
                        return SqlDbType.DateTime;
                    }
                case "Decimal":
                    {
                        return SqlDbType.Decimal;
                    }
                case "Double":
                    {
                        // Double and VarNumeric both map to Float.
                        return SqlDbType.Float;
                    }
                case "Guid":
                    {
                        return SqlDbType.UniqueIdentifier;
                    }
                case "Int16":
                    {
                        return SqlDbType.SmallInt;
                    }
                case "Int32":
                    {
                        return SqlDbType.Int;
                    }
                case "Int64":
                    {
                        return SqlDbType.BigInt;
                    }
                case "Object":
                    {
                        return SqlDbType.Variant;
                    }
                // SByte shares TinyInt with Byte.
                case "SByte":
                    {
                        return SqlDbType.TinyInt;
                    }
                case "Single":
                    {
                        return SqlDbType.Real;
                    }
                case "String":
                    {
                        return SqlDbType.NVarChar;
                    }
                case "StringFixedLength":
                    {
                        return SqlDbType.NChar;
                    }
                case "Time":
                    {
                        return SqlDbType.DateTime;
                    }
                // Each unsigned name maps to the signed type of the same width: UInt16 to
                // SmallInt, UInt32 to Int, UInt64 to BigInt.
                case "UInt16":
                    {
                        return SqlDbType.SmallInt;
                    }
                case "UInt32":
                    {
                        return SqlDbType.Int;
                    }
                case "UInt64":
                    {
                        return SqlDbType.BigInt;
                    }
                case "VarNumeric":
                    {
                        return SqlDbType.Float;
                    }
                default:
                    {
                        throw new DACException(string.Format("Unrecognized value of Type attribute: '{0}' within 'CommandParameter' element.", valueOfTypeAttr));
                    }
            }
        }

        /// <summary>
        /// The lookup runs before the assignment, so an unknown name throws and leaves the
        /// metadata's Type unchanged.
        /// </summary>
        internal static void FillTypeOfControlParameterMetadata(ControlParameterMetadata cntrlParaMetadata, string valueOfTypeAttr)
        {
            Type tType = CaptureControlParameterType(valueOfTypeAttr);

            cntrlParaMetadata.Type = tType;
        }

        /// <summary>
        /// As with control parameters, an unrecognized name throws DACException before Type is
        /// assigned.
        /// </summary>
        internal static void FillTypeOfCommandParameterMetadata(CommandParameterMetadata cmdParaMetadata, string valueOfTypeAttr)
        {
            SqlDbType tType = CaptureCommandParameterType(valueOfTypeAttr);

            cmdParaMetadata.Type = tType;
        }
	}
}
