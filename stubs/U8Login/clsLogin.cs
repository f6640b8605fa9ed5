// Stands in for the host ERP's COM sign-in library U8Login (interfaces _clsLogin and clsLogin,
// class clsLoginClass): a login object bound to one session of the sign-in stand-in's store. Mono
// has no COM, so these are plain .NET types. TaskExec (the licensed-task request) always refuses.
using System;
using System.Globalization;
using SelsaRo.U8.Framework.LoginContext;

namespace U8Login
{
    public interface _clsLogin
    {
        bool ConstructLogin(string userToken);
        bool Login(ref string sSubId, ref string sDataSource, ref string sYear, ref string sUserId,
            ref string sPassword, ref string sDate, ref string sServer, ref string sSerial);
        bool GetAccInfo(int nIndex, ref object vValue);
        bool TaskExec(string pAuth_id, short bIsLock, short iYear);
        void ShutDown();
        bool GetFileServerInfo(ref string fileServerInfo);
        string UFDataConnstringForNet { get; }
        string userToken { get; }
        string cSub_Id { get; }
        string cUserId { get; }
        string cAcc_Id { get; }
        string TaskId { get; }
        object cServer { get; }
        object cUserPassWord { get; }
        object cSerial { get; }
        DateTime CurDate { get; }
        bool IsAdmin { get; }
        int LogState { get; }
        string ShareString { get; }
    }

    public interface clsLogin : _clsLogin
    {
    }

    public class clsLoginClass : clsLogin
    {
        private const int NoSession = 1;
        private string m_token;
        /// <summary>The token this object opened with Login(); ShutDown ends only that session.</summary>
        private string m_ownToken;
        private int m_logState;
        private string m_shareString = "";

        private UserData Data
        {
            get { return SessionStore.Get(m_token); }
        }

        /// <summary>Binds this object to the session of a user token.</summary>
        public virtual bool ConstructLogin(string userToken)
        {
            if (SessionStore.Get(userToken) == null)
                return Fail(NoSession, "No session for the user token.");
            m_token = userToken;
            m_logState = 0;
            m_shareString = "";
            return true;
        }

        /// <summary>
        /// Signs in again into sub-system sSubId. sDataSource is "datasource@account"; a date left
        /// empty is the session's (or the 1st of January of sYear); every other value left empty is
        /// the bound session's. The refs come back with the new session's values.
        /// </summary>
        public virtual bool Login(ref string sSubId, ref string sDataSource, ref string sYear, ref string sUserId,
            ref string sPassword, ref string sDate, ref string sServer, ref string sSerial)
        {
            UserData s = Data;
            string language = null;
            if (s != null)
            {
                if (string.IsNullOrEmpty(sDataSource)) sDataSource = s.DataSource;
                if (string.IsNullOrEmpty(sUserId))
                {
                    sUserId = s.UserId;
                    sPassword = s.Password;
                }
                if (string.IsNullOrEmpty(sDate) && (string.IsNullOrEmpty(sYear) || sYear == s.iYear)) sDate = s.operDate;
                if (string.IsNullOrEmpty(sServer)) sServer = s.AppServer;
                if (string.IsNullOrEmpty(sSerial)) sSerial = s.WorkStationSerial;
                language = s.LanguageID;
            }
            if (string.IsNullOrEmpty(sDate) && !string.IsNullOrEmpty(sYear))
                sDate = sYear + "-01-01";
            string error;
            string token = SessionStore.Login(sSubId, sUserId, sPassword, sServer, sDate, sDataSource, sSerial, language, out error);
            if (token == null)
                return Fail(NoSession, error);
            m_token = token;
            m_ownToken = token;
            m_logState = 0;
            m_shareString = "";
            UserData d = Data;
            sDataSource = d.DataSource;
            sYear = d.iYear;
            sUserId = d.UserId;
            sDate = d.operDate;
            sServer = d.AppServer;
            sSerial = d.WorkStationSerial;
            return true;
        }

        /// <summary>Attribute nIndex of the session's account: the &lt;info index=".." value=".."/&gt; entries of the account in the settings file.</summary>
        public virtual bool GetAccInfo(int nIndex, ref object vValue)
        {
            UserData d = Data;
            if (d == null)
                return Fail(NoSession, "No session for the user token.");
            string value = SessionStore.AccountInfo(d.AccID, nIndex);
            if (value == null)
                return false;
            vValue = value;
            return true;
        }

        /// <summary>Request or release of a licensed task: refused, the stand-in has no licence server.</summary>
        public virtual bool TaskExec(string pAuth_id, short bIsLock, short iYear)
        {
            return Fail(SessionStore.LicenceRefusalNumber, SessionStore.LicenceRefusal);
        }

        public virtual void ShutDown()
        {
            if (m_ownToken != null)
                SessionStore.End(m_ownToken);
            m_ownToken = null;
            m_token = null;
        }

        /// <summary>fileServerInfo gets &lt;fsinf connect=".." fsname=".." fsport=".."/&gt;.</summary>
        public virtual bool GetFileServerInfo(ref string fileServerInfo)
        {
            if (Data == null)
                return Fail(NoSession, "No session for the user token.");
            string info = SessionStore.FileServerInfo();
            if (info == null)
                return false;
            fileServerInfo = info;
            return true;
        }

        /// <summary>The account database's connection string in .NET form.</summary>
        public virtual string UFDataConnstringForNet
        {
            get { UserData d = Data; return d == null ? null : SessionStore.NetConnString(d); }
        }

        public virtual string userToken
        {
            get { return m_token; }
        }

        public virtual string cSub_Id
        {
            get { UserData d = Data; return d == null ? null : d.cSubID; }
        }

        public virtual string cUserId
        {
            get { UserData d = Data; return d == null ? null : d.UserId; }
        }

        public virtual string cAcc_Id
        {
            get { UserData d = Data; return d == null ? null : d.AccID; }
        }

        /// <summary>The session id carried in the token (32 hex digits).</summary>
        public virtual string TaskId
        {
            get { return m_token == null ? null : SessionStore.SessionId(m_token); }
        }

        public virtual object cServer
        {
            get { UserData d = Data; return d == null ? null : d.AppServer; }
        }

        public virtual object cUserPassWord
        {
            get { UserData d = Data; return d == null ? null : d.Password; }
        }

        public virtual object cSerial
        {
            get { UserData d = Data; return d == null ? null : d.WorkStationSerial; }
        }

        /// <summary>The session's operation date.</summary>
        public virtual DateTime CurDate
        {
            get
            {
                UserData d = Data;
                return d == null ? DateTime.MinValue : DateTime.ParseExact(d.operDate, "yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
        }

        public virtual bool IsAdmin
        {
            get { UserData d = Data; return d != null && d.IsAdmin; }
        }

        /// <summary>Number of the last error (0: none).</summary>
        public virtual int LogState
        {
            get { return m_logState; }
        }

        /// <summary>Text of the last error.</summary>
        public virtual string ShareString
        {
            get { return m_shareString; }
        }

        private bool Fail(int number, string text)
        {
            m_logState = number;
            m_shareString = text;
            return false;
        }
    }

    public interface _Observer
    {
    }

    public interface _Subject
    {
    }
}
