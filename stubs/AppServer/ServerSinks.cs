// Stands in for the host ERP application server's channel sinks: the server side of 048's client
// sinks. The request is decrypted with the session of its USERTOKEN header and decompressed when
// its ENCRYPTION / COMPRESSION headers say "TRUE"; the reply is compressed and encrypted the same
// way, and its headers say so.
using System;
using System.Collections;
using System.IO;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Messaging;
using System.Text;
using SelsaRo.U8.Framework.InvokeService.Sink;
using SelsaRo.U8.Framework.Login.UI;

namespace AppServer
{
    /// <summary>A server sink that turns the request stream on the way in and the reply stream on the way out.</summary>
    public abstract class StreamServerSink : BaseChannelSinkWithProperties, IServerChannelSink
    {
        private readonly IServerChannelSink next;

        protected StreamServerSink(IServerChannelSink next)
        {
            this.next = next;
        }

        /// <summary>Undoes the client's work on the request; the state returned is handed to EncodeReply.</summary>
        protected abstract object DecodeRequest(ITransportHeaders headers, ref Stream stream);

        protected abstract void EncodeReply(object state, ITransportHeaders headers, ref Stream stream);

        public ServerProcessing ProcessMessage(IServerChannelSinkStack sinkStack, IMessage requestMsg,
            ITransportHeaders requestHeaders, Stream requestStream, out IMessage responseMsg,
            out ITransportHeaders responseHeaders, out Stream responseStream)
        {
            object state = DecodeRequest(requestHeaders, ref requestStream);
            sinkStack.Push(this, state);
            ServerProcessing result = next.ProcessMessage(sinkStack, requestMsg, requestHeaders, requestStream,
                out responseMsg, out responseHeaders, out responseStream);
            if (result == ServerProcessing.Complete)
            {
                if (responseHeaders == null)
                    responseHeaders = new TransportHeaders();
                EncodeReply(state, responseHeaders, ref responseStream);
                sinkStack.Pop(this);
            }
            else if (result == ServerProcessing.OneWay)
            {
                sinkStack.Pop(this);
            }
            return result;
        }

        public void AsyncProcessResponse(IServerResponseChannelSinkStack sinkStack, object state, IMessage msg,
            ITransportHeaders headers, Stream stream)
        {
            EncodeReply(state, headers, ref stream);
            sinkStack.AsyncProcessResponse(msg, headers, stream);
        }

        /// <summary>The reply is turned as a whole, so the formatter gets no stream to write into.</summary>
        public Stream GetResponseStream(IServerResponseChannelSinkStack sinkStack, object state, IMessage msg,
            ITransportHeaders headers)
        {
            return null;
        }

        public IServerChannelSink NextChannelSink
        {
            get { return next; }
        }
    }

    /// <summary>Decrypts a request marked ENCRYPTION=TRUE with the token of its USERTOKEN header; encrypts the reply with it.</summary>
    public class EncryptionServerSink : StreamServerSink
    {
        public EncryptionServerSink(IServerChannelSink next) : base(next) { }

        protected override object DecodeRequest(ITransportHeaders headers, ref Stream stream)
        {
            if ((string)headers["ENCRYPTION"] != "TRUE")
                return null;
            string token = Encoding.ASCII.GetString(Convert.FromBase64String((string)headers["USERTOKEN"]));
            stream = Cryptography.DecryptString(stream, token);
            return token;
        }

        protected override void EncodeReply(object state, ITransportHeaders headers, ref Stream stream)
        {
            if (state == null)
            {
                headers["ENCRYPTION"] = "FALSE";
                return;
            }
            stream = Cryptography.EncryptString(stream, (string)state);
            headers["ENCRYPTION"] = "TRUE";
        }
    }

    /// <summary>Decompresses a request marked COMPRESSION=TRUE; compresses the reply of such a request.</summary>
    public class CompressionServerSink : StreamServerSink
    {
        public CompressionServerSink(IServerChannelSink next) : base(next) { }

        protected override object DecodeRequest(ITransportHeaders headers, ref Stream stream)
        {
            if ((string)headers["COMPRESSION"] != "TRUE")
                return false;
            stream = CompressionHelper.UncompressedStream(stream);
            return true;
        }

        protected override void EncodeReply(object state, ITransportHeaders headers, ref Stream stream)
        {
            if ((bool)state)
            {
                stream = CompressionHelper.CompressedStream(stream);
                headers["COMPRESSION"] = "TRUE";
            }
            else
            {
                headers["COMPRESSION"] = "FALSE";
            }
        }
    }

    /// <summary>Builds one of the sinks above in front of the next provider's sink.</summary>
    public class StreamServerSinkProvider : IServerChannelSinkProvider
    {
        private readonly Func<IServerChannelSink, IServerChannelSink> create;

        public StreamServerSinkProvider(Func<IServerChannelSink, IServerChannelSink> create)
        {
            this.create = create;
        }

        public IServerChannelSinkProvider Next { get; set; }

        public IServerChannelSink CreateSink(IChannelReceiver channel)
        {
            return create(Next == null ? null : Next.CreateSink(channel));
        }

        public void GetChannelData(IChannelDataStore channelData)
        {
        }
    }
}
