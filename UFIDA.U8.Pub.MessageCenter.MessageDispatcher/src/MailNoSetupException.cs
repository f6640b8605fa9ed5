using System;
using System.Runtime.Serialization;

namespace UFIDA.U8.Pub.MessageCenter {
    /// <summary>
    /// The mail server has not been set up.
    /// </summary>
    [Serializable]
    public class MailNoSetupException : ApplicationException {
        public MailNoSetupException(string message) : base(message) {
        }

        protected MailNoSetupException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
