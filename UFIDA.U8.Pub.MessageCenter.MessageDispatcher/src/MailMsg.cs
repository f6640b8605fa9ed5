using System.Collections;

namespace UFIDA.U8.Pub.MessageCenter {
    /// <summary>
    /// Summary description for MailMessage.
    /// </summary>
    public class MailMsg : IPortableMessage {
        /// <summary>
        /// Sender e-mail address
        /// </summary>
        public string Sender;
        /// <summary>
        /// Mail subject
        /// </summary>
        public string Subject;
        /// <summary>
        /// Content of the mail box
        /// </summary>
        public string Content;

        public string Attached;

        /// <summary>
        /// Arraylist to store individual receivers
        /// </summary>
        public IList Receivers {
            get {return receiver;}
            set {receiver = value;}
        }
        /// <summary>
        /// Starts as an empty ArrayList, so a new mail has no receivers rather than null. The
        /// setter can still replace it with null or any other IList.
        /// </summary>
        private IList receiver = new ArrayList();
    }
}
