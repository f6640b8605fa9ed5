/*
 * Builds row-filter strings for inventory and for custom business objects. Each public method
 * first reads a switch through the inherited GetScalar, and returns an empty string (no
 * restriction) when checking is off. The inventory path uses the SA account settings as its switch
 * and asks the platform ContentAuth for the filter. Other objects use their bauthcontrol flag and
 * read aa_holdauth directly. A "1=2" result from either path is turned into "''".
 */
using System;
using SelsaRo.U8.Framework.Login.UI;
using SelsaRo.U8.Framework.SecurityCommon;
using U8RowAuthsvr;
using System.Data.SqlClient;

namespace UFIDA.U8.AA.MELRITRA.MA.Biz.Business
{
    /// <summary>
    /// Wraps the platform content authority for the current user and turns "no rights" results into
    /// a filter string that matches nothing.
    /// </summary>
    public class MEDALAuthsvrUtility : BusinessBase
    {
        /// <summary>
        /// Built once in the constructor and read only by GetAuthString.
        /// </summary>
        private ContentAuth contentAuth;
        private clsRowAuth rowAuth;

        public MEDALAuthsvrUtility(clsLogin mlong)
            : base(mlong)
        {
            // This has to run after base(mlong), because DBConstr and ILogin stay null until the
            // base constructor has filled them.
            contentAuth = new ContentAuth(DBConstr, ILogin.cUserId, false);
        }
        #region U8通用方法
        /// <summary>
        /// Uses the stored cValue and falls back to cDefault when no row or an empty value is
        /// returned. Returns false when neither exists.
        /// </summary>
        bool IsNeedCheckSA()
        {
            object check1;
            object check2;

            // The two arrays pair by index: sqlcheck1[i] reads the stored value and sqlcheck2[i]
            // reads the default for the same cName.
            string[] sqlcheck1 = { "Select isnull(cValue,'') From accInformation Where csysid='SA' and cName='bAuth_Inv'",
                                   "Select isnull(cValue,'') From accInformation Where csysid='SA' and cName='bAuth_Cus'",
                                   "Select isnull(cValue,'') From accInformation Where csysid='SA' and cName='bAuth_Dep'",
                                   "Select isnull(cValue,'') From accInformation Where csysid='SA' and cName='bAuth_Per'",
                                   "Select isnull(cValue,'') From accInformation Where csysid='SA' and cName='bMaker'",
                                   "Select isnull(cValue,'') From accInformation Where csysid='SA' and cName='bAuth_Wh'",
                                   "Select isnull(cValue,'') From accInformation Where csysid='SA' and cName='bauth_ST'"};
            string[] sqlcheck2 = { "Select cDefault From accInformation Where csysid='SA' and cName='bAuth_Inv'",
                                   "Select cDefault From accInformation Where csysid='SA' and cName='bAuth_Cus'",
                                   "Select cDefault From accInformation Where csysid='SA' and cName='bAuth_Dep'",
                                   "Select cDefault From accInformation Where csysid='SA' and cName='bAuth_Per'",
                                   "Select cDefault From accInformation Where csysid='SA' and cName='bMaker'",
                                   "Select cDefault From accInformation Where csysid='SA' and cName='bAuth_Wh'",
                                   "Select cDefault From accInformation Where csysid='SA' and cName='bauth_ST'"};

            // Only the bAuth_Inv pair at index 0 decides the result.
            check1 = GetScalar(sqlcheck1[0]);
            // isnull turns a NULL cValue into '', so an empty string here means the setting was
            // stored blank or NULL rather than set.
            if (check1 == null || string.IsNullOrEmpty(check1.ToString()))
            {
                check2 = GetScalar(sqlcheck2[0]);
                if (check2 == null)
                {
                    return false;
                }
                else
                {
                    // Convert.ToBoolean reads a bit value directly, and reads a string only as
                    // "True" or "False" in any case.
                    return Convert.ToBoolean(check2);
                }
            }
            else
            {
                return Convert.ToBoolean(check1);
            }
        }

        //储存货物权限自定义业务对象IsNeedCheckCommBusObj
        bool IsNeedCheckCommBusObj(String sBusObjID)
        {
            object ibauthcontrol;

            // Single quotes in the id are doubled, and the id is sent as an N'' Unicode literal. A
            // null id becomes an empty one.
            string sqlcheck2 = "select bauthcontrol from AA_BusObject_base  where cbusobid =N'" + (sBusObjID ?? "").Replace("'", "''") + "'";

            ibauthcontrol = GetScalar(sqlcheck2);
            // When AA_BusObject_base has no row for the id, the object is treated as not under
            // authority control.
            if (ibauthcontrol == null)
            {
                return false;
            }
            else
            {
                return Convert.ToBoolean(ibauthcontrol);
            }
        }






        /// <summary>
        /// Passes the arguments unchanged to the platform ContentAuth, which was created for the
        /// current user id.
        /// </summary>
        string GetAuthString(string busObId, string classCode, string funcId)
        {
            return contentAuth.GetAuthString(busObId, classCode, funcId);
        }

        #endregion

        #region MEDAL外部通用方法
        /// <summary>
        /// Administrators get "" (no restriction). A user with no aa_holdauth row for this object
        /// and account gets "1=2", which matches nothing.
        /// </summary>
        string GetAuthStringByMedal(string busObId, string classCode, string funcId, string cAcCode)
        {
            object cacountCode;

            // Only aa_holdauth rows whose cfuncid is NULL or empty count here.
            string sql = "select caccode from aa_holdauth where ISNULL(cfuncid,'')=''  AND cbusobid =N'" + (busObId ?? "").Replace("'", "''") + "' AND cuserid=N'" + ILogin.cUserId.ToString().Replace("'", "''") + "' AND caccode=N'" + (cAcCode ?? "").Replace("'", "''") + "'";

            if (ILogin.IsAdmin)
                return "";//先判断是否是后台系统管理员或管理中心管理员


            // When a row exists, the caccode value itself is returned as the filter string, not a
            // condition built from it.
            cacountCode = GetScalar(sql);
            if (cacountCode == null)
            {
                return "1=2";
            }
            else
            {
                return cacountCode.ToString();
            }
        }
        #endregion

        #region KU方法
        /// <summary>
        /// Returns an empty string when the SA switch is off, meaning no inventory restriction.
        /// </summary>
        public string GetInvAuthString()
        {
            if (!IsNeedCheckSA())
            {
                return string.Empty;
            }
            // Inventory rights are read with funcId "R" and no class code.
            string authString = GetAuthString("Inventory", "", "R");
            // "1=2" is replaced with "''" so callers can place the result inside an IN list and
            // still match nothing.
            if (authString != null && !string.IsNullOrEmpty(authString) && authString.ToLower().Equals("1=2"))
            {
                authString = "''";
            }
            return authString;
        }


        #endregion

        #region 货物权限

        //储存货物权限
        public string GetCommAuthString(string busObId, string classCode, string funcId, string cAcCode)
        {
            // An object whose bauthcontrol flag is false or has no row gets no restriction.
            if (!IsNeedCheckCommBusObj(busObId))
            {
                return string.Empty;
            }
            string authString = GetAuthStringByMedal(busObId, classCode, funcId, cAcCode);
            // For example, a non-admin user with no aa_holdauth row gets "1=2" above and leaves
            // here with "''".
            if (authString != null && !string.IsNullOrEmpty(authString) && authString.ToLower().Equals("1=2"))
            {
                authString = "''";
            }
            return authString;
        }

        #endregion
    }
}
