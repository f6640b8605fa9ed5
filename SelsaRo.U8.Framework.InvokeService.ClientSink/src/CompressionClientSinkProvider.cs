/*
 * Creates a CompressionClientSink for each connection, with its compression flag read once from
 * the "mode" configuration property. The new sink is placed in front of the sink made by the next
 * provider, so outgoing data passes through compression before reaching it.
 */
using System.Collections;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Messaging;

namespace SelsaRo.U8.Framework.InvokeService.ClientSink
{
    /// <summary>
    /// ClientSink提供者，可以插入到服务框架中，提供数据压缩的功能
    /// </summary>
    public class CompressionClientSinkProvider : IClientChannelSinkProvider
    {
        #region Instance fields

        private IClientChannelSinkProvider _nextProvider;
        private bool _needCompress;

        #endregion
        
        #region Constructors

        public CompressionClientSinkProvider(IDictionary properties,ICollection providerData)
        {
            // Only the exact lowercase string "true" turns compression on; "True", any other text
            // or a missing entry leaves it off.
            if ((string)properties["mode"] == "true")
            {
                _needCompress = true;
            }
            else
            {
                _needCompress = false;
            }
        }

        #endregion

        #region IClientChannelSinkProvider implementation

        IClientChannelSink IClientChannelSinkProvider.CreateSink(IChannelSender channel, string url,
            object channelData)
        {
            IClientChannelSink nextSink = null;
            // With no next provider, the sink is created with a null next sink.
            if (_nextProvider != null)
            {
                nextSink = _nextProvider.CreateSink(channel, url, channelData);
                // If the next provider gives no sink, this provider also returns null and builds
                // nothing.
                if (nextSink == null)
                    return null;
            }
            CompressionClientSink clientSink = new CompressionClientSink(nextSink,_needCompress);
            return clientSink;
        }

        IClientChannelSinkProvider IClientChannelSinkProvider.Next
        {
            get { return _nextProvider; }
            // The stored provider supplies the next sink each time CreateSink runs.
            set { _nextProvider = value; }
        }

        #endregion
    }
}
