namespace UFIDA.U8.Pub.MessageCenter
{
    /// <summary>
    /// Contract that COM hosts call; title and body may be left empty.
    /// </summary>
    public interface IMessageClient
    {
        /// <summary>
        /// 投递一条消息
        /// </summary>
        /// <param name="typeId">类别标识</param>
        /// <param name="header">标题(可选)</param>
        /// <param name="content">内容(可选)</param>
        void PostMessage(int typeId, string header, string content);
    }
}
