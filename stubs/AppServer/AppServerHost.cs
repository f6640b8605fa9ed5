// Stands in for the host ERP's application server: opens one server channel per configured
// protocol on the configured address and serves the [ServiceVisible] classes of the configured
// assemblies at their full class names. Started by Program (console) or in-process by tests.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;
using System.Runtime.Remoting.Channels.Tcp;
using SelsaRo.U8.Framework.ServiceMarkable;

namespace AppServer
{
    public class AppServerHost
    {
        private readonly List<IChannelReceiver> channels = new List<IChannelReceiver>();
        /// <summary>Protocol to the port the channel listens on.</summary>
        public readonly Dictionary<string, int> Ports = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        /// <summary>The URIs served (full class names).</summary>
        public readonly List<string> Services = new List<string>();

        public static AppServerHost Start(AppServerSettings settings)
        {
            AppServerHost host = new AppServerHost();
            try
            {
                foreach (string name in settings.Assemblies)
                    host.Serve(Load(name, settings.BaseDirectory));
                foreach (KeyValuePair<string, int> p in settings.Ports)
                    host.Open(p.Key, settings.Address, p.Value);
            }
            catch
            {
                host.Stop();
                throw;
            }
            return host;
        }

        public void Stop()
        {
            foreach (IChannelReceiver channel in channels)
            {
                channel.StopListening(null);
                ChannelServices.UnregisterChannel(channel);
            }
            channels.Clear();
        }

        private static Assembly Load(string name, string baseDirectory)
        {
            foreach (string dir in new string[] { baseDirectory, AppDomain.CurrentDomain.BaseDirectory })
            {
                if (string.IsNullOrEmpty(dir))
                    continue;
                foreach (string ext in new string[] { ".dll", ".exe" })
                {
                    string path = Path.Combine(dir, name + ext);
                    if (File.Exists(path))
                        return Assembly.LoadFrom(path);
                }
            }
            return Assembly.Load(name);
        }

        /// <summary>Singleton and BF classes keep one instance (the key store's sessions live in it); SingleCall and Business get one per call.</summary>
        private void Serve(Assembly assembly)
        {
            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                types = ex.Types;
            }
            foreach (Type type in types)
            {
                if (type == null || !type.IsClass || type.IsAbstract)
                    continue;
                object[] marks = type.GetCustomAttributes(typeof(ServiceVisibleAttribute), false);
                if (marks.Length == 0 || !((ServiceVisibleAttribute)marks[0]).Visible)
                    continue;
                ServiceTypes kind = ((ServiceVisibleAttribute)marks[0]).ServiceType;
                WellKnownObjectMode mode = kind == ServiceTypes.Singleton || kind == ServiceTypes.BF
                    ? WellKnownObjectMode.Singleton : WellKnownObjectMode.SingleCall;
                RemotingConfiguration.RegisterWellKnownServiceType(type, type.FullName, mode);
                if (!type.IsMarshalByRef)
                    ServiceDispatchSink.Register(type.FullName, type, mode);
                Services.Add(type.FullName);
            }
        }

        /// <summary>Server sinks, from the transport in: decryption, decompression, the binary formatter, the plain-class dispatch.</summary>
        private void Open(string protocol, string address, int port)
        {
            IServerChannelSinkProvider encryption = new StreamServerSinkProvider(next => new EncryptionServerSink(next));
            IServerChannelSinkProvider compression = new StreamServerSinkProvider(next => new CompressionServerSink(next));
            BinaryServerFormatterSinkProvider formatter = new BinaryServerFormatterSinkProvider();
            formatter.TypeFilterLevel = System.Runtime.Serialization.Formatters.TypeFilterLevel.Full;
            IServerChannelSinkProvider dispatch = new StreamServerSinkProvider(next => new ServiceDispatchSink(next));
            encryption.Next = compression;
            compression.Next = formatter;
            formatter.Next = dispatch;

            Hashtable props = new Hashtable();
            props["name"] = protocol + "-appserver-" + port;
            props["port"] = port;
            props["bindTo"] = address;
            props["machineName"] = address;
            IChannelReceiver channel;
            if (protocol == "tcp")
                channel = new TcpServerChannel(props, encryption);
            else if (protocol == "http")
                channel = new HttpServerChannel(props, encryption);
            else
                throw new NotSupportedException("Protocol '" + protocol + "' is not served (tcp, http).");
            ChannelServices.RegisterChannel(channel, false);
            channels.Add(channel);
            Ports[protocol] = new Uri(channel.GetUrlsForUri("x")[0]).Port;
        }
    }
}
