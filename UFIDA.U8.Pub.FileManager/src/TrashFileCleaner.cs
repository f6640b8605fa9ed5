/*
 * Clears redundant files from the file server for each account and year. DoCleaning runs on the
 * service timer: it reads an encoded config from the system directory and decodes it. For every
 * Connstring node it lists the rows of ua_account, logs in for each account and year to get the
 * file-server info and data source, asks findacc for an account list file and passes that file to
 * ClearRedundanceFiles. CleanOnTaskSvr does the same for one account and year taken from request
 * XML and returns an alert element. TrashFileCleaner exposes that request path to COM. UFileClient
 * and u8login are reused for every account in a pass, and server info is set again before each
 * clearing.
 */
using System;
using System.IO;
using System.Xml;
using System.Security;
using System.Runtime.InteropServices;
using System.Data.SqlClient;

namespace UFIDA.U8.Pub.FileManager
{
	internal class FileCleaner
	{
		/// <summary>
		/// File name that DoCleaning appends to the system directory; its content is decoded with
		/// UnlockInfo.
		/// </summary>
		const string CONFIGFILENAME = "config.dat";
		/// <summary>
		/// Shared across accounts, so SetServerInfoStr, FileOperator and OperatorPassWord are set
		/// again before each ClearRedundanceFiles call.
		/// </summary>
		private FileManagerClient UFileClient;

		private FindAccReference.FindAccsClass findacc;
		
		/// <summary>
		/// DoCleaning calls this twice: first with a null destination, using the return value to
		/// size the buffer, then to write the decoded text; a result starting with #ERROR# is taken
		/// as failure.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("UMiscell.dll",EntryPoint="UnlockInfo",CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
		private static extern int UnlockInfo(string szSource,System.Text.StringBuilder szDest,uint dwKey);

		// Mono has no kernel32: its calls below are done with the framework's equivalents.
		private static System.IntPtr GetProcessHeap()
		{
			// Because this is zero, the heap term in GenerateDecodeKey always adds nothing.
			return System.IntPtr.Zero;//the framework has no process heap handle
		}

		private static uint GetCurrentThreadId()
		{
			// The key built from this differs with whichever thread runs the pass.
			return (uint)AppDomain.GetCurrentThreadId();
		}

		private static uint GetCurrentProcessId()
		{
			return (uint)System.Diagnostics.Process.GetCurrentProcess().Id;
		}

		//the Windows system folder, which Mono lacks: the appSetting SystemDirectory names it
		private static uint GetSystemDirectory(System.Text.StringBuilder buff,uint size)
		{
			// The appSetting takes precedence; Environment.SystemDirectory is used only when it is
			// absent.
			string dir = System.Configuration.ConfigurationManager.AppSettings["SystemDirectory"] ?? Environment.SystemDirectory;
			// This follows the contract DoCleaning checks. If the path does not fit, nothing is
			// appended and the length plus one is returned; otherwise the path is appended and its
			// length returned. With size 261, a 260-character path returns 260, and a
			// 261-character path returns 262.
			if(dir.Length >= size)
			{
				return (uint)dir.Length + 1;
			}
			buff.Append(dir);
			return (uint)dir.Length;
		}
		
		private static bool GetComputerName(System.Text.StringBuilder buff,ref int size)
		{
			// Never fails and ignores the incoming size; size is set to the builder's total length
			// after appending.
			buff.Append(Environment.MachineName);
			size = buff.Length;
			return true;
		}

		private log4net.ILog m_Log=null;
		public FileCleaner(log4net.ILog log)
		{
			// Errors are only logged, and any field not assigned before the throw stays null. The
			// catch uses the log parameter because m_Log may not be set yet.
			try
			{
				UFileClient = new FileManagerClient();
				u8login = new SelsaRo.U8.Framework.Login.UI.clsLogin();
				m_Log = log;
				findacc = new FindAccReference.FindAccsClass();
			}
			catch(Exception e)
			{
				log.Error(e.Message);
			}
		}

