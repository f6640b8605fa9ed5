using System.Collections;

namespace UFIDA.U8.Pub.MessageCenter {

	/// <summary>
	/// Summary description for PortalMessage.
	/// </summary>

	public class PortalContent : IPortableMessage {
        /// <summary>
        /// Sender user's account
        /// </summary>
        public string Sender;
        /// <summary>
        /// Current account
        /// </summary>
        public string Account;
        /// <summary>
        /// Current year
        /// </summary>
        public string Year;

        /// <summary>
        /// Content of the portal message
        /// </summary>
        public string Content;

		public IList Receivers {
			get {return receiver;}
			set {receiver = value;}
		}
		/// <summary>
		/// Starts as an empty ArrayList, so Receivers is not null unless a caller assigns null.
		/// </summary>
		private IList receiver = new ArrayList();
	}
}
