/*
 * Factory contract that returns the IPayPlatAgent for one payment platform, given user data and a
 * repository factory.
 */
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface IPayPlatAgentFactory
    {
        IPayPlatAgent Create(EnumPayPlatform platform, UserData oUserData, IRepositoryFactory oIRepositoryFactory);
    }
}
