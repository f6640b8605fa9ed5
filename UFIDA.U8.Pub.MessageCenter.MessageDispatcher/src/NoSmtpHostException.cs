using System;
using System.Runtime.Serialization;

namespace UFIDA.U8.Pub.MessageCenter {
    /// <summary>
    /// No SMTP host has been set up.
    /// </summary>
    [Serializable]
    public class NoSmtpHostException : ApplicationException {
        public NoSmtpHostException(string message) : base(message) {
        }

        protected NoSmtpHostException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
