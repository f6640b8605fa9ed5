/*
 * Base contract for the repository interfaces here, letting callers set the login user data and a
 * database context.
 */
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface IRepository
    {
        void SetUserInfo(UserData oUserData);

        void SetDBConext(DBContext context);
    }
}
