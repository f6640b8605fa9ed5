/*
 * Exposes COM-callable methods that read and restore process variables through one lazily created
 * clsLogin.
 */
using SelsaRo.U8.Framework.Login.UI;
using System.Runtime.InteropServices;

namespace U8.HY.Common.U8Login
{
    /// <summary>
    /// 登录信息保存、还原辅助接口
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class LoginRestore
    {
        private clsLogin _login;
        [ComVisible(true)]
        public object getContext()
        {
            if (_login == null)
                _login = new clsLogin();
            return _login.GetProcessVariate();
        }

        [ComVisible(true)]
        public void setContext(object context)
        {
            // Does nothing until getContext has created _login; context must be a
            // ProcessVariateHead or the cast throws.
            if (_login != null)
                _login.SetProcessVariate((ProcessVariateHead)context);
        }
    }
}
