/*
 * Creates a login object and logs it in during construction, using the caller context's token and
 * the data source named by its subId. GetAccInfo then forwards account-set queries to that same
 * logged-in object.
 */
using System;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.Framework.SecurityCommon
{
    public class LoginService
    {
        
        /// <summary>
        /// Set and logged in by the constructor and used by GetAccInfo; an instance exists only if
        /// construction did not throw.
        /// </summary>
        private U8Login._clsLogin Login;
        public LoginService(CalledContext Context)
        {
            try
            {
                Login = new U8Login.clsLoginClass();
                Login.ConstructLogin(Context.token);           
                String DsName = Context.subId;
                String PwdString = String.Empty;
                String Is_MLS = String.Empty;
                String AccCode = String.Empty;
                String UserID = "";
                String AccID = String.Empty;
                String AccName = String.Empty;
                String ParamString = "";
                // ConstructLogin must run with the token first, and then Login uses subId as the
                // data source. The other ref values start empty and are discarded after the call.
                Login.Login(ref DsName, ref PwdString, ref Is_MLS, ref AccCode, ref UserID, ref AccID, ref AccName, ref ParamString);
            }
            catch (Exception ex)
            {
                // Any failure becomes an ApplicationException whose message carries only the
                // original message text, not the original exception object.
                throw new ApplicationException("构建Login对象出错" + ex.Message); 
            }
        
        }
        /// <summary>
        /// 取登录账套文件返回的账套信息
        /// </summary>
        /// <param name="nIndex">账套属性在元数据描述表Def_AccInfo中的位置编号</param>
        /// <param name="vValue">返回账套属性数据</param>
        /// <returns>都成功返回信息</returns>
        public bool GetAccInfo(int nIndex, ref object vValue)
        {
            // Passes straight through: the login object fills vValue, and its returned flag
            // reports success.
            return Login.GetAccInfo(nIndex, ref vValue);
        }
    }
}