		/// <summary>
		/// Computes (heap&lt;&lt;2 | tid&lt;&lt;16) + pid + (tid&gt;&gt;2) as a uint; bits of tid
		/// shifted past 32 are lost. With heap 0, tid 5 and pid 1000 this gives 327680 + 1000 + 1 =
		/// 328681. It returns 0 after logging if any step throws.
		/// </summary>
		private uint GenerateDecodeKey()
		{
			try
			{
				IntPtr heap = IntPtr.Zero;
				uint  pid = 0;
				uint  tid = 0;
				uint decodeKey = 0;
			
				heap = GetProcessHeap();
				pid = GetCurrentProcessId();
				tid = GetCurrentThreadId();
				decodeKey = (uint)(heap.ToInt32()<<2|tid<<16)+pid+(tid>>2);

				return decodeKey;
			}
			catch(Exception e)
			{
				m_Log.Error(e.Message);
				return 0;
			}

		}
		/// <summary>
		/// Created in the constructor, recreated below if null, and reused for every login in a
		/// pass.
		/// </summary>
		private SelsaRo.U8.Framework.Login.UI.clsLogin u8login;
		/// <summary>
		/// Returns the file-server info for the account and year and sets DataSource from the
		/// login. On a failed system login it returns an empty string and leaves DataSource as it
		/// was.
		/// </summary>
		private string GetFileServerInfo(string account,short year,string dbserver,string server,string userToken,ref string DataSource)
		{
			if(u8login == null)
			{
				u8login = new SelsaRo.U8.Framework.Login.UI.clsLogin();
			}
			// The login domain is dbserver@account; for example, srv1 and 001 give srv1@001.
			string domain = dbserver + "@" + account;
			string iyear = year.ToString();
			string user = "asuser";
			string pwd = "YOUR_AS_PASSWORD";
			string productID="AS";
			string lastLoginDate="1899-01-01";
			string fileServerInfo = "";
			// A null or empty token means a fresh login that is shut down afterwards. A token
			// reuses that caller's session and leaves it open.
			if(userToken == null ||(userToken.Length == 0))
			{
				//system call
				if(!u8login.login(productID,user,pwd,server,lastLoginDate,domain,""))
				{
					m_Log.Error("login failed :account=" + domain 
						+ ",year=" + iyear
						+ ",date=" + lastLoginDate
						+ ",server=" + server
						+ ",err=" + u8login.ErrDescript);
					return "";
				}
				DataSource = u8login.dataSource;
				fileServerInfo =u8login.GetFileServerInfo(u8login.userToken,false);
				// ShutDown comes only after dataSource and the file-server info are read, because
				// both come from the live login.
				u8login.ShutDown();
			}
			else
			{
				//already logged in: cross server call
				FileManagerBGServices.log.Debug("UFIDA.U8.Pub.FileManager.TrashFileCleaner not login");
				SelsaRo.U8.Framework.LoginContext.UserData ld = u8login.GetLoginInfo(userToken);
				DataSource = ld.DataSource;
				fileServerInfo = u8login.GetFileServerInfo(userToken,false);
			}
			return fileServerInfo;
		}

		private static string XmlEncode(string text)
		{
			if (text == null || text.Trim() == "")
			{
				return text;
			}
			else
			{
				System.IO.StringWriter WStr=new System.IO.StringWriter();
				XmlTextWriter TextA=new XmlTextWriter(WStr);
				TextA.WriteString(text);
				TextA.Flush();
				return WStr.ToString();
			}
		}
		private static string XmlDecode(string text)
		{
			if (text == null || text.Trim() == "")
			{
				return text;
			}
			else
			{
				System.IO.StringReader RStr=new System.IO.StringReader("<Text>"+text+"</Text>");
				XmlTextReader Reader=new XmlTextReader(RStr);
				Reader.ReadStartElement();
				return Reader.ReadString();
			}
		}
		
