/*
 * Creates an EncryptionClientSink for each connection, with its encryption flag read once from the
 * "mode" configuration property. The new sink is placed in front of the sink made by the next
 * provider in the chain.
 */
using System.Runtime.Remoting.Channels;
using System.Collections;

namespace SelsaRo.U8.Framework.InvokeService.ClientSink
{
    /// <summary>
    /// 对请求、响应数据进行加密
    /// </summary>
    public class EncryptionClientSinkProvider : IClientChannelSinkProvider
    {
        #region Instance fields

        private IClientChannelSinkProvider _nextProvider;
        private bool _needEncrypt;

        #endregion

        #region Constructors

        public EncryptionClientSinkProvider(IDictionary properties,ICollection providerData)
        {
            // Only the exact lowercase string "true" turns encryption on; any other value, or no
            // entry, leaves it off.
            if ((string)properties["mode"] == "true")
            {
                _needEncrypt = true;
            }
            else
            {
                _needEncrypt = false;
            }
        }

        #endregion

        #region IClientChannelSinkProvider implementation

        IClientChannelSink IClientChannelSinkProvider.CreateSink(IChannelSender channel, string url,
            object channelData)
        {
            IClientChannelSink nextSink = null;
            // Without a next provider, the sink is built with a null next sink.
            if (_nextProvider != null)
            {
                nextSink = _nextProvider.CreateSink(channel, url, channelData);
                // A null sink from the next provider makes this provider return null as well.
                if (nextSink == null)
                    return null;
            }
            // The flag parsed in the constructor is passed to every sink this provider creates.
            EncryptionClientSink clientSink = new EncryptionClientSink(nextSink,_needEncrypt);
            return clientSink;
        }

        IClientChannelSinkProvider IClientChannelSinkProvider.Next
        {
            get { return _nextProvider; }
            // The stored provider is used by CreateSink to build the next sink in the chain.
            set { _nextProvider = value; }
        }

        #endregion
    }
}
