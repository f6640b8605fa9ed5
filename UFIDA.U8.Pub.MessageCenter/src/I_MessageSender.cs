namespace UFIDA.U8.Pub.MessageCenter
{
    /// <summary>
    /// 应用服务器上的消息发送服务(服务名 UFIDA.U8.Pub.MessageCenter.MessageSender)
    /// </summary>
    public interface I_MessageSender
    {
        /// <summary>
        /// 投递一条消息：保存后按消息类别的发送方式发出
        /// </summary>
        /// <param name="typeId">类别标识</param>
        /// <param name="header">标题(可选)</param>
        /// <param name="context">内容(可选)</param>
        void PostMessage(int typeId, string header, string context);
    }
}
