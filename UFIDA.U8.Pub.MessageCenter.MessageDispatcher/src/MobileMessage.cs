using System.Collections;

namespace UFIDA.U8.Pub.MessageCenter {
	/// <summary>
	/// Summary description for MobileMessage.
	/// </summary>
	public class MobileMessage : IPortableMessage {
		/// <summary>
		/// Message sender
		/// Can be nuemric or alphanumeric split with special separator
		/// </summary>
		public string Sender;
		/// <summary>
		/// Content of the message
		/// </summary>
		public string Content;

		/// <summary>
		/// Message recevier
		/// </summary>
		public IList Receivers {
			get {return receiver;}
			set {receiver = value;}
		}
		/// <summary>
		/// Starts empty, not null. MobileSender walks this list as strings, so any entry that is
		/// not a string fails with a cast error there.
		/// </summary>
		private IList receiver = new ArrayList();

	}
}
