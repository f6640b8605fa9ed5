/*
 * Factory contract that returns the IExCoAgent for one EnumExCO courier, given user data and a
 * repository factory.
 */
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface IExCoAgentFactory
    {
        IExCoAgent Create(EnumExCO exform,UserData oUserData,IRepositoryFactory oIRepositoryFactory);
    }
}
