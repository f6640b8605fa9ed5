/*
 * A DomainService subclass that only passes its repository factory to the base.
 */
namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class DownService : DomainService
    {
        public DownService(IRepositoryFactory factory)
            : base(factory)
        {
        }
    }
}
