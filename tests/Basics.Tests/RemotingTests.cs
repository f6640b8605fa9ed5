using System;
using System.Collections;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;
using System.Text;
using System.Threading;
using WelreRel.Runtime.Remoting;
using Xunit;

namespace Basics.Tests
{
    public class RemoteThing : MarshalByRefObject
    {
        public string Hello() { return "hello"; }
    }

    // 011's provider sits in a client HTTP channel; a server answering with an HTML error page
    // must surface as a RemotingException that carries the page, not as a formatter error.
    public class RemotingTests
    {
        /// <summary>
        /// Lets the OS pick a free loopback port, then releases it for the HttpListener to bind.
        /// </summary>
        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        static string CallThroughChannel(IDictionary providerProps, string contentType, string body)
        {
            int port = FreePort();
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            // Answers exactly one request with the given content type and body, then ends; Join
            // below waits for it at most 5 s.
            var server = new Thread(() =>
            {
                var ctx = listener.GetContext();
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                ctx.Response.ContentType = contentType;
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            });
            server.Start();
            var formatter = new BinaryClientFormatterSinkProvider();
            // Placed after the binary formatter, the provider sees the raw reply before it is
            // deserialized.
            formatter.Next = new HttpErrorMessageSinkProvider(providerProps, new ArrayList());
            // The port makes each channel name unique; registering a second channel under a name
            // already registered throws.
            var channel = new HttpClientChannel(new Hashtable { { "name", "err" + port } }, formatter);
            ChannelServices.RegisterChannel(channel, false);
            try
            {
                var thing = (RemoteThing)Activator.GetObject(typeof(RemoteThing),
                    "http://127.0.0.1:" + port + "/RemoteThing.rem");
                return thing.Hello();
            }
            finally
            {
                // Unregistered even on failure, so later tests don't route calls through this
                // channel.
                ChannelServices.UnregisterChannel(channel);
                server.Join(5000);
                listener.Close();
            }
        }

        [Fact]
        public void AnHtmlErrorReplyBecomesARemotingExceptionByItsHeader()
        {
            var e = Assert.Throws<RemotingException>(() =>
                CallThroughChannel(new Hashtable(), "text/html", "<HTML>Server Error in '/' Application</HTML>"));
            Assert.Equal("<HTML>Server Error in '/' Application</HTML>", e.Message);
        }

        [Fact]
        public void WithoutHeadersTheFirstLineOfTheBodyIsScanned()
        {
            var e = Assert.Throws<RemotingException>(() =>
                CallThroughChannel(new Hashtable { { "useHeaders", "false" } }, "application/octet-stream",
                    "System.Runtime.Remoting.RemotingException: the service is gone\nmore"));
            Assert.StartsWith("System.Runtime.Remoting.RemotingException: the service is gone", e.Message);
        }
    }
}
