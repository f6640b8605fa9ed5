namespace SelsaRo.U8.Framework.Common
{
    /// <summary>
    /// 用于维持登陆后的上下文环境, 存放用户登陆信息
    /// </summary>
    public interface IUserLoginContext
    {
        /// <value>The user login context.</value>
        UserContext UserLoginContext
        {
            // Holds the user's login details after sign-in, for later calls.
            get;
            set;
        }
        /// <param name="_userinfo"></param>
        void SetUserContext(UserContext _userinfo);
    }
}
