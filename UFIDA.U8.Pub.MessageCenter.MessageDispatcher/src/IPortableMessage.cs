namespace UFIDA.U8.Pub.MessageCenter {
    /// <summary>
    /// A message that a sender (IMessageSender) carries: MailMsg, MobileMessage, PortalContent.
    /// </summary>
    public interface IPortableMessage {
    }
}
