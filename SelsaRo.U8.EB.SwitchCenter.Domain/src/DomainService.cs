/*
 * Base for domain services: it keeps the IRepositoryFactory given at construction and exposes it
 * only to subclasses, which fetch repositories through it.
 */
namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class DomainService
    {
        private IRepositoryFactory _RepositoryFactory;
        protected IRepositoryFactory RepositoryFactory
        {
            get
            {
                return _RepositoryFactory;
            }
        }

        public DomainService(IRepositoryFactory factory)
        {
            _RepositoryFactory = factory;
        }
    }
}
