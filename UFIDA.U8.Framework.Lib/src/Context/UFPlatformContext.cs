/*
 * Gives each thread a cached platform context that reads and writes the token, operation date,
 * user data and logging flag in an IUFContext. That context comes from ContextManager for the
 * scope read when the type is first initialized. User data is resolved in layers: first the
 * context itself, then an application-wide cache keyed by token, then a login business object
 * loaded and called by reflection. Auditor details are filled in afterwards through further
 * reflective calls. A separate set of static members keeps user data per thread in a dictionary,
 * together with an XML form that can be fetched from a proxy and deserialized when no object is
 * held.
 */
namespace UFIDA.U8.Framework.Lib.Context
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using UFIDA.U8.Framework.LibEx;
    using SelsaRo.U8.Framework.LoginContext;
    using System.Configuration;

    /// <summary>
    /// --=====================================--
    /// 平台上下文处理类
    /// 调用：UFPlatformContext.Current.
    /// --=====================================--
    /// </summary>
    public class UFPlatformContext
    {
        /// <summary>
        /// Keys into the IUFContext; USR_DATA and USR_DATA_XML also key the thread-local dictionary
        /// used by the static members.
        /// </summary>
        private static readonly string TOKEN = "_token";
        private static readonly string USR_DATA = "_userdata";
        private static readonly string USR_DATA_XML = "_userdataxml";
        private static readonly string DATETIME = "_datetime";
        private static readonly string LOG = "_iswritelog";
        /// <summary>
        /// Read once at type initialization, so later changes to ContextManager.ContextType do not
        /// affect Current.
        /// </summary>
        private static ContextType ctxType = ContextManager.ContextType;

        /// <summary>
        /// Per-thread store used only by CurrentUserData and CurrentUserDataXml. A ThreadStatic
        /// initializer runs only on the thread that initializes the type, so other threads start
        /// with null; this is why each accessor checks for null first.
        /// </summary>
        [ThreadStatic]
        private static Dictionary<string, object> localctx = new Dictionary<string, object>();

        private IUFContext ctx;
        /// <summary>
        /// One cached instance per thread, built lazily by Current and discarded by
        /// ClearPlatformContext.
        /// </summary>
        [ThreadStatic]
        private static UFPlatformContext currentContext;

        private UFPlatformContext()
        {
        }

        internal UFPlatformContext(IUFContext ctx)
        {
            this.ctx = ctx;
        }

        /// <summary>
        /// Affects only the calling thread, since currentContext is thread-static; the next Current
        /// call on that thread builds a new instance.
        /// </summary>
        internal static void ClearPlatformContext()
        {
            currentContext = null;
        }

        public static UFPlatformContext Current
        {
            get
            {
                // The first access on a thread, or the first after ClearPlatformContext, asks
                // ContextManager for a context. Later accesses on that thread reuse the wrapped
                // context, whatever ContextManager would return by then.
                if (currentContext == null)
                {
                    currentContext = new UFPlatformContext(ContextManager.GetContext(ctxType));
                }
                return currentContext;
            }
        }

        public DateTime DateTime
        {
            get
            {
                // A missing or empty stored value yields the current local time, which is not
                // stored, so each read gives a fresh time until a value is set.
                if (ctx[DATETIME] == null || ctx[DATETIME].ToString() == string.Empty)
                {
                    return System.DateTime.Now;
                }
                return (DateTime)ctx[DATETIME];
            }
            set
            {
                ((IDictionary<string, object>)ctx)[DATETIME] = value;
            }
        }

        public string Token
        {
            get
            {
                // A missing or empty token comes back as string.Empty rather than null, and that
                // empty string then serves as the application cache key below.
                if (ctx[TOKEN] == null || ctx[TOKEN].ToString() == string.Empty)
                {
                    return string.Empty;
                }
                return ctx[TOKEN].ToString();
            }
            set
            {
                ((IDictionary<string, object>)ctx)[TOKEN] = value;
            }
        }

        public static ContextType ContextType
        {
            get { return ctxType; }
        }


        /// <summary>
        /// Thread-local user data, separate from the IUFContext. The getter prefers a stored
        /// object; otherwise it uses the cached XML, fetching it from the proxy when that XML is
        /// absent or empty. The deserialized result is not stored, so each such read builds a new
        /// instance, and empty XML gives null.
        /// </summary>
        public static object CurrentUserData
        {
            get
            {
                if (localctx == null)
                {
                    localctx = new Dictionary<string, object>();
                }
                UserData result = null;
                if (localctx.ContainsKey(USR_DATA) && localctx[USR_DATA] != null)
                {
                    result = (UserData)localctx[USR_DATA];
                }
                else
                {
                    if (!localctx.ContainsKey(USR_DATA_XML)
                        || string.IsNullOrEmpty((string)localctx[USR_DATA_XML]))
                    {
                        // The fetched string is cached even when empty, but the emptiness check
                        // above makes the next read fetch again.
                        String userdataxml = ContextManager.GetValueFromU8SilverLightProxy(USR_DATA_XML);
                        localctx[USR_DATA_XML] = userdataxml;
                    }

                    result = DeserializeUserData((string)localctx[USR_DATA_XML]);
                }


                return result;
            }
            set
            {
                if (localctx == null)
                {
                    localctx = new Dictionary<string, object>();
                }
                // Stores both forms. Inside the service process checked by serializeUserData, the
                // XML form is empty. Setting null stores null with empty XML, so the getter falls
                // back to the proxy.
                localctx[USR_DATA] = value;
                localctx[USR_DATA_XML] = serializeUserData(value);

            }
        }
        /// <summary>
        /// Resolves user data for the current token, trying in order: this context, the application
        /// cache, then GetConfigFromMem on the login business object. An empty token skips the
        /// business object and can leave the result null.
        /// </summary>
        public UserData UserData
        {
            get
            {
                UserData result = null;
                // Copies a cached entry into this context so the later steps see it. A cached null
                // leaves the slot null, and the business object is tried next.
                if (ctx[USR_DATA] == null && UFApplicationContext.Current.ContainsKey(Token))
                {
                    ((IDictionary<string, object>)ctx)[USR_DATA] = (UserData)UFApplicationContext.Current[Token];
                }
                if (ctx[USR_DATA] == null)
                {
                    if (!string.IsNullOrEmpty(Token))
                    {
                        // The type and method are resolved by name at run time, and the reply's
                        // members are copied one by one in ConvertUserDataFromObject.
                        object obj = MethodBindInvoker.CreateInstance("SelsaRo.U8.Framework.Login.BO.CreditIdentity,SelsaRo.U8.Framework.Login.BO");
                        object[] args = new object[] { Token };
                        object objUserData = MethodBindInvoker.InvokeMethod(obj, "GetConfigFromMem", new Type[] { typeof(string) }, ref args);

                        if (objUserData != null)
                        {
                            result = ConvertUserDataFromObject(objUserData);
                            ((IDictionary<string, object>)ctx)[USR_DATA] = result;
                        }
                    }
                }
                else
                {
                    result = (UserData)ctx[USR_DATA];
                }
                // Auditor fill-in order: the token's auditor from GetAuditorFromToken, else the
                // auditor from GetLoginInfoFromUI, else the user as their own auditor. For
                // example, user id 001 named u1, with neither source giving an auditor id, ends
                // with Auditor id 001 and name u1. The change is made on the object held in this
                // context.
                if (result != null && Token != null)
                {
                    if (result.Auditor == null || result.Auditor.AuditorId == null)
                    {
                        AuditorContext temp = GetAuditorFromToken(Token);
                        // An auditor element with no id attribute would throw on Length here.
                        if (temp == null || temp.AuditorId.Length == 0)
                        {
                            UserData tempUserData = GetLoginInfoFromUI(Token);
                            if (tempUserData == null || tempUserData.Auditor == null || tempUserData.Auditor.AuditorId == null)
                            {
                                temp = new AuditorContext();
                                temp.AuditorId = result.UserId;
                                temp.AuditorName = result.UserName;
                            }
                            else
                            {
                                // This cast holds because GetLoginInfoFromUI sets Auditor from
                                // ConvertAuditorFromObject, which creates an AuditorContext.
                                temp = (AuditorContext)tempUserData.Auditor;
                            }
                        }
                        result.Auditor = temp;
                    }
                }

                // The application cache gets an entry only the first time a token is seen,
                // including null results and the empty token. Later changes to this context's user
                // data, through this getter or the setter, never replace that entry.
                if (!UFApplicationContext.Current.ContainsKey(Token))
                {
                    ((IDictionary<string, object>)UFApplicationContext.Current).Add(Token, result);
                }
                return result;
            }
            set
            {
                ((IDictionary<string, object>)ctx)[USR_DATA] = value;
                if (!UFApplicationContext.Current.ContainsKey(Token))
                {
                    ((IDictionary<string, object>)UFApplicationContext.Current).Add(Token, value);
                }
            }
        }
        /// <summary>
        /// Returns the thread's cached XML as stored, or empty; unlike CurrentUserData it never
        /// fetches from the proxy. Setting it does not clear a stored object, which CurrentUserData
        /// still prefers.
        /// </summary>
        public static string CurrentUserDataXml
        {
            get
            {
                string result = string.Empty;
                if (localctx != null && localctx.ContainsKey(USR_DATA_XML)
                    && !string.IsNullOrEmpty((string)localctx[USR_DATA_XML]))
                {
                    result = (string)localctx[USR_DATA_XML];
                }
                return result;
            }
            set
            {
                if (localctx == null)
                {
                    localctx = new Dictionary<string, object>();
                }
                localctx[USR_DATA_XML] = value;

            }
        }
        public bool IsWriteLog
        {
            get
            {
                // A missing or empty stored flag falls back to the WriteWCFLogEnabled app setting.
                // With no setting the answer is true and nothing is stored, so the setting is read
                // again next time. A present setting is stored as a string and must be true or
                // false in any case, or bool.Parse throws.
                if (ctx[LOG] == null || ctx[LOG].ToString() == string.Empty)
                {
                    string obj = ConfigurationManager.AppSettings["WriteWCFLogEnabled"];
                    if (null == obj || obj.Length == 0)
                    {
                        return true;
                    }
                    ((IDictionary<string, object>)ctx)[LOG] = obj;
                    return bool.Parse(obj.ToString());
                }
                return bool.Parse(ctx[LOG].ToString());
            }
        }

        #region Private

        /// <summary>
        /// Null or empty input gives null, and XML with no Entry element gives an empty UserData.
        /// With several Entry elements the last one's attributes win. Missing attributes become
        /// null, except isadmin, which bool.Parse needs present as true or false.
        /// </summary>
        private static UserData DeserializeUserData(string Data)
        {
            UserData result = null;
            if (!string.IsNullOrEmpty(Data))
            {
                StringReader read = new StringReader(Data);
                XmlReader reader = XmlReader.Create(read);
                result = new UserData();
                while (reader.Read())
                {
                    if ((reader.NodeType == XmlNodeType.Element) && (reader.LocalName == "Entry"))
                    {
                        result.UserId = reader.GetAttribute("user");
                        result.AccID = reader.GetAttribute("accid");
                        result.cSubID = reader.GetAttribute("subid");
                        result.iYear = reader.GetAttribute("iyear");
                        result.operDate = reader.GetAttribute("operdate");
                        result.DataSource = reader.GetAttribute("datasource");
                        result.LanguageID = reader.GetAttribute("languageid");
                        // Overwritten below by the "employee" attribute, which is the name the
                        // serializer writes.
                        result.EmployeeId = reader.GetAttribute("employeeid");
                        result.IsAdmin = bool.Parse(reader.GetAttribute("isadmin"));
                        result.UserName = reader.GetAttribute("username");
                        result.AppServer = reader.GetAttribute("appname");
                        result.Customer = reader.GetAttribute("customer");
                        result.EmployeeId = reader.GetAttribute("employee");
                        result.iBeginYear = reader.GetAttribute("ibeginyear");
                    }
                }
                reader.Close();
                read.Close();
            }
            return result;
        }

        /// <summary>
        /// Writes only the attributes that DeserializeUserData reads back. Connection strings,
        /// password, roles, auditor and the other fields are not carried, so a round-tripped
        /// UserData lacks them. In the service process whose name is checked below, it writes
        /// nothing and returns empty.
        /// </summary>
        private static string serializeUserData(object data)
        {
            if (data == null)
                return string.Empty;
            Process p = Process.GetCurrentProcess();
            string processName = p.ProcessName;
            if (processName.CompareTo("U8UapService") == 0 || processName.CompareTo("U8UapService.vshost") == 0)
            {
                return string.Empty;
            }

            UserData temp = data as UserData;
            StringWriter w = new StringWriter();
            XmlWriter writer = XmlWriter.Create(w);


            // Shape: <selsaro><Entry user=".." accid=".." .../></selsaro>; DeserializeUserData
            // reads it back.
            writer.WriteStartElement("selsaro");
            writer.WriteStartElement("Entry");
            writer.WriteAttributeString("user", temp.UserId);
            writer.WriteAttributeString("accid", temp.AccID);
            writer.WriteAttributeString("subid", temp.cSubID);
            writer.WriteAttributeString("iyear", temp.iYear);
            writer.WriteAttributeString("operdate", temp.operDate);
            writer.WriteAttributeString("datasource", temp.DataSource);
            writer.WriteAttributeString("languageid", temp.LanguageID);
            // bool.ToString gives True or False, which bool.Parse accepts on the way back.
            writer.WriteAttributeString("isadmin", temp.IsAdmin.ToString());
            writer.WriteAttributeString("username", temp.UserName);
            writer.WriteAttributeString("appname", temp.AppServer);
            writer.WriteAttributeString("customer", temp.Customer);
            writer.WriteAttributeString("employee", temp.EmployeeId);
            writer.WriteAttributeString("ibeginyear", temp.iBeginYear);
            writer.WriteEndElement();


            writer.WriteEndElement();
            writer.Flush();
            return w.ToString();
        }

        /// <summary>
        /// Asks the login business object for the auditor XML via GetAuditorFromMem and takes the
        /// id and name attributes of the first auditor element. Any exception, a null or empty
        /// reply, or a reply with no auditor element yields null.
        /// </summary>
        private AuditorContext GetAuditorFromToken(string UserToken)
        {
            AuditorContext result = null;
            try
            {
                object[] args = new object[] { Token };
                object obj = MethodBindInvoker.CreateInstance("SelsaRo.U8.Framework.Login.BO.CreditIdentity,SelsaRo.U8.Framework.Login.BO");
                object objResult = MethodBindInvoker.InvokeMethod(obj, "GetAuditorFromMem",
                    new Type[] { typeof(string) }, ref args);
                string strXml = string.Empty;
                if (objResult != null)
                {
                    strXml = objResult.ToString();
                }
                if (!string.IsNullOrEmpty(strXml))
                {
                    XmlTextReader reader = new XmlTextReader(new StringReader(strXml));
                    // With no resolver set, external DTDs and entities referenced in the reply are
                    // not fetched.
                    reader.XmlResolver = null;
                    while (reader.Read())
                    {
                        if ((reader.NodeType == XmlNodeType.Element) && (reader.LocalName == "auditor"))
                        {
                            result = new AuditorContext();
                            result.AuditorId = reader.GetAttribute("id");
                            result.AuditorName = reader.GetAttribute("name");
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return result;
        }

        /// <summary>
        /// Copies members by name through MethodBindInvoker.GetFieldInfo into a new UserData;
        /// Auditor is not copied, and callers set it separately. The string and Hashtable casts
        /// accept null, but the bool and int casts throw if a member comes back null, and a wrong
        /// type throws InvalidCastException.
        /// </summary>
        private UserData ConvertUserDataFromObject(object srcData)
        {
            UserData result = new UserData();
            result.UserId = (string)MethodBindInvoker.GetFieldInfo(srcData, "UserId");
            result.AccID = (string)MethodBindInvoker.GetFieldInfo(srcData, "AccID");
            result.cSubID = (string)MethodBindInvoker.GetFieldInfo(srcData, "cSubID");
            result.iYear = (string)MethodBindInvoker.GetFieldInfo(srcData, "iYear");
            result.operDate = (string)MethodBindInvoker.GetFieldInfo(srcData, "operDate");
            result.DataSource = (string)MethodBindInvoker.GetFieldInfo(srcData, "DataSource");
            result.LanguageID = (string)MethodBindInvoker.GetFieldInfo(srcData, "LanguageID");
            result.EmployeeId = (string)MethodBindInvoker.GetFieldInfo(srcData, "EmployeeId");
            result.IsAdmin = (bool)MethodBindInvoker.GetFieldInfo(srcData, "IsAdmin");
            result.UserName = (string)MethodBindInvoker.GetFieldInfo(srcData, "UserName");
            result.AppServer = (string)MethodBindInvoker.GetFieldInfo(srcData, "AppServer");
            result.Customer = (string)MethodBindInvoker.GetFieldInfo(srcData, "Customer");
            result.EmployeeId = (string)MethodBindInvoker.GetFieldInfo(srcData, "EmployeeId");
            result.iBeginYear = (string)MethodBindInvoker.GetFieldInfo(srcData, "iBeginYear");
            result.ConnString = (string)MethodBindInvoker.GetFieldInfo(srcData, "ConnString");
            result.Password = (string)MethodBindInvoker.GetFieldInfo(srcData, "Password");
            result.WorkStationSerial = (string)MethodBindInvoker.GetFieldInfo(srcData, "WorkStationSerial");
            result.SecondConnString = (Hashtable)MethodBindInvoker.GetFieldInfo(srcData, "SecondConnString");
            result.Roles = (string)MethodBindInvoker.GetFieldInfo(srcData, "Roles");
            result.CrmServer = (string)MethodBindInvoker.GetFieldInfo(srcData, "CrmServer");
            result.AccName = (string)MethodBindInvoker.GetFieldInfo(srcData, "AccName");
            result.isRemind = (bool)MethodBindInvoker.GetFieldInfo(srcData, "isRemind");
            result.AuthenMode = (int)MethodBindInvoker.GetFieldInfo(srcData, "AuthenMode");
            result.AuthenExtraInfo = (string)MethodBindInvoker.GetFieldInfo(srcData, "AuthenExtraInfo");
            result.UTUServer = (string)MethodBindInvoker.GetFieldInfo(srcData, "UTUServer");
            result.BarCode = (string)MethodBindInvoker.GetFieldInfo(srcData, "BarCode");
            result.UserMode = (int)MethodBindInvoker.GetFieldInfo(srcData, "UserMode");
            result.IsCompanyVer = (bool)MethodBindInvoker.GetFieldInfo(srcData, "IsCompanyVer");
            return result;
        }

        /// <summary>
        /// Fallback source of auditor data: calls GetLoginInfo on the login UI type by name,
        /// converts the whole reply, then sets Auditor from the reply's Auditor member. Any
        /// exception is swallowed and gives null, which the UserData getter treats as no auditor.
        /// </summary>
        private UserData GetLoginInfoFromUI(string UserToken)
        {
            UserData userData = null;
            try
            {
                Object inst = MethodBindInvoker.CreateInstance("SelsaRo.U8.Framework.Login.UI.clsLogin,SelsaRo.U8.Framework.Login.UI");
                object[] args = new object[] { UserToken };
                Object objUserData = MethodBindInvoker.InvokeMethod(inst, "GetLoginInfo", new Type[] { typeof(string) }, ref args);

                if (objUserData != null)
                {
                    userData = ConvertUserDataFromObject(objUserData);
                    userData.Auditor = new AuditorContext();
                    userData.Auditor = ConvertAuditorFromObject(MethodBindInvoker.GetFieldInfo(objUserData, "Auditor"));
                }
            }
            catch (Exception)
            {

            }
            return userData;
        }

        /// <summary>
        /// Reads AuditorId and AuditorName through MethodBindInvoker.GetMemberInfo; the instance
        /// created is an AuditorContext, which the UserData getter relies on when it casts.
        /// </summary>
        private _AuditorContext ConvertAuditorFromObject(Object obj)
        {
            _AuditorContext temp = new AuditorContext();
            temp.AuditorId =  (string)MethodBindInvoker.GetMemberInfo(obj, "AuditorId");
            temp.AuditorName = (string)MethodBindInvoker.GetMemberInfo(obj, "AuditorName");
            return temp;
        }

        #endregion
    }
}
