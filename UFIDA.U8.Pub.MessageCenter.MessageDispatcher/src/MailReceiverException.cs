using System;
using System.Runtime.Serialization;

namespace UFIDA.U8.Pub.MessageCenter {
    /// <summary>
    /// The mail receiver's address is not valid.
    /// </summary>
    [Serializable]
    public class MailReceiverException : ApplicationException {
        public MailReceiverException(string message) : base(message) {
        }

        protected MailReceiverException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
