using System.Collections;
using System.IO;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Messaging;

namespace SelsaRo.U8.Framework.InvokeService.Sink
{
    /// <summary>
    /// 客户端通道接收器的基类：派生类只处理请求流和响应流
    /// </summary>
    public abstract class BaseClientSink : BaseChannelSinkWithProperties, IClientChannelSink
    {
        #region Instance fields

        private IClientChannelSink _nextSink;

        #endregion

        #region Constructors

        /// <summary>
        /// Every call is forwarded to nextSink after this sink's hook has run.
        /// </summary>
        protected BaseClientSink(IClientChannelSink nextSink)
        {
            _nextSink = nextSink;
        }

        #endregion

        #region Hooks

        protected abstract void ProcessRequest(IMessage msg, ITransportHeaders requestHeaders,
            ITransportHeaders responseHeaders, ref Stream stream);

        protected abstract void ProcessResponse(IMessage msg, ITransportHeaders requestHeaders,
            ITransportHeaders responseHeaders, ref Stream stream);

        protected abstract void ProcessAsyncRequest(object state, IMessage msg,
            ITransportHeaders requestHeaders, ref Stream stream);

        protected abstract void ProcessAsyncResponse(object state, ITransportHeaders responseHeaders, ref Stream stream);

        #endregion

        #region IClientChannelSink implementation

        /// <summary>
        /// The request hook runs before forwarding and the response hook after it; either hook may
        /// replace the stream it is given.
        /// </summary>
        public void ProcessMessage(IMessage msg, ITransportHeaders requestHeaders, Stream requestStream,
            out ITransportHeaders responseHeaders, out Stream responseStream)
        {
            // No response exists yet, so responseHeaders is passed as null.
            ProcessRequest(msg, requestHeaders, null, ref requestStream);
            _nextSink.ProcessMessage(msg, requestHeaders, requestStream, out responseHeaders, out responseStream);
            // Keep the stream the next sink returned, so it can be closed if ProcessResponse
            // replaces it.
            Stream received = responseStream;
            ProcessResponse(msg, requestHeaders, responseHeaders, ref responseStream);
            // 替换掉的响应流要关闭，http通道关闭它时才释放连接
            if (responseStream != received)
                received.Close();
        }

        public void AsyncProcessRequest(IClientChannelSinkStack sinkStack, IMessage msg,
            ITransportHeaders headers, Stream stream)
        {
            // 以请求消息作为状态，响应返回时交给ProcessAsyncResponse
            object state = msg;
            ProcessAsyncRequest(state, msg, headers, ref stream);
            // Push before forwarding, so the response comes back through this sink with the same
            // state.
            sinkStack.Push(this, state);
            _nextSink.AsyncProcessRequest(sinkStack, msg, headers, stream);
        }

        public void AsyncProcessResponse(IClientResponseChannelSinkStack sinkStack, object state,
            ITransportHeaders headers, Stream stream)
        {
            ProcessAsyncResponse(state, headers, ref stream);
            // Hands the stream, possibly replaced by the hook, on to the sinks above.
            sinkStack.AsyncProcessResponse(headers, stream);
        }

        /// <summary>
        /// 流要整体处理，所以不把下一个接收器的请求流交给格式化程序
        /// </summary>
        public Stream GetRequestStream(IMessage msg, ITransportHeaders headers)
        {
            return null;
        }

        public IClientChannelSink NextChannelSink
        {
            get { return _nextSink; }
        }

        #endregion
    }
}
