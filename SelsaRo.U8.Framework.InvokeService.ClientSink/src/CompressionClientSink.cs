/*
 * Compresses outgoing request streams and uncompresses incoming response streams, using a
 * COMPRESSION transport header to tell the other side which was done. A request is compressed only
 * when the context service option for "COMPRESSION" is not Disable and the flag given at
 * construction is set; otherwise the header is set to "FALSE" and the stream passes through
 * unchanged. A response is uncompressed only when its own COMPRESSION header is exactly "TRUE".
 * The synchronous and asynchronous overrides share the two private helpers and handle errors the
 * same way.
 */
using System;
using System.IO;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Messaging;
using SelsaRo.U8.Framework.InvokeService.Sink;
using SelsaRo.U8.Framework.InvokeService.Context;

namespace SelsaRo.U8.Framework.InvokeService.ClientSink
{
    /// <summary>
    /// 对请求、响应数据进行压缩
    /// </summary>
    public class CompressionClientSink : BaseClientSink
    {
        /// <summary>
        /// Fixed at construction; false turns off request compression whatever the context option
        /// says, but has no effect on how responses are handled.
        /// </summary>
        private readonly bool _needCompress;
        //构造函数

        /// <summary>
        /// Initializes a new instance of the <see cref="CompressionClientSink"/> class.
        /// </summary>
        /// <param name="nextSink">The next sink.</param>
        public CompressionClientSink(IClientChannelSink nextSink)
            : base(nextSink)
        {
            // The one-argument constructor defaults to compressing.
            _needCompress = true;
        }
        /// <summary>
        /// 初始化实例，并指定是否压缩
        /// </summary>
        /// <param name="nextSink">The next sink.</param>
        /// <param name="needCompress">是否压缩</param>
        public CompressionClientSink(IClientChannelSink nextSink, bool needCompress)
            : base(nextSink)
        {
            _needCompress = needCompress;
        }

        #region Instance methods

        protected override void ProcessRequest(IMessage msg, ITransportHeaders requestHeaders,
            ITransportHeaders responseHeaders, ref Stream stream)
        {
            try
            {
                stream = CompressStream(requestHeaders, stream);
            }
            catch (Exception ex)
            {
                // Any failure is replaced by a ClientServiceSinkException built from it, logged
                // through RpcLogService and then thrown, so callers see that type rather than the
                // original exception type.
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
                // Only the response header decides here, not _needCompress, so a response marked
                // "TRUE" is uncompressed even by a sink built with compression off.
                stream = UnCompressStream(responseHeaders, stream);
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
                // The asynchronous request path uses the same rule as the synchronous one.
                stream = CompressStream(requestHeaders, stream);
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
                // The asynchronous response path, like the synchronous one, follows only the
                // response header.
                stream = UnCompressStream(responseHeaders, stream);
            }
            catch (Exception ex)
            {
                ClientServiceSinkException ssex = new ClientServiceSinkException(ex);
                RpcLogService.WriteError(ssex);
                throw ssex;
            }
        }

        #endregion

        #region Compression/Decompression implementation

        private Stream CompressStream(ITransportHeaders headers, Stream stream)
        {
            //如果不是压缩，使用以前的方式
            ContextService service = new ContextService();
            // A new ContextService is created on every call, so the option is read again for each
            // request.
            ContextServiceOption option = service.GetService("COMPRESSION");

            // Both conditions must hold: with the option set to Disable and the flag true, the
            // header becomes "FALSE" and the stream is returned untouched.
            if (option != ContextServiceOption.Disable && _needCompress)
            {
                // The header is set in both branches, so the receiver always gets an explicit
                // value.
                headers["COMPRESSION"] = "TRUE";
                stream = CompressionHelper.CompressedStream(stream);
            }
            else
            {
                headers["COMPRESSION"] = "FALSE";
            }

            return stream;
        }

        private Stream UnCompressStream(ITransportHeaders headers, Stream stream)
        {
            string compression = (string)headers["COMPRESSION"];
            // The match is exact and case-sensitive; "true" or any other value leaves the stream
            // as it is.
            if (compression == "TRUE")
            {
                stream = CompressionHelper.UncompressedStream(stream);
            }
            return stream;
        }

        #endregion
    }
}
