using System;
using System.IO;
using System.Threading;
using System.Xml.Serialization;
using log4net;
using SelsaRo.U8.Framework.ServiceMarkable;

namespace UFIDA.U8.Pub.MessageCenter
{
    /// <summary>
    /// 应用服务器上的消息发送服务：保存消息，再按消息类别的发送方式发出。
    /// <br>The message type's schema holds its receivers (a ReceiverType XML, of which the Assigned
    /// addresses are used); its sender type picks the sender: 1 mail, 2 mobile, 3 IM. A message
    /// that is not sent leaves a line in the log.</br>
    /// </summary>
    [ServiceVisible(Visible = true, ServiceType = ServiceTypes.Business)]
    public class MessageSender : I_MessageSender
    {
        public const byte MailSenderType = 1;
        public const byte MobileSenderType = 2;
        public const byte IMSenderType = 3;

        private static readonly ILog log = LogManager.GetLogger(typeof(MessageSender));

        /// <summary>
        /// 投递一条消息
        /// </summary>
        /// <param name="typeId">类别标识</param>
        /// <param name="header">标题(可选)</param>
        /// <param name="context">内容(可选)</param>
        public void PostMessage(int typeId, string header, string context)
        {
            IMessageDAO dao = new HibernateDAOFactory().GetMessageDAO();
            MsgTypeEntity msgType = dao.GetMsgTypeById(typeId);
            if (msgType == null)
            {
                throw new ApplicationException("Message type " + typeId + " is not defined");
            }
            MsgStyleEntity msgStyle = dao.GetMsgStyleBySenderType(typeId, msgType.SenderType);
            MsgEntity msg = new MsgEntity(typeId, header ?? string.Empty, context ?? string.Empty,
                msgStyle == null ? 0 : msgStyle.Id, null, msgType.Schema, msgType.SenderType,
                null, null, Thread.CurrentThread.CurrentUICulture.Name, null);
            msg = dao.SaveOrUpdate(msg);
            log.Info("Message " + msg.Id + " of type " + typeId + " stored");
            try
            {
                ReceiverType receivers = (ReceiverType)new XmlSerializer(typeof(ReceiverType)).Deserialize(new StringReader(msgType.Schema));
                Send(msg, receivers.Assigned ?? new AssignedType());
            }
            catch (Exception ex)
            {
                log.Error(ex.Message);
                LogEntity entry = new LogEntity();
                entry.Message = "Message " + msg.Id + " not sent: " + ex.Message;
                dao.Save(entry);
                throw;
            }
        }

        private static void Send(MsgEntity msg, AssignedType assigned)
        {
            switch (msg.SenderType)
            {
                case MailSenderType:
                    MailMsg mail = new MailMsg();
                    mail.Subject = msg.Subject;
                    mail.Content = msg.Context;
                    foreach (string address in assigned.Mail ?? new string[0])
                    {
                        mail.Receivers.Add(address);
                    }
                    Send(new MailSender(), mail);
                    break;
                case MobileSenderType:
                    MobileMessage mobile = new MobileMessage();
                    mobile.Content = msg.Context;
                    foreach (string number in assigned.Mobile ?? new string[0])
                    {
                        mobile.Receivers.Add(number);
                    }
                    Send(new MobileSender(), mobile);
                    break;
                case IMSenderType:
                    IMSysMsg.IMSysMsg im = new IMSysMsg.IMSysMsg();
                    foreach (string user in assigned.IM ?? new string[0])
                    {
                        PortalMessage sysMsg = new PortalMessage();
                        sysMsg.MessageType = "SysTem";
                        sysMsg.Receiver = user;
                        sysMsg.Content = msg.Context;
                        StringWriter writer = new StringWriter();
                        new XmlSerializer(typeof(PortalMessage)).Serialize(writer, sysMsg);
                        log.Info("IM system message to " + user + ": " + im.sendSysMsg(writer.ToString()));
                    }
                    break;
                default:
                    throw new NotSupportedException("Sender type " + msg.SenderType + " is not supported");
            }
        }

        private static void Send(IMessageSender sender, IPortableMessage message)
        {
            sender.Message = message;
            sender.SendMessage();
        }
    }
}
