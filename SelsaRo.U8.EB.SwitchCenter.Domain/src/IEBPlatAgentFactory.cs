/*
 * Factory contract that returns the IEBPlatAgent for one platform, given the login user data and a
 * repository factory.
 */
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface IEBPlatAgentFactory
    {
        IEBPlatAgent Create(EnumEBPlatform platform, UserData oUserData, IRepositoryFactory oIRepositoryFactory);
    }
}
