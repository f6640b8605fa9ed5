/*
 * Looks up a repository by string key; the result comes back typed as the base IRepository, so
 * callers must cast it.
 */
namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface IRepositoryFactory
    {
        IRepository GetRepository(string key);
    }
}
