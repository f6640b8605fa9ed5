/*
 * Wraps a message-posting service behind a plain class: the constructor configures the
 * UFInvokeService channel, builds a URL from the current login's application server and protocol
 * ports, and gets an I_MessageSender for it. PostMessage then hands each message to that object.
 */
using System;
using SelsaRo.U8.Framework.InvokeService;
using SelsaRo.U8.Framework.Login.UI;
using System.Collections;
using SelsaRo.U8.Framework.ServiceMarkable;
using SelsaRo.U8.Framework.LoginContext;
using static SelsaRo.U8.Framework.Login.UI.Cryptography;

namespace UFIDA.U8.Pub.MessageCenter
{
    [ServiceVisible(Visible=true,ServiceType = ServiceTypes.Business)]
    public class MessageSender
    {
        #region private
        /// <summary>
        /// Set only by the constructor, so every PostMessage call on a built instance goes through
        /// this object.
        /// </summary>
        private I_MessageSender _obj;
        private LogicalContext _context;
        #endregion

        #region ctor
        public MessageSender()
        {
            try
            {
                UFInvokeService.ConfigureChannel(string.Empty);
                string appServer = LoginInfo.AppServer;
                Hashtable protPort = LoginInfo.ProtocolPort;
                // The URL depends on LoginInfo, so the login's server and port table must already
                // be set when this class is created.
                string url = UFInvokeService.GetUrl("UFIDA.U8.Pub.MessageCenter.MessageSender", appServer, protPort);
                _context = new LogicalContext();

                _obj = (I_MessageSender)UFInvokeService.GetObject(typeof(I_MessageSender), url, appServer, protPort);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region Method
        //发送消息
        public void PostMessage(int typeId, string header, string context)
        {
            try {
                // The arguments are passed on unchanged, and any exception from the call reaches
                // the caller.
                _obj.PostMessage(typeId, header, context);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
