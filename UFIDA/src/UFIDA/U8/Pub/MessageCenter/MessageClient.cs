/*
 * Forwards posted messages to one MessageSender shared by every instance. The static constructor
 * first creates the logger, then an AssemblyLoader, and only then the sender. A failure while
 * building the sender is logged and leaves it null. PostMessage creates the sender lazily while it
 * is null, then delegates to it, and logs the details of any failure before rethrowing it.
 */
using System;
using System.Runtime.InteropServices;
using log4net;
using SelsaRo.U8.Framework.InvokeService.AssemblyUtil;
using System.Reflection;

namespace UFIDA.U8.Pub.MessageCenter
{
    /// <summary>
    /// ClassInterfaceType.None gives COM clients no generated class interface, so they reach the
    /// class only through IMessageClient; the Guid fixes its COM class identity.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6E79EE6F-7BA5-41e2-A47D-28CC9AC23DE7")]
    public class MessageClient : IMessageClient
    {
        //消息发送器
        static MessageSender sender;
        //记录日志
        static readonly ILog log;

        static AssemblyLoader assembly;

        static MessageClient()
        {
            log = LogManager.GetLogger(typeof(MessageClient));
            log.Info("Begin Load Assembly!");
            // Created before the sender, so the resolve handler is already attached if
            // constructing MessageSender leads to an assembly lookup the runtime cannot satisfy.
            assembly = new AssemblyLoader();
            log.Info("End Load Assembly!");
            log.Debug(assembly);
            try
            {
                sender = new MessageSender();
            }
            catch (Exception ex)
            {
                log.Error(ex.Message);
            }
        }

        public MessageClient()
        {
            log.Info("Begin MessageClient Init!");
        }

        #region IMessageClient 成员

        /// <summary>
        /// 投递一条消息
        /// </summary>
        /// <param name="typeId">类别标识</param>
        /// <param name="header">标题(可选)</param>
        /// <param name="content">内容(可选)</param>
        public void PostMessage(int typeId, string header, string content)
        {
            log.Info("Begin calling PostMessage");
            try
            {
                // Null here means an earlier creation attempt failed, so each call retries until
                // one succeeds.
                if (sender == null)
                {
                    sender = new MessageSender();
                }
                sender.PostMessage(typeId, header, content);
            }
            catch (Exception ex)
            {
                // The exception's type, any inner exception, its source and its stack trace go to
                // Debug, and only the message goes to Error.
                log.Debug(ex.GetType().FullName);
                if (ex.InnerException != null)
                {
                    log.Debug(ex.InnerException);
                    log.Debug(ex.InnerException.GetType().FullName);
                }
                log.Debug(ex.Source);
                log.Debug(ex.StackTrace);
                log.Error(ex.Message);
                // The error is logged and then rethrown: the caller gets the server's own exception
                // (021's types, whose assembly ships beside this one).
                throw;
            }
            log.Info("End calling PostMessage");
        }
        #endregion
    }
}
