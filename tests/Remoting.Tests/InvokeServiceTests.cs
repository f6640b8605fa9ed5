using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Remoting;
using System.Text;
using System.Threading;
using AppServer;
using SelsaRo.U8.Framework.InvokeService;
using SelsaRo.U8.Framework.Login.UI;
using SelsaRo.U8.Framework.ServiceMarkable;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Remoting.Tests
{
    public interface IEchoService
    {
        string Echo(string text);
    }

    /// <summary>A service class as the suite writes them: plain, marked [ServiceVisible].</summary>
    [ServiceVisible(true, ServiceTypes.Business)]
    public class EchoService : IEchoService
    {
        public string Echo(string text)
        {
            return "echo:" + text;
        }
    }

    /// <summary>A TCP relay that keeps every byte it passes, to see what goes over the wire.</summary>
    internal class Relay
    {
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly MemoryStream wire = new MemoryStream();
        private readonly int target;

        public Relay(int target)
        {
            this.target = target;
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient a = listener.AcceptTcpClient();
                        TcpClient b = new TcpClient("127.0.0.1", this.target);
                        Pump(a.GetStream(), b.GetStream());
                        Pump(b.GetStream(), a.GetStream());
                    }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
        }

        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        public byte[] Wire { get { lock (wire) return wire.ToArray(); } }

        public void Stop() { listener.Stop(); }

        private void Pump(Stream from, Stream to)
        {
            new Thread(() =>
            {
                byte[] buffer = new byte[8192];
                int n;
                try
                {
                    while ((n = from.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        lock (wire) wire.Write(buffer, 0, n);
                        to.Write(buffer, 0, n);
                    }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
        }
    }

    public class InvokeServiceTests : IDisposable
    {
        private readonly string settings;

        public InvokeServiceTests()
        {
            settings = Path.Combine(Path.GetTempPath(), "remoting-tests-" + Guid.NewGuid().ToString("N") + ".config");
            File.WriteAllText(settings,
                "<configuration><loginsettings dataSource='(default)' appServer='127.0.0.1'>" +
                "<account id='999' name='Demo' years='2015'/>" +
                "<user id='demo' password='demo' accounts='999'/>" +
                "</loginsettings></configuration>");
            Environment.SetEnvironmentVariable("U8LOGIN_SETTINGS", settings);
        }

        public void Dispose()
        {
            File.Delete(settings);
        }

        private static bool Contains(byte[] data, byte[] part)
        {
            for (int i = 0; i + part.Length <= data.Length; i++)
            {
                int j = 0;
                while (j < part.Length && data[i + j] == part[j]) j++;
                if (j == part.Length) return true;
            }
            return false;
        }

        // Job 1 and 3: with the default configuration (both sinks mode="true") a call reaches the
        // stand-in server compressed and encrypted, and the reply comes back readable, over tcp
        // and over http.
        [Fact]
        public void ACallThroughBothSinksReachesTheServiceAndTheWireIsNotPlain()
        {
            clsLogin login = new clsLogin();
            Assert.True(login.login("DP", "demo", "demo", "", "2015-06-01", "(default)@999", null), login.ErrDescript);

            AppServerSettings s = new AppServerSettings();
            s.Ports["tcp"] = 0;
            s.Ports["http"] = 0;
            s.Assemblies.Add(typeof(EchoService).Assembly.GetName().Name);
            AppServerHost host = AppServerHost.Start(s);
            Relay relay = new Relay(host.Ports["tcp"]);
            try
            {
                UFInvokeService.ConfigureChannel(string.Empty);
                Hashtable ports = new Hashtable();
                ports["tcp"] = relay.Port;
                string url = UFInvokeService.GetUrl(typeof(EchoService).FullName, "127.0.0.1", ports);
                IEchoService echo = (IEchoService)UFInvokeService.GetObject(typeof(IEchoService), url, "127.0.0.1", ports);

                string plain = "plain-text-on-the-wire-0123456789";
                Assert.Equal("echo:" + plain, echo.Echo(plain));

                byte[] wire = relay.Wire;
                Assert.False(Contains(wire, Encoding.UTF8.GetBytes(plain)));
                Assert.False(Contains(wire, Encoding.UTF8.GetBytes("echo:")));
                // Both ways, both headers say TRUE, and the request carries the session's token.
                Assert.True(Contains(wire, Encoding.ASCII.GetBytes("ENCRYPTION")));
                Assert.True(Contains(wire, Encoding.ASCII.GetBytes("COMPRESSION")));
                Assert.False(Contains(wire, Encoding.ASCII.GetBytes("FALSE")));
                Assert.True(Contains(wire, Encoding.ASCII.GetBytes("USERTOKEN")));

                // Over http each reply frees its connection, so calls after the first two (the
                // connections a client keeps per server) return instead of waiting for the 100 s
                // timeout.
                Hashtable http = new Hashtable();
                http["http"] = host.Ports["http"];
                url = UFInvokeService.GetUrl(typeof(EchoService).FullName, "127.0.0.1", http);
                Assert.StartsWith("http://", url);
                echo = (IEchoService)UFInvokeService.GetObject(typeof(IEchoService), url, "127.0.0.1", http);
                Assert.Equal("echo:1", echo.Echo("1"));
                Assert.Equal("echo:2", echo.Echo("2"));
                Assert.Equal("echo:3", echo.Echo("3"));
            }
            finally
            {
                relay.Stop();
                host.Stop();
                login.ShutDown();
            }
        }

        // Job 3: the URL takes the first configured channel that has a port; a session whose
        // protocols have no configured channel gets an error, not a guessed URL.
        [Fact]
        public void GetUrlUsesAConfiguredProtocolAndItsPort()
        {
            UFInvokeService.ConfigureChannel(string.Empty);
            Hashtable ports = new Hashtable();
            ports["http"] = 8002;
            Assert.Equal("http://127.0.0.1:8002/UFIDA.U8.Pub.MessageCenter.MessageSender",
                UFInvokeService.GetUrl("UFIDA.U8.Pub.MessageCenter.MessageSender", "127.0.0.1", ports));
            ports["tcp"] = 8001;
            Assert.Equal("tcp://127.0.0.1:8001/UFIDA.U8.Pub.MessageCenter.MessageSender",
                UFInvokeService.GetUrl("UFIDA.U8.Pub.MessageCenter.MessageSender", "127.0.0.1", ports));

            Hashtable other = new Hashtable();
            other["ipc"] = 9000;
            Assert.Throws<RemotingException>(() => UFInvokeService.GetUrl("X", "127.0.0.1", other));
        }
    }
}
