using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using AppServer;
using Microsoft.Win32;
using Mono.Data.Sqlite;
using netDumbster.smtp;
using SelsaRo.U8.Framework.Login.UI;
using UFIDA.U8.Pub.MessageCenter;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MessageCenter.Tests
{
    /// <summary>
    /// One install for the whole run (the parts keep their settings in statics): the install path and
    /// the mail delay in Mono's registry, the message store made from 020's schema with three message
    /// types, a local SMTP server, the mail settings file of the ufmail8 stand-in, the application
    /// server stand-in serving the message sender, and a signed-in session that points at it.
    /// </summary>
    public class MessageCenterFixture : IDisposable
    {
        public const int MailType = 1, MobileType = 2, BadMobileType = 3;
        public readonly string Root = Path.Combine(Path.GetTempPath(), "msgcenter-tests-" + Guid.NewGuid().ToString("N"));
        public readonly SimpleSmtpServer Smtp;
        private readonly AppServerHost host;
        private readonly clsLogin login = new clsLogin();

        public MessageCenterFixture()
        {
            Directory.CreateDirectory(Path.Combine(Root, "MessageCenter"));
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Root, "registry"));
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\SELSARO\WF\V8.700\Install\CurrentInstPath"))
                key.SetValue("", Root);
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\SELSARO\WF\V8.700\Login"))
                key.SetValue("MailDelay", "1");

            using (SqliteConnection conn = new SqliteConnection("Data Source=" + Path.Combine(Root, "MessageCenter", "MsgCenter.db")))
            {
                conn.Open();
                Execute(conn, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MsgCenter.sql")));
                AddType(conn, MailType, "Approval", MailType, new AssignedType { Mail = new[] { "boss@example.com" } });
                AddType(conn, MobileType, "Stock alert", MobileType, new AssignedType { Mobile = new[] { "13800138000" } });
                AddType(conn, BadMobileType, "Broken alert", MobileType, new AssignedType { Mobile = new[] { "call-me" } });
            }

            int smtpPort = FreePort();
            Smtp = SimpleSmtpServer.Start(smtpPort);
            string mailSettings = Path.Combine(Root, "ufmail8.ini");
            File.WriteAllText(mailSettings, "smtp=127.0.0.1\nsmtpport=" + Smtp.Configuration.Port +
                "\nuseraddr=center@example.com\nsendername=Message Centre\ncharset=UTF-8\nssl=0\n");
            Environment.SetEnvironmentVariable("UFMAIL8_SETTINGS", mailSettings);

            AppServerSettings s = new AppServerSettings();
            s.Ports["tcp"] = 0;
            s.Assemblies.Add("UFIDA.U8.Pub.MessageCenter.Server");
            host = AppServerHost.Start(s);

            string loginSettings = Path.Combine(Root, "login.config");
            File.WriteAllText(loginSettings,
                "<configuration><loginsettings dataSource='(default)' appServer='127.0.0.1'>" +
                "<port protocol='tcp' port='" + host.Ports["tcp"] + "'/>" +
                "<account id='999' name='Demo' years='2015'/>" +
                "<user id='demo' password='demo' accounts='999'/>" +
                "</loginsettings></configuration>");
            Environment.SetEnvironmentVariable("U8LOGIN_SETTINGS", loginSettings);
            Assert.True(login.login("DP", "demo", "demo", "", "2015-06-01", "(default)@999", null), login.ErrDescript);
        }

        public static int FreePort()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        private static void Execute(SqliteConnection conn, string sql)
        {
            using (SqliteCommand cmd = new SqliteCommand(sql, conn))
                cmd.ExecuteNonQuery();
        }

        private static void AddType(SqliteConnection conn, int id, string name, int senderType, AssignedType assigned)
        {
            using (SqliteCommand cmd = new SqliteCommand(
                "insert into msgTypeTable (id, name, schema, sendertype, parentid) values (@id, @name, @schema, @sendertype, 0)", conn))
            {
                cmd.Parameters.AddWithValue("@id", id);
                cmd.Parameters.AddWithValue("@name", name);
                cmd.Parameters.AddWithValue("@schema", new ReceiverType { Assigned = assigned }.ToString());
                cmd.Parameters.AddWithValue("@sendertype", senderType);
                cmd.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            login.ShutDown();
            host.Stop();
            Smtp.Stop();
            try { Directory.Delete(Root, true); } catch (IOException) { }
        }
    }

    [CollectionDefinition("MessageCenter")]
    public class MessageCenterCollection : ICollectionFixture<MessageCenterFixture>
    {
    }

    /// <summary>Runs part code in a fresh application domain (fresh statics).</summary>
    public class InDomain : MarshalByRefObject
    {
        public static string Run(Func<InDomain, string> job, string applicationBase = null)
        {
            AppDomainSetup setup = new AppDomainSetup();
            setup.ApplicationBase = applicationBase ?? AppDomain.CurrentDomain.BaseDirectory;
            setup.ConfigurationFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            // Not unloaded: Mono 6.8 aborts when a domain that used the native mail library is unloaded.
            AppDomain domain = AppDomain.CreateDomain("msgcenter-" + Guid.NewGuid().ToString("N"), null, setup);
            return job((InDomain)domain.CreateInstanceAndUnwrap(typeof(InDomain).Assembly.FullName, typeof(InDomain).FullName));
        }

        /// <summary>
        /// Runs part code as a host whose folder holds 019's build output and nothing else of the
        /// message centre (this test assembly is added only to host the domain's entry object).
        /// </summary>
        public static string RunAsHost(string root, Func<InDomain, string> job)
        {
            string built = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "UFIDA", "bin", "Debug");
            string host = Path.Combine(root, "host-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(host);
            foreach (string file in Directory.GetFiles(built))
                File.Copy(file, Path.Combine(host, Path.GetFileName(file)));
            File.Copy(typeof(InDomain).Assembly.Location, Path.Combine(host, Path.GetFileName(typeof(InDomain).Assembly.Location)));
            return Run(job, host);
        }

        /// <summary>Signs in and posts a message, as the host does; the exception's type and text, if one comes.</summary>
        public string Post(int typeId, string header, string content)
        {
            clsLogin login = new clsLogin();
            if (!login.login("DP", "demo", "demo", "", "2015-06-01", "(default)@999", null))
                return login.ErrDescript;
            try
            {
                new MessageClient().PostMessage(typeId, header, content);
                return "posted";
            }
            catch (Exception ex)
            {
                return ex.GetType().FullName + ": " + ex.Message;
            }
        }

        /// <summary>Sends a mail; the type name of the exception, if one comes.</summary>
        public string SendMail(string receiver)
        {
            try
            {
                MailMsg msg = new MailMsg();
                msg.Subject = "s";
                msg.Content = "c";
                msg.Receivers.Add(receiver);
                IMessageSender sender = new MailSender();
                sender.Message = msg;
                sender.SendMessage();
                return "sent";
            }
            catch (Exception ex)
            {
                return ex.GetType().Name;
            }
        }
    }
}
