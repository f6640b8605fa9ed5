/*
 * Repository contract that returns the whole collection of asynchronous API settings in one call.
 */
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface IAsyncApiSettingRepository : IRepository
    {
        AsyncApiSettingCollection GetSettings();
    }
}
