// Stands in for the host ERP's sign-in type SelsaRo.U8.Framework.LoginContext.UserData: the data of
// one signed-in session. Public fields, because callers copy them by name with GetField.
using System;
using System.Collections;

namespace SelsaRo.U8.Framework.LoginContext
{
    [Serializable]
    public class UserData
    {
        public string UserId;
        public string AccID;
        public string cSubID;
        public string iYear;
        public string operDate;
        /// <summary>"datasource@account", the form login() takes.</summary>
        public string DataSource;
        public string LanguageID;
        public string EmployeeId;
        public string UserName;
        public string AppServer;
        public string Customer;
        public string iBeginYear;
        /// <summary>OLE DB form: "Provider=SQLOLEDB;" + the account's .NET string + ";Persist Security Info=True".</summary>
        public string ConnString;
        public string Password;
        public string WorkStationSerial;
        public string Roles;
        public string CrmServer;
        public string AccName;
        public string AuthenExtraInfo;
        public string UTUServer;
        public string BarCode;
        public string RightServer;
        public bool IsAdmin;
        public bool isRemind;
        public bool IsCompanyVer;
        public bool isSendIM;
        public int AuthenMode;
        public int UserMode;
        /// <summary>Key "DAC": the SQL framework database, "PROVIDER=SQLOLEDB;" + .NET string.</summary>
        public Hashtable SecondConnString;
        public _AuditorContext Auditor;
        /// <summary>Application server ports: protocol name ("tcp", "http") to port number (int).</summary>
        public Hashtable ProtocolPort;
    }
}
