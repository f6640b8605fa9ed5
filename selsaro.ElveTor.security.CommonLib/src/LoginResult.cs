namespace selsaro.ElveTor.security.CommonLib
{
    /// <summary>
    /// 用户登录返回结果枚举
    /// </summary>
    public enum LoginResult
    {
        #region 基本类型
        /// <summary>
        /// 登录成功
        /// </summary>
        LOGIN_OK,
        /// <summary>
        /// 用户名不存在
        /// </summary>
        LOGIN_USER_DOESNT_EXIST,
        /// <summary>
        /// 帐户未激活  
        /// </summary>
        LOGIN_USER_ACCOUNT_INACTIVE,
        /// <summary>
        /// 密码错误
        /// </summary>
        LOGIN_USER_PASSWORD_WRONG,
        /// <summary>
        /// 用户尚未绑定序列号
        /// </summary>
        LOGIN_USER_UNBIND_SN,
        /// <summary>
        /// 序列号错误
        /// </summary>
        LOGIN_USER_SN_WRONG,
        /// <summary>
        /// 帐户被锁定
        /// </summary>
        LOGIN_USER_ACCOUNT_LOCKED,
        /// <summary>
        /// 其他原因，兜底
        /// </summary>
        LOGIN_ERROR_UNKNOWN,
        /// <summary>
        /// 文件不存在
        /// </summary>
        LOGIN_FILE_DOESNT_EXIST,
        #endregion
    }
}
