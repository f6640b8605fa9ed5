using System;
using System.Runtime.Serialization;

namespace UFIDA.U8.Pub.MessageCenter {
    /// <summary>
    /// The mobile message could not be sent.
    /// </summary>
    [Serializable]
    public class MobileSendException : ApplicationException {
        public MobileSendException(string message) : base(message) {
        }

        protected MobileSendException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
