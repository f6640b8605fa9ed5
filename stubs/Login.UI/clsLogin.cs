// Stands in for the host ERP's sign-in class SelsaRo.U8.Framework.Login.UI.clsLogin: signs in
// against the stand-in's settings file, reads sessions by user token. Its licence calls always
// refuse: the stand-in has no licence server.
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.Framework.Login.UI
{
    public class clsLogin
    {
        private string m_userToken;
        private string m_languageId;
        private string m_errDescript = "";
        private string m_dataSource;
        /// <summary>The token this object opened with login(); ShutDown ends only that session.</summary>
        private string m_ownToken;

        public string userToken
        {
            get { return m_userToken; }
            set { m_userToken = value; }
        }

        public string LanguageID
        {
            set { m_languageId = value; }
        }

        public string ErrDescript
        {
            get { return m_errDescript; }
        }

        /// <summary>"datasource@account" of the session opened by login().</summary>
        public string dataSource
        {
            get { return m_dataSource; }
        }

        /// <summary>
        /// Signs in: dataSource is "datasource@account", date the operation date (its year picks
        /// the account's year). The new session becomes this object's and the process's current one
        /// (Cryptography.m_userToken).
        /// </summary>
        public bool login(string subId, string userId, string password, string server, string date, string dataSource, string serial)
        {
            string error;
            string token = SessionStore.Login(subId, userId, password, server, date, dataSource, serial, m_languageId, out error);
            if (token == null)
            {
                m_errDescript = error;
                return false;
            }
            m_errDescript = "";
            m_userToken = token;
            m_ownToken = token;
            m_dataSource = SessionStore.Get(token).DataSource;
            Cryptography.m_userToken = token;
            return true;
        }

        public UserData GetLoginInfo()
        {
            return GetLoginInfo(m_userToken);
        }

        /// <summary>The session of the token, or null (with ErrDescript) when the token is not valid.</summary>
        public UserData GetLoginInfo(string token)
        {
            UserData data = SessionStore.Get(token);
            m_errDescript = data == null ? "No session for the user token." : "";
            return data;
        }

        /// <summary>&lt;fsinf connect=".." fsname=".." fsport=".."/&gt; for a valid token; the stand-in has one file server, so the flag changes nothing.</summary>
        public string GetFileServerInfo(string token, bool bFlag)
        {
            if (GetLoginInfo(token) == null)
                return "";
            return SessionStore.FileServerInfo() ?? "";
        }

        public void ShutDown()
        {
            if (m_ownToken != null)
            {
                SessionStore.End(m_ownToken);
                if (Cryptography.m_userToken == m_ownToken)
                    Cryptography.m_userToken = null;
                m_ownToken = null;
            }
        }

        /// <summary>Saves the process's current sign-in (its user token).</summary>
        public ProcessVariateHead GetProcessVariate()
        {
            ProcessVariateHead head = new ProcessVariateHead();
            head.userToken = Cryptography.m_userToken;
            return head;
        }

        /// <summary>Restores a sign-in saved by GetProcessVariate.</summary>
        public void SetProcessVariate(ProcessVariateHead head)
        {
            Cryptography.m_userToken = head.userToken;
        }

        #region licence calls: always refused

        public string GetComputerID(string token, string appServer, string password)
        {
            m_errDescript = SessionStore.LicenceRefusal;
            return "";
        }

        public bool CommandRightDog(int type, string token, string appServer, string password, ref string data)
        {
            m_errDescript = SessionStore.LicenceRefusal;
            return false;
        }

        public string GetActivateCode(string token, string appServer, string password)
        {
            m_errDescript = SessionStore.LicenceRefusal;
            return "";
        }

        public UserData GetRightDogInfo(string appServer)
        {
            m_errDescript = SessionStore.LicenceRefusal;
            return null;
        }

        public int GetSubLicenseSum(string appServer, string licenseId)
        {
            m_errDescript = SessionStore.LicenceRefusal;
            return 0;
        }

        public bool LogoutRightDogInfo(string token, string appServer, string password)
        {
            m_errDescript = SessionStore.LicenceRefusal;
            return false;
        }

        public bool WriteRightdogInfo(int type, string licenceContent)
        {
            m_errDescript = SessionStore.LicenceRefusal;
            return false;
        }

        #endregion
    }
}