		/// <summary>
		/// Handles the single account and year described by the xml and returns an alert element.
		/// Success stays 0 when the pass completes, including when Find fails and that failure is
		/// only logged. Any exception gives success -1 with its message as the description.
		/// </summary>
		public string CleanOnTaskSvr(string xml)
		{
			StreamWriter sw = null;
			string defalertmsg = "<alert success='0' description='无用文件清除成功!' account='' year=''></alert>";
			XmlDocument alertxmldoc = new XmlDocument();
			alertxmldoc.LoadXml(defalertmsg);
			try
			{
				XmlDocument xmlDoc = new XmlDocument();
				// With no resolver, the request document resolves no external resources while
				// loading.
				xmlDoc.XmlResolver = null;
				xmlDoc.LoadXml(xml);
				XmlNode docNode = xmlDoc.DocumentElement;

				// Each of these attributes is required: a missing one gives a null node, and the
				// resulting exception is reported as -1.
				string appServer = docNode.Attributes.GetNamedItem("AppServer").InnerText;
				string connString = docNode.Attributes.GetNamedItem("ConnString").InnerText;
				string account = docNode.Attributes.GetNamedItem("account").InnerText;
				// year must parse as a short, or the exception path reports -1.
				short year = short.Parse(docNode.Attributes.GetNamedItem("year").InnerText);
				string dbsource = docNode.Attributes.GetNamedItem("DataSource").InnerText;
				XmlNode tokenNode = docNode.SelectSingleNode("LoginUserToken");
				string userToken = "";
				if(tokenNode != null)
				{
					userToken = tokenNode.InnerText;
				}
				FileManagerBGServices.log.Debug("UFIDA.U8.Pub.FileManager.TrashFileCleaner UserToken:" + (userToken.Length > 0 ? "<set>" : "<empty>"));

				alertxmldoc.DocumentElement.Attributes["account"].Value=account;
				alertxmldoc.DocumentElement.Attributes["year"].Value=year.ToString();

				// The database name is appended directly, so ConnString must already end with a
				// separator; account 001 and year 2010 give database=UFDATA_001_2010.
				connString = connString + "database="+ "UFDATA_"+ account + "_"+year.ToString();
				string datasource = "";
				// GetFileServerInfo also fills datasource, which every ClearRedundanceFiles call
				// below uses; a failed login passes an empty info string.
				UFileClient.SetServerInfoStr(GetFileServerInfo(account,year,dbsource,appServer,userToken,ref datasource));

				UFileClient.FileOperator = "UFFSManager";
				UFileClient.OperatorPassWord = "YOUR_FS_OPERATOR_PASSWORD";
				//obtain acc list:
				//empty
				//nonempty with full path str is ret
				//error with err desc str is ret
				string accfile="";
				string errdesc="";
				// Only a false result with a blank errdesc counts as no accounts; a nonblank
				// errdesc is logged and nothing is cleared.
				if(!findacc.Find(connString,ref accfile,ref errdesc))
				{
					m_Log.Debug("find");
					if(errdesc.Trim().Length>0)
					{
						//Failed
						m_Log.Info("FindAccsClass.Find failed:dbsource=" + dbsource + 
							",account=" + account + 
							",year=" + year.ToString() + 
							",errdesc=" + errdesc);
					}
					else
					{
						//No data -> then clean ReadOnly Ext Node in order to save data measure
						m_Log.Debug("empty");
						// With no accounts, a temp file holding only #EMPTY# is passed to
						// ClearRedundanceFiles in place of a list.
						string emptyAccFile=System.IO.Path.GetTempPath() + "AccEmpty.txt";
						FileStream emptyAccStream = System.IO.File.Open(emptyAccFile,FileMode.OpenOrCreate,FileAccess.Write,FileShare.ReadWrite);
						sw = new StreamWriter(emptyAccStream);
						sw.WriteLine("#EMPTY#");
						sw.Close();
						// sw is nulled after closing so that finally closes it only if the write
						// threw.
						sw = null;
						UFileClient.ClearRedundanceFiles(datasource,account,year,emptyAccFile);
					}
				}
				else
				{
					m_Log.Debug("nonempty");
					m_Log.Debug(accfile);
					FileInfo fi = new FileInfo(accfile);
					// A zero-length list file is handled the same way as no accounts.
					if(fi.Length  > 0)
					{
						m_Log.Debug("begin ClearRedundanceFiles: account="+account+
							",year=" + year + ",datasource=" + datasource +
							",AccFile=" + accfile);
						StreamReader tmpSR = File.OpenText(accfile);
						string accliststr = tmpSR.ReadToEnd();
						// Each nonblank CRLF-separated line becomes one entry; for example, lines
						// A1 and A2 are written out as A1.txt and A2.txt.
						string[] acclists = accliststr.Split(new string[]{"\r\n"},StringSplitOptions.RemoveEmptyEntries );
						tmpSR.Close();
						string arcListFileName = fi.DirectoryName + "\\ArcList1.txt";
						// FileMode.Create truncates any earlier ArcList1.txt, so entries from a
						// previous request are not carried over.
						FileStream arcListStream = File.Open(arcListFileName,FileMode.Create ,FileAccess.Write ,FileShare.ReadWrite );
						StreamWriter arcListWriter = new StreamWriter(arcListStream);
						for(int i=0;i<acclists.Length;++i)
						{
							arcListWriter.WriteLine(acclists[i] + ".txt");
						}
						
						arcListWriter.Close();
						// This passes the rewritten list, not accfile; DoCleaning passes accfile
						// unchanged.
						UFileClient.ClearRedundanceFiles(datasource,account,year,arcListFileName);

					}
					else
					{
						//No data -> then clean ReadOnly Ext Node in order to save data measure
						string emptyAccFile = System.IO.Path.GetTempPath() + "AccEmpty.txt";
						FileStream emptyAccStream = System.IO.File.Open(emptyAccFile,FileMode.OpenOrCreate
							,FileAccess.Write,FileShare.ReadWrite);
						sw = new StreamWriter(emptyAccStream);
						sw.WriteLine("#EMPTY#");
						sw.Close();
						sw = null;
						m_Log.Debug("begin ClearRedundanceFiles: account="+account+
							",year=" + year + ",datasource=" + datasource +
							",AccFile=" + emptyAccFile);
						UFileClient.ClearRedundanceFiles(datasource,account,year,emptyAccFile);
					}
				}
			}
			catch(Exception ex)
			{
				m_Log.Error(ex.Message);
				// The alert keeps the account and year already filled in, so the caller can tell
				// which request failed.
				alertxmldoc.DocumentElement.Attributes["success"].Value="-1";
				alertxmldoc.DocumentElement.Attributes["description"].Value= ex.Message;
				return alertxmldoc.OuterXml;
			}
			finally
			{
				if(sw != null)
				{
					sw.Close();
				}
			}
			return alertxmldoc.OuterXml;
		}

