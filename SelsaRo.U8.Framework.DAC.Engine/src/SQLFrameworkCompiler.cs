/*
 * Turns SQL units whose IsSQLIL flag is set into plain SQL by treating their SQLText as a
 * CodeSmith template. Build picks the query unit of a QuerySQLFramework, or the delete, insert and
 * update units of a PersistSQLFramework, and runs Evolve on each flagged one. Evolve gets a
 * template from Compile, which writes the text to a .cst file named after the unit's SQLID and
 * compiles it once per distinct text into Cacher.CodeTemplateCache. Evolve then sets the control
 * parameters, renders, and writes the output back into SQLText. Exceptions from file writing,
 * compiling and rendering are logged and rethrown as DACException.
 */
using System;
using System.Collections;
using System.IO;

using CodeSmith.Engine;

using SelsaRo.U8.Framework.DAC.Exceptions;
using SelsaRo.U8.Framework.Log;

namespace SelsaRo.U8.Framework.DAC.Engine
{
	/// <summary>
	/// 由DAO通过调用DataAccessComponent的静态方法create得到SQLFramework子类实例，
	/// 通过SQLFramework的子类实例调用本类的build方法, 进行编译和替换
	/// </summary>
	internal class SQLFrameworkCompiler
	{

		internal SQLFrameworkCompiler()
		{
		}

		private string Render(CodeTemplate evolvingCodeTemplate)
		{
			// The whole template output is gathered in a StringWriter and returned as one string.
			U8Log log=new U8Log(fullTypeName+"Render");
			//调用数据持久对象
			using (StringWriter writer = new StringWriter()) 
			{
				try
				{
					evolvingCodeTemplate.Render(writer);
					//生成SQL文本
					return writer.ToString();
				}
				catch(Exception ex)
				{
					if(log.IsErrorEnabled)
					{
						log.Error(ex.Message);
						log.Error(ex.StackTrace);
					}
					//并抛出自定义的DAC异常
					throw new DACException(ex.Message, ex);
				}
			}
		}
		
		/// <summary>
		/// Compile is keyed on the template text, which Build reads before this method replaces
		/// SQLText with the rendered SQL.
		/// </summary>
		private void Evolve(string commandCstText
			, string sCommandPath
			, string sCommandFile
			, Hashtable cntrlParaFromHt 
			, SQLUnit miscSQLUnit)
		{
			CodeTemplate template = Compile(commandCstText, sCommandPath, sCommandFile);

			// With no control values, a new instance of the template renders with its declared
			// defaults, not with the values an earlier call set on the cached instance.
			if (cntrlParaFromHt.Count != 0 )
			{
				// When the text was compiled before, template is the instance held in
				// CodeTemplateCache, so every later call with the same text uses this same
				// instance.
				ControlParameterAssigner.ReplaceControlParameter(commandCstText
					, template, cntrlParaFromHt);
			}
			else
			{
				template = Activator.CreateInstance(template.GetType()) as CodeTemplate;
			}
			string sqlText = this.Render(template);
			
			//更新根据cst生成的SQLText
			miscSQLUnit.SQLText = sqlText; 
		}

		/// <summary>
		/// paraFromHt is used as given and must not be null, since Evolve reads its Count, and the
		/// same table goes to every unit. Units that are null or lack IsSQLIL keep their SQLText
		/// unchanged.
		/// </summary>
		internal void Build(ref SQLFramework 	sqlFramework
			, Hashtable			 	paraFromHt)
		{
			string sFrameworkID = sqlFramework.FrameworkID;
			//把前台传过来 的键值对 控制参数放到字典中
			Hashtable cntrlParaFromHt = paraFromHt;		

			//获取运行环境的路径
			string sCommandPath = DACHandler.CreateDirectory(@"\Bin\CodeSmith");
			string sCommandFile = "";
			
			//只有SQL语句才能用CodeSmith替换
			if (sqlFramework is QuerySQLFramework)
			{
				QuerySQLFramework querySQLFramework = sqlFramework as QuerySQLFramework;
				if (querySQLFramework.QuerySQLUnit != null && querySQLFramework.QuerySQLUnit.IsSQLIL)
				{
					SQLUnit miscSQLUnit = querySQLFramework.QuerySQLUnit;
					
					string commandCstText = miscSQLUnit.SQLText;
					// SQLID names the .cst file, so units with the same SQLID write to the same
					// file in turn.
					sCommandFile = miscSQLUnit.SQLID;

					Evolve(commandCstText
							, sCommandPath
							, sCommandFile
							, cntrlParaFromHt
							, miscSQLUnit);
				}
			}
			else if (sqlFramework is PersistSQLFramework)
			{
				
				PersistSQLFramework persistSQLFramework = sqlFramework as PersistSQLFramework;
				if (persistSQLFramework.DeleteSQLUnit != null && persistSQLFramework.DeleteSQLUnit.IsSQLIL)
				{
					 
					SQLUnit miscSQLUnit = persistSQLFramework.DeleteSQLUnit;


					String commandCstText = miscSQLUnit.SQLText;
					
					sCommandFile = miscSQLUnit.SQLID;  

					Evolve(commandCstText
						, sCommandPath
						, sCommandFile
						, cntrlParaFromHt
						, miscSQLUnit);
				}

				if (persistSQLFramework.InsertSQLUnit != null && persistSQLFramework.InsertSQLUnit.IsSQLIL)
				{
					SQLUnit miscSQLUnit = persistSQLFramework.InsertSQLUnit;
					
					String commandCstText = miscSQLUnit.SQLText;
					sCommandFile = miscSQLUnit.SQLID;
					Evolve(commandCstText
						, sCommandPath
						, sCommandFile
						, cntrlParaFromHt
						, miscSQLUnit);
				}

				if (persistSQLFramework.UpdateSQLUnit != null && persistSQLFramework.UpdateSQLUnit.IsSQLIL)
				{
					SQLUnit miscSQLUnit = persistSQLFramework.UpdateSQLUnit;
					
					String commandCstText = miscSQLUnit.SQLText;
					sCommandFile = miscSQLUnit.SQLID;
					Evolve(commandCstText
						, sCommandPath
						, sCommandFile
						, cntrlParaFromHt
						, miscSQLUnit);
				}

				sqlFramework = persistSQLFramework;
			}
			else
			{
				throw new DACException("Unrecognized type of sqlFramework, only 'QuerySQLFramework' or 'PersistSQLFramework' is permitted.");
			}
		}
		
