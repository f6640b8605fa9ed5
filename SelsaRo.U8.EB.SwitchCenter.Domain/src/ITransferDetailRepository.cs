using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface ITransferDetailRepository : IRepository
    {
        /// <summary>
        /// Writes one transfer log entry.
        /// </summary>
        void Add(TransferDetail detail);

    
    }
}
