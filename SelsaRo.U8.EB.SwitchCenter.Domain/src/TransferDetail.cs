/*
 * Log record for one up or down transfer through an API for a shop item, holding its success or
 * failure, a memo and a handler. ITransferDetailRepository.Add takes one record per call.
 */
namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class TransferDetail
    {
        public string cShopID { get; set; }

        /// <summary>
        /// The creation time is stored as a string, so its format is up to whoever fills it.
        /// </summary>
        public string dCreated { get; set; }

        public EnumTransferDirection TransferDirection { get; set; }

        /// <summary>
        /// cItemKey and cItemDetail are separate strings, so the detail can carry text apart from
        /// the key.
        /// </summary>
        public string cItemKey { get; set; }
        public string cItemDetail { get; set; }

        public string cApiID { get; set; }

        public string cApiName { get; set; }

        public EnumTransferStatus TransferStatus{ get; set; }

        public string cMemo { get; set; }

        public string cHandler { get; set; }

}
}
