/*
 * Encrypts outgoing request streams and decrypts incoming response streams, signalling this
 * through an ENCRYPTION transport header. A request is encrypted only when three things hold: the
 * "ENCRYPTION" context option is not DisableEncryption, the construction flag is set, and
 * Cryptography.m_userToken is non-empty. In that case the token is also sent, Base64-encoded, in a
 * USERTOKEN header. A response marked "TRUE" is decrypted through Cryptography and needs the same
 * token. The synchronous and asynchronous overrides share the two helpers, and each wraps, logs
 * and rethrows any failure.
 */
using System;
using System.IO;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Messaging;
using System.Text;
using SelsaRo.U8.Framework.InvokeService.Context;
using SelsaRo.U8.Framework.InvokeService.Sink;
using SelsaRo.U8.Framework.Login.UI;

namespace SelsaRo.U8.Framework.InvokeService.ClientSink
{
    /// <summary>
    /// 对请求、响应数据进行加密
    /// </summary>
    public class EncryptionClientSink : BaseClientSink
    {
        /// <summary>
        /// Set once by the constructor; it affects only requests, because response decryption
        /// follows the header alone.
        /// </summary>
        private readonly bool _needEncrypt;

        /// <summary>
        /// Initializes a new instance of the <see cref="EncryptionClientSink"/> class.
        /// </summary>
        /// <param name="nextSink">The next sink.</param>
        public EncryptionClientSink(IClientChannelSink nextSink)
            : base(nextSink)
        {
            // The one-argument constructor defaults to encrypting.
            _needEncrypt = true;
        }
        /// <summary>
        /// 初始化实例，并指定是否加密
        /// </summary>
        /// <param name="nextSink">The next sink.</param>
        /// <param name="needEncrypt">是否加密</param>
        public EncryptionClientSink(IClientChannelSink nextSink, bool needEncrypt)
            : base(nextSink)
        {
            _needEncrypt = needEncrypt;
        }

        #region Instance methods

        protected override void ProcessRequest(IMessage msg, ITransportHeaders requestHeaders,
            ITransportHeaders responseHeaders, ref Stream stream)
        {
            try
            {
                stream = EncryptStream(requestHeaders, stream);
            }
            catch (Exception ex)
            {
                // The failure is wrapped in a ClientServiceSinkException, logged through
                // RpcLogService and thrown in place of the original.
                ClientServiceSinkException ssex = new ClientServiceSinkException(ex);
                RpcLogService.WriteError(ssex);
                throw ssex;
            }
        }

        protected override void ProcessResponse(IMessage msg, ITransportHeaders requestHeaders,
            ITransportHeaders responseHeaders, ref Stream stream)
        {
            try
            {
                // Decryption depends on the response header, not on _needEncrypt.
                stream = DecryptStream(responseHeaders, stream);
            }
            catch (Exception ex)
            {
                ClientServiceSinkException ssex = new ClientServiceSinkException(ex);
                RpcLogService.WriteError(ssex);
                throw ssex;
            }
        }

        protected override void ProcessAsyncRequest(object state, IMessage msg,
            ITransportHeaders requestHeaders, ref Stream stream)
        {
            try
            {
                // The asynchronous request follows the same three-part rule as the synchronous
                // one.
                stream = EncryptStream(requestHeaders, stream);
            }
            catch (Exception ex)
            {
                ClientServiceSinkException ssex = new ClientServiceSinkException(ex);
                RpcLogService.WriteError(ssex);
                throw ssex;
            }
        }

        protected override void ProcessAsyncResponse(object state, ITransportHeaders responseHeaders, ref Stream stream)
        {
            try
            {
                // The asynchronous response uses the same header check and token requirement.
                stream = DecryptStream(responseHeaders, stream);
            }
            catch (Exception ex)
            {
                ClientServiceSinkException ssex = new ClientServiceSinkException(ex);
                RpcLogService.WriteError(ssex);
                throw ssex;
            }
        }

        #endregion

        #region Encryption/Decryption implementation

        private Stream EncryptStream(ITransportHeaders headers, Stream stream)
        {
            //如过不需要加密的话，就使用以前的代码
            string userToken = Cryptography.m_userToken;
            // The token is read from Cryptography before the option is checked; a new
            // ContextService is created on each request.
            ContextService service = new ContextService();
            ContextServiceOption option = service.GetService("ENCRYPTION");

            // If either this check or the token check fails, the header is set to "FALSE" and the
            // plain stream is sent.
            if (option != ContextServiceOption.DisableEncryption && _needEncrypt) 
            {
                // An empty or null token sends the request unencrypted even when encryption is
                // enabled, rather than failing.
                if (userToken != null && userToken != string.Empty)
                {
                    headers["ENCRYPTION"] = "TRUE";
                    // The token goes through ASCII bytes, so any non-ASCII character becomes '?';
                    // for example, "ab" gives bytes 0x61 0x62 and the header "YWI=".
                    byte[] tokenBytes = Encoding.ASCII.GetBytes(userToken);
                    headers["USERTOKEN"] = Convert.ToBase64String(tokenBytes);

                    // The headers are written first and the stream is replaced last, so a throw
                    // from EncryptString still leaves "TRUE" in the headers.
                    stream = Cryptography.EncryptString(stream);
                }
                else
                {
                    headers["ENCRYPTION"] = "FALSE";
                }

            }
            else
            {
                headers["ENCRYPTION"] = "FALSE";
            }

                return stream;
        }

        private Stream DecryptStream(ITransportHeaders headers, Stream stream)
        {
            // The comparison is exact and case-sensitive; any other value, such as "true", returns
            // the stream unchanged.
            if ((string)headers["ENCRYPTION"] == "TRUE")
            {
                string userToken = Cryptography.m_userToken;
                
                if (userToken != null && userToken != string.Empty)
                {
                    stream = Cryptography.DecryptString(stream);
                }
                else
                {
                    // This exception is thrown inside the callers' try blocks, so it is caught,
                    // wrapped in a second ClientServiceSinkException and logged before reaching
                    // the caller.
                    throw new ClientServiceSinkException("The usertoken was empty in the decryption stream!");
                }
            }

            return stream;
        }

        #endregion
    }
}
