/*
 * Sends text messages through a COM SMS component. SendMessage takes the MobileMessage set through
 * Message and calls the static Send once per receiver with the same content. Send writes sender,
 * receiver and content onto one static COM object shared by all instances, then treats any
 * non-empty string returned by send() as a failure.
 */
using System;
using log4net;
using SMSCOM;

namespace UFIDA.U8.Pub.MessageCenter {
    /// <summary>
    /// Summary description for MobileSender.
    /// </summary>
    public class MobileSender : IMessageSender {
        /// <summary>
        /// A null or empty result means success. Any other text is logged and thrown inside a
        /// MobileSendException.
        /// </summary>
        public static void Send(String phoneNum, String msgStr)
        {
            log.Debug("Call MobileSender.Send with phoneNum " + phoneNum + " msgContont " + msgStr);
            sender.Sender = "900";
            sender.receiver = phoneNum;
            sender.Context = msgStr;
            string result = sender.send();
            if (result != null && result != String.Empty) {
                log.Error(result);
                throw new MobileSendException("Mobile message to " + phoneNum + " send failed, because of" + result);
            }
        }
        private MobileMessage msg;
        private static SMSCOM.smsByMobile sender;
        private static readonly ILog log;
        static MobileSender() {
            log = LogManager.GetLogger(typeof(MobileSender));
            sender = new SMSCOM.smsByMobileClass();
        }        
        #region IMessageSender 成员

        public IPortableMessage Message {
            get {
                return msg;
            }
            set {
                msg = value as MobileMessage;
            }
        }

        /// <summary>
        /// Reachable only through IMessageSender. A null or non-MobileMessage Message throws, and
        /// the loop stops at the first receiver whose send throws.
        /// </summary>
        void IMessageSender.SendMessage() {
            if (msg == null) {
                throw new ApplicationException("");
            }
            foreach (String recevier in msg.Receivers) {
                MobileSender.Send(recevier, msg.Content);
            }
        }

        #endregion
    }
}
