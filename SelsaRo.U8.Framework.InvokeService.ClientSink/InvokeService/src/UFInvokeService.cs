using System;
using System.Collections;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;

namespace SelsaRo.U8.Framework.InvokeService
{
    /// <summary>
    /// 远程服务调用：配置客户端通道，生成服务地址，取得应用服务器上的服务对象
    /// </summary>
    public class UFInvokeService
    {
        /// <summary>
        /// 未指定配置文件时，读取本程序集旁的此文件
        /// </summary>
        public const string DefaultConfigFile = "SelsaRo.U8.Framework.InvokeService.config";

        private static readonly object _sync = new object();
        private static bool _configured;

        private UFInvokeService()
        {
        }

        /// <summary>
        /// 按远程配置文件注册客户端通道(及其接收器)，每个进程只配置一次
        /// </summary>
        /// <param name="configFile">远程配置文件；为空时用本程序集旁的DefaultConfigFile</param>
        public static void ConfigureChannel(string configFile)
        {
            // The lock keeps two threads from registering the channels at the same time.
            lock (_sync)
            {
                // Later calls return here without reading any file, whatever configFile they pass.
                if (_configured)
                {
                    return;
                }
                if (configFile == null || configFile.Length == 0)
                {
                    // CodeBase is a file URI; LocalPath turns it into a path, so the file is
                    // looked up next to the assembly, not in the working directory.
                    string dir = Path.GetDirectoryName(new Uri(typeof(UFInvokeService).Assembly.CodeBase).LocalPath);
                    configFile = Path.Combine(dir, DefaultConfigFile);
                }
                // false leaves the ensureSecurity check of the configuration off.
                RemotingConfiguration.Configure(configFile, false);
                // Set only after Configure returns, so a call that throws leaves the next call
                // free to try again.
                _configured = true;
            }
        }

        /// <summary>
        /// 服务地址：协议取已配置的第一个能处理protocolPorts中某个协议的客户端通道，
        /// 形如 tcp://appServer:port/name
        /// </summary>
        /// <param name="name">服务名(服务类的全名)</param>
        /// <param name="appServer">应用服务器</param>
        /// <param name="protocolPorts">协议名("tcp"、"http")到端口</param>
        public static string GetUrl(string name, string appServer, Hashtable protocolPorts)
        {
            foreach (IChannel channel in ChannelServices.RegisteredChannels)
            {
                // Only sender channels can parse client URLs; a null protocolPorts skips every
                // channel and ends in the exception below.
                if (!(channel is IChannelSender) || protocolPorts == null)
                {
                    continue;
                }
                // Hashtable order is not defined, so when several protocols match, which one wins
                // is not fixed.
                foreach (DictionaryEntry protocolPort in protocolPorts)
                {
                    string url = string.Format("{0}://{1}:{2}/{3}", protocolPort.Key, appServer,
                        Convert.ToInt32(protocolPort.Value), name);
                    string objectUri;
                    // Parse returns null when the channel does not handle the URL's scheme.
                    if (channel.Parse(url, out objectUri) != null)
                    {
                        return url;
                    }
                }
            }
            throw new RemotingException("No client channel is configured for the application server's protocols.");
        }

        /// <summary>
        /// 取得应用服务器上服务的代理(通道须已由ConfigureChannel配置)
        /// </summary>
        public static object GetObject(Type type, string url, string appServer, Hashtable protocolPorts)
        {
            // Only builds a proxy; no connection is made until the first call on it.
            return Activator.GetObject(type, url);
        }
    }
}