		/// <summary>
		/// Timer callback; state is unused. Any exception ends the whole pass after logging, so
		/// remaining Connstring nodes and accounts wait for the next tick.
		/// </summary>
		public void DoCleaning(Object state)
		{
			FileStream fs=null;
			StreamReader sr=null;
			StreamWriter sw=null;
			// One connection is reused for each Connstring node: its string is replaced, and it is
			// closed after each reader. Finally closes it if an exception left it open.
			SqlConnection sqlconn = new SqlConnection();
			try
			{
				// Passed by ref, but GetComputerName neither reads nor checks it.
				int capacity = 261;
				System.Text.StringBuilder hostNameBuf = new System.Text.StringBuilder(null,capacity);
				//1.get hostname
				if(!GetComputerName(hostNameBuf,ref capacity))
				{//failed
					m_Log.Error("GetComputerName failed");
					return;
				}
				string hostname = hostNameBuf.ToString();
				m_Log.Debug("GetComputerName:" + hostname);
				//2.get the current system directory full path
				uint dwCapacity = 261;//MAX_PATH = 260 by SDK
				System.Text.StringBuilder buf = new System.Text.StringBuilder(null,(int)dwCapacity);
				uint reqSize =  GetSystemDirectory(buf,dwCapacity);
				// Zero or a value above the capacity means nothing was written; with 261, only
				// paths of 260 characters or fewer pass.
				if(reqSize == 0 || reqSize > dwCapacity)
				{//failed or buffer overflow
					m_Log.Error("DoCleaning-GetSystemDirectory:buffer is too small");
					return;
				}
				string sysDir = buf.ToString();
				//3.complete the config file full path
				sysDir += "\\" + CONFIGFILENAME;
				//4.check the file is exist
				if(!File.Exists(sysDir))
				{
					//no database server config file indicates the 
					//that time of database server not started
					m_Log.Info("Datasource config file does not exist");
					return;
				}
				//5.read file
				fs = System.IO.File.Open(sysDir,System.IO.FileMode.Open,System.IO.FileAccess.Read,System.IO.FileShare.ReadWrite);
				sr = new StreamReader(fs);
				string dsInfo = sr.ReadToEnd();
				// Closing the reader also closes fs; the second Close in finally has no further
				// effect on a closed stream.
				sr.Close();
				sr=null;
				m_Log.Debug("Has read config file: " + sysDir);
				//6.decode
				uint dk = GenerateDecodeKey();
				//7.
				int needLen = UnlockInfo(dsInfo,null,dk);
				// The capacity is twice the length returned by the sizing call.
				System.Text.StringBuilder clearText = new System.Text.StringBuilder(null,needLen*2);
				UnlockInfo(dsInfo,clearText,dk);
				//8.xml parse
				if(clearText.ToString().StartsWith("#ERROR#"))
				{
					m_Log.Error("Decoding the datasource config file failed");
					return;
				}
				m_Log.Debug("Has decoded config file");
				XmlDocument xmldoc = new XmlDocument();
				xmldoc.XmlResolver = null;
				// The document must decode to well-formed XML; a parse error ends the pass through
				// the catch.
				xmldoc.LoadXml(clearText.ToString());
				//9.process connstring
				XmlNodeList connlist = xmldoc.SelectNodes("//selsaro/data/Connstring");
				foreach(XmlNode cn in connlist)
				{
					string connstr = cn.InnerText;
					m_Log.Debug("process connect string");
					// Every Connstring node must carry a code attribute, which becomes the server
					// part of the login domain.
					string dsorg = cn.Attributes.GetNamedItem("code").InnerText;
					// Without an initial catalog, ufsystem is appended. Otherwise every occurrence
					// of master in the string is replaced, not only the catalog value.
					if(connstr.IndexOf("initial catalog") == -1)
					{
						connstr += ";initial catalog=ufsystem;";
					}
					else
					{//replace initcatalog value
						connstr = connstr.Replace("master","ufsystem");
					}
					// SqlConnection rejects the OLE DB PROVIDER keyword, so it is removed here and
					// added back for findacc below.
					connstr=connstr.Replace("PROVIDER=SQLOLEDB;","");
					sqlconn.ConnectionString = connstr;
					sqlconn.Open();
					SqlCommand cmd = new SqlCommand();
					cmd.CommandText = "select cacc_id,iyear from ua_account";
					cmd.Connection = sqlconn;
					SqlDataReader sdr = cmd.ExecuteReader();
					while(sdr.Read())
					{
						string account;
						short year;
						account = sdr.GetString (0);
						// GetInt16 needs iyear to be a smallint value; any other type throws and
						// ends the pass.
						year = sdr.GetInt16(1);

						string datasource = "";
						UFileClient.SetServerInfoStr(GetFileServerInfo(account,year,dsorg,hostname,"",ref datasource));

						UFileClient.FileOperator = "UFFSManager";
						UFileClient.OperatorPassWord = "YOUR_FS_OPERATOR_PASSWORD";
						// Every ufsystem occurrence becomes the account's database; account 001
						// and year 2010 give UFDATA_001_2010.
						string tmpConnStr = connstr.Replace("ufsystem","UFDATA_"+account+"_"+year.ToString());
						tmpConnStr = "PROVIDER=SQLOLEDB;" + tmpConnStr;

						//obtain acc list:
						//empty
						//nonempty with full path str is ret
						//error with err desc str is ret
						string accfile="";
						string errdesc="";
						if(!findacc.Find(tmpConnStr,ref accfile,ref errdesc))
						{
							m_Log.Debug("find");
							if(errdesc.Trim().Length>0)
							{
								//Failed
								m_Log.Info("FindAccsClass.Find failed:dbsource=" + dsorg + 
									",account=" + account + 
									",year=" + year.ToString() + 
									",errdesc=" + errdesc);
							}
							else
							{
								//No data -> then clean ReadOnly Ext Node in order to save data measure
								m_Log.Debug("empty");
								string emptyAccFile=System.IO.Path.GetTempPath() + "AccEmpty.txt";
								FileStream emptyAccStream = System.IO.File.Open(emptyAccFile,FileMode.OpenOrCreate,FileAccess.Write
									,FileShare.ReadWrite);
								sw = new StreamWriter(emptyAccStream);
								sw.WriteLine("#EMPTY#");
								sw.Close();
								sw = null;
								UFileClient.ClearRedundanceFiles(datasource,account,year,emptyAccFile);
							}
						}
						else
						{
							m_Log.Debug("nonempty");
							FileInfo fi = new FileInfo(accfile);
							if(fi.Length  > 0)
							{
								m_Log.Debug("begin ClearRedundanceFiles: account="+account+
									",year=" + year + ",datasource=" + datasource +
									",AccFile=" + accfile);
								// The list file is passed as Find returned it, with no .txt
								// rewriting.
								UFileClient.ClearRedundanceFiles(datasource,account,year,accfile);
							}
							else
							{
								//No data -> then clean ReadOnly Ext Node in order to save data measure
								string emptyAccFile = System.IO.Path.GetTempPath() + "AccEmpty.txt";
								FileStream emptyAccStream = System.IO.File.Open(emptyAccFile,FileMode.OpenOrCreate
									,FileAccess.Write,FileShare.ReadWrite);
								sw = new StreamWriter(emptyAccStream);
								sw.WriteLine("#EMPTY#");
								sw.Close();
								sw = null;
								m_Log.Debug("begin ClearRedundanceFiles: account="+account+
									",year=" + year + ",datasource=" + datasource +
									",AccFile=" + emptyAccFile);
								UFileClient.ClearRedundanceFiles(datasource,account,year,emptyAccFile);
							}
						}
					}
					// The reader is closed before the connection is reused for the next node. If
					// the loop throws, only the connection is closed, in finally.
					sdr.Close();
					sqlconn.Close();
				}
			}
			catch(Exception e)
			{
				m_Log.Error(e.Message);
				return;
			}
			finally
			{
				if(fs != null)
				{
					fs.Close();
				}
				if(sr != null)
				{
					sr.Close();
				}
				if(sw != null)
				{
					sw.Close();
				}
				// The State check lets finally run both after a normal pass, where the connection
				// is already closed, and after a failure mid-query.
				if(sqlconn.State == System.Data.ConnectionState.Open)
				{
					sqlconn.Close();
				}
			}
		}
	}