		#region private position

		/// <summary>
		/// 调用编译器
		/// </summary>
		/// <param name="commandCstText">代码</param>
		/// <param name="sCommandPath">路径</param>
		/// <param name="sCommandFile">文件名</param>
		/// <returns>模板实例</returns>
		private CodeTemplate Compile(string commandCstText
			, string sCommandPath
			, string sCommandFile)
		{
			U8Log log=new U8Log(fullTypeName+"Compile");
			// The cache key is the full template text, not the file name. Units with identical
			// text therefore share one compiled template, and any change to the text compiles a
			// new one. Compiler errors, unlike thrown exceptions, are not logged; they are joined
			// one per line into the DACException message.
			if (!Cacher.CodeTemplateCache.Contains(commandCstText))
			{
				//在绝对\相对路径创建cst（代码文件）
				SQLFrameworkCompiler.CompileHelper(commandCstText
					, sCommandPath
					, sCommandFile);
				CodeSmith.Engine.CodeTemplateCompiler compiler 
					= new CodeSmith.Engine.CodeTemplateCompiler(sCommandPath+"\\"+sCommandFile+".cst");			
				try
				{
					compiler.Compile();
				}
				catch(Exception ex)
				{
					if(log.IsErrorEnabled)
					{
						log.Error(ex.Message);
						log.Error(ex.StackTrace);
					}
					//并抛出自定义的DAC异常
					throw new DACException(ex.Message, ex);
				}
				if (compiler.Errors.Count == 0)
				{
					CodeTemplate template = compiler.CreateInstance();
					// Another thread may have added this key since the first check. Hashtable.Add
					// would then throw, which is caught, and this call still returns its own new
					// instance.
					if (!Cacher.CodeTemplateCache.Contains(commandCstText))
					{
						try
						{
							Cacher.CodeTemplateCache.Add(commandCstText, template);
						}
						catch(Exception)
						{
							//object added by another thread or process right now
						}
					}
					return template;
				}
				else
				{
					string sLog = "";
					for( int i = 0; i < compiler.Errors.Count; i++)
					{
						sLog += compiler.Errors[i].ToString();
						sLog += "\r\n";
					}
					throw new DACException(sLog);
				}
			}
			return Cacher.CodeTemplateCache[commandCstText] as CodeTemplate;
		}

		/// <summary>
		/// 写代码
		/// </summary>
		/// <param name="commandCstText">代码</param>
		/// <param name="sCommandPath">路径</param>
		/// <param name="sCommandFile">文件名</param>
		private static void CompileHelper(string commandCstText
			, string sCommandPath
			, string sCommandFile)
		{
			// Makes sure the folder exists and that the .cst file holds the given text, because
			// the CodeSmith compiler reads the template from that file.
			U8Log log=new U8Log(fullTypeName+"CompileHelper");
			//首先判断路径是否存在
			System.IO.DirectoryInfo di = new DirectoryInfo(sCommandPath);

			if (!di.Exists)
			{
				try
				{
					di.Create();
				}
				catch(Exception ex)
				{
					if(log.IsErrorEnabled)
					{
						log.Error(ex.Message);
						log.Error(ex.StackTrace);
					}
					//并抛出自定义的DAC异常
					throw new DACException(ex.Message, ex);
				}
			}  

			System.IO.FileInfo fi = new FileInfo(sCommandPath 
				+ @"\" + sCommandFile + ".cst");

			// An existing file is overwritten when its text differs, so the compiler reads the
			// current text.
			if (!fi.Exists || !SQLFrameworkCompiler.FileHoldsText(fi, commandCstText))
			{
				// CreateText replaces any old content, and WriteLine adds the trailing newline
				// that FileHoldsText expects when it compares.
				StreamWriter sw = fi.CreateText();
				try
				{
					sw.WriteLine(commandCstText);
				}
				catch(Exception ex)
				{
					if(log.IsErrorEnabled)
					{
						log.Error(ex.Message);
						log.Error(ex.StackTrace);
					}
					//并抛出自定义的DAC异常
					throw new DACException(ex.Message, ex);
				}
				finally
				{
					sw.Close();
				}
			} 
		}

		/// <summary>
		/// Compares the whole file with the text plus Environment.NewLine, matching what WriteLine
		/// wrote. On Windows, text "SELECT 1" matches a file holding "SELECT 1\r\n", and any other
		/// difference forces a rewrite.
		/// </summary>
		private static bool FileHoldsText(FileInfo fi, string text)
		{
			using (StreamReader sr = fi.OpenText())
			{
				return sr.ReadToEnd() == text + Environment.NewLine;
			}
		}
		#endregion
		/// <summary>
		/// Static so that the static CompileHelper can also build log names from it.
		/// </summary>
		private static String fullTypeName = typeof(SQLFrameworkCompiler) + ".";
	}
}
