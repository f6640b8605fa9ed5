namespace UFIDA.U8.Pub.MessageCenter {
    /// <summary>
    /// A sender of one kind of message (mail, mobile): it is given the message, then sends it.
    /// </summary>
    public interface IMessageSender {
        /// <summary>
        /// The message to send
        /// </summary>
        IPortableMessage Message { get; set; }

        /// <summary>
        /// Sends the message to each of its receivers
        /// </summary>
        void SendMessage();
    }
}