	/// <summary>
	/// COM-visible entry point for cleaning redundant files on request
	/// </summary>
	[Guid("6729F3A0-5916-485F-88D0-494AD8B06409"),ClassInterface(ClassInterfaceType.AutoDual),System.Runtime.InteropServices.ComVisible(true)]
	public class TrashFileCleaner
	{
		public TrashFileCleaner()
		{}

		/// <summary>
		/// Returns CleanOnTaskSvr's alert. An exception that escapes FileCleaner or CleanOnTaskSvr
		/// is reported as success -2, which sets it apart from CleanOnTaskSvr's own -1.
		/// </summary>
		public string Alert(string xml)
		{
			if(FileManagerBGServices.log != null)
			{
				// Only the length of the request is logged, not its content.
				FileManagerBGServices.log.Debug("UFIDA.U8.Pub.FileManager.TrashFileCleaner xml length: " + (xml == null ? 0 : xml.Length));
			}
			string defalertmsg = "<alert success='0' description='' account='' year=''></alert>";
			try
			{
				FileCleaner cleaner = new FileCleaner(FileManagerBGServices.log);
				return cleaner.CleanOnTaskSvr(xml);
	
			}
			catch(Exception e)
			{
				if(FileManagerBGServices.log != null)
				{
					FileManagerBGServices.log.Error(e.Message);
				}
				XmlDocument xmlDoc = new XmlDocument();
				xmlDoc.LoadXml(defalertmsg);
				xmlDoc.DocumentElement.Attributes["success"].InnerText = "-2";
				xmlDoc.DocumentElement.Attributes["description"].InnerText = e.Message;
				return xmlDoc.OuterXml;
			}
		}
	}
}
