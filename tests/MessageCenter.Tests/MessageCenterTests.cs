using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Configuration;
using SMSCOM;
using UFIDA.U8.Pub.MessageCenter;
using UFIDA.U8.Pub.MessageCenter.IMSysMsg;
using Xunit;

namespace MessageCenter.Tests
{
    /// <summary>
    /// Tests in this collection share one MessageCenterFixture and xUnit runs them one after
    /// another, so they never race on the fixture's mail server or on the shared message tables.
    /// </summary>
    [Collection("MessageCenter")]
    public class MessageCenterTests
    {
        private readonly MessageCenterFixture fx;

        public MessageCenterTests(MessageCenterFixture fx)
        {
            this.fx = fx;
        }

        /// <summary>
        /// Single throws when no stored message or more than one has the subject, so every subject
        /// posted in this collection has to be unique.
        /// </summary>
        private static MsgEntity Stored(string subject)
        {
            return new SQLDAOFactory().GetMessageDAO().GetAllMessages().Cast<MsgEntity>().Single(m => m.Subject == subject);
        }

        // Job 1: the host posts through 019's MessageClient; 022 reaches the application server, whose
        // message sender stores the message and mails it to the type's receivers.
        [Fact]
        public void APostedMessageIsStoredAndMailed()
        {
            // Mail received during earlier tests stays on the shared server, so it is cleared
            // before the count of 1 is checked.
            fx.Smtp.ClearReceivedEmail();
            IMessageClient client = new MessageClient();
            client.PostMessage(MessageCenterFixture.MailType, "Order 42 approved", "<html>Order 42</html>");

            MsgEntity stored = Stored("Order 42 approved");
            Assert.Equal("<html>Order 42</html>", stored.Context);
            Assert.Equal("Approval", stored.MsgType.Name);
            Assert.Contains("boss@example.com", stored.Receiver);
            Assert.Equal(1, fx.Smtp.ReceivedEmailCount);
            Assert.Equal("Order 42 approved", fx.Smtp.ReceivedEmail[0].Subject);
            Assert.Equal("boss@example.com", fx.Smtp.ReceivedEmail[0].ToAddresses[0].Address);
        }

        // Job 4 (SMS) through the same path; a message whose sender fails is still stored, leaves a
        // line in the log, and the sender's exception reaches a host that holds 019's output.
        [Fact]
        public void AnSmsTypeGoesToTheDeviceAndAFailedSendIsLoggedAndReported()
        {
            IMessageClient client = new MessageClient();
            client.PostMessage(MessageCenterFixture.MobileType, "Stock", "Stock of A01 is low");
            // Contains rather than Equal, so earlier entries in Sent do not break the check.
            Assert.Contains("900|13800138000|Stock of A01 is low", smsByMobileClass.Sent);

            // RunAsHost makes the post in another domain rooted at fx.Root and gives back the text
            // of the exception that reached it; StartsWith checks both the exception type and the
            // start of its message.
            Assert.StartsWith("UFIDA.U8.Pub.MessageCenter.MobileSendException: Mobile message to call-me send failed",
                InDomain.RunAsHost(fx.Root, d => d.Post(MessageCenterFixture.BadMobileType, "Broken", "never sent")));
            MsgEntity stored = Stored("Broken");
            // The log is read through the NHibernate factory, because the SQL factory's GetAllLog
            // throws NotSupportedException. The entry has to name the Id of the message that was
            // stored despite the failed send.
            Assert.Contains(new HibernateDAOFactory().GetMessageDAO().GetAllLog().Cast<LogEntity>(),
                e => e.Message.StartsWith("Message " + stored.Id + " not sent") && e.Message.Contains("call-me"));
        }

        // Job 2, through each DAO factory: messages, types, styles; the log through NHibernate only.
        [Theory]
        [InlineData(false, 7)]
        [InlineData(true, 8)]
        public void EachFactoryStoresAndReadsMessagesTypesStylesAndTheLog(bool hibernate, byte senderType)
        {
            // One run for each factory. Styles are never deleted, so the two runs use different
            // sender types; otherwise GetMsgStyleBySenderType could find the other run's style.
            IDAOFactory factory = hibernate ? (IDAOFactory)new HibernateDAOFactory() : new SQLDAOFactory();
            IMessageDAO dao = factory.GetMessageDAO();
            string subject = "job 2 " + hibernate;
            // SaveOrUpdate returns the saved entity with its Id. The second call on that same
            // object must update it, and the Single below fails if it inserted a second row.
            MsgEntity saved = dao.SaveOrUpdate(new MsgEntity(MessageCenterFixture.MailType, subject, "draft", 0, "demo", "<r/>", senderType, "999", "2015", "zh-CN", "a.txt"));
            saved.Context = "body";
            dao.SaveOrUpdate(saved);
            MsgEntity listed = dao.GetAllMessages().Cast<MsgEntity>().Single(m => m.Subject == subject);
            Assert.Equal(listed.Id, saved.Id);
            MsgEntity read = dao.GetMessageById(listed.Id);
            Assert.Equal(new object[] { "body", "demo", "<r/>", senderType, "999", "2015", "zh-CN", "a.txt" },
                new object[] { read.Context, read.Sender, read.Receiver, read.SenderType, read.Account, read.Year, read.Lang, read.Attached });
            Assert.Equal("Approval", read.MsgType.Name);
            Assert.Equal(MessageCenterFixture.MailType, dao.GetMsgTypeById(MessageCenterFixture.MailType).SenderType);

            MsgStyleEntity style = new MsgStyleEntity();
            style.Name = "plain";
            style.Style = "<b>{0}</b>";
            style.TypeId = MessageCenterFixture.MailType;
            style.SenderType = senderType;
            dao.SaveOrUpdate(style);
            MsgStyleEntity found = dao.GetMsgStyleBySenderType(MessageCenterFixture.MailType, senderType);
            Assert.Equal("<b>{0}</b>", found.Style);
            Assert.Equal(senderType, dao.GetMsgStyleById(found.Id).SenderType);
            found.Style = "<i>{0}</i>";
            // Saving a style that has already been loaded keeps its Id: an update, not a new row.
            Assert.Equal(found.Id, dao.SaveOrUpdate(found).Id);
            Assert.Equal("<i>{0}</i>", dao.GetMsgStyleById(found.Id).Style);

            // The copy read back by Id is deleted, not the object originally saved.
            dao.Delete(read);
            Assert.DoesNotContain(dao.GetAllMessages().Cast<MsgEntity>(), m => m.Subject == subject);

            if (hibernate)
            {
                LogEntity entry = new LogEntity();
                entry.Message = "job 2 log";
                dao.Save(entry);
                Assert.Contains(dao.GetAllLog().Cast<LogEntity>(), e => e.Message == "job 2 log");
                // DeleteLog empties the whole log table, not just this test's entry.
                dao.DeleteLog();
                Assert.Empty(dao.GetAllLog());
            }
            else
            {
                // The plain SQL factory has no log support.
                Assert.Throws<NotSupportedException>(() => dao.GetAllLog());
            }
        }

        // Job 3: the mail sender mails each receiver over SMTP; the static Send goes through the mail
        // library (the ufmail8 stand-in) to the same server.
        [Fact]
        public void MailGoesToEachReceiverAndThroughTheMailLibrary()
        {
            fx.Smtp.ClearReceivedEmail();
            MailMsg msg = new MailMsg();
            msg.Subject = "Weekly\r\nreport";
            msg.Content = "<html>Sales up</html>";
            msg.Receivers.Add("a@example.com");
            msg.Receivers.Add("b@example.com");
            IMessageSender sender = new MailSender();
            sender.Message = msg;
            sender.SendMessage();
            // The static Send reports success as true.
            Assert.True(MailSender.Send("c@example.com", "<html>Stock</html>", "Static send"));

            Assert.Equal(new[] { "a@example.com|Weeklyreport", "b@example.com|Weeklyreport", "c@example.com|Static send" },
                fx.Smtp.ReceivedEmail.Select(m => m.ToAddresses[0].Address + "|" + m.Subject).OrderBy(x => x).ToArray());
        }

        // Job 3's checks: a receiver that is no mail address, a mail library with no settings, and a
        // mail server that is down (both the SMTP client and the mail library fail).
        [Fact]
        public void ABadReceiverAndMissingMailSettingsAreRefused()
        {
            // The result is the name of the exception type. A receiver that is not a mail address
            // is refused before anything is sent.
            Assert.Equal("MailReceiverException", new InDomain().SendMail("not an address"));

            // The variable is process-wide, so its value is saved here and restored in finally for
            // the tests that run later.
            string settings = Environment.GetEnvironmentVariable("UFMAIL8_SETTINGS");
            Environment.SetEnvironmentVariable("UFMAIL8_SETTINGS", Path.Combine(fx.Root, "missing.ini"));
            try
            {
                Assert.Equal("MailNoSetupException", InDomain.Run(d => d.SendMail("boss@example.com")));
                string down = Path.Combine(fx.Root, "down.ini");
                // FreePort gives a port nobody listens on, so this settings file points at a mail
                // server that refuses the connection.
                File.WriteAllText(down, "smtp=127.0.0.1\nsmtpport=" + MessageCenterFixture.FreePort() + "\nuseraddr=center@example.com\ncharset=UTF-8\nssl=0\n");
                Environment.SetEnvironmentVariable("UFMAIL8_SETTINGS", down);
                // A failed connection reaches the caller as ApplicationException.
                Assert.Equal("ApplicationException", InDomain.Run(d => d.SendMail("boss@example.com")));
            }
            finally
            {
                Environment.SetEnvironmentVariable("UFMAIL8_SETTINGS", settings);
            }
        }

        // Job 4 (IM): the system message goes to the URL of the setting
        // MessageCenter_MessageDispatcher_IMSysMsg_IMSysMsg. (The host sets it in its .exe.config;
        // Mono's settings provider reads only the entry program's, so the test sets it in memory.)
        [Fact]
        public void AnImSystemMessageGoesToTheConfiguredService()
        {
            int port = MessageCenterFixture.FreePort();
            // The Settings class is reached by reflection; setting a value on its Default instance
            // changes it in memory only.
            SettingsBase settings = (SettingsBase)typeof(IMSysMsg).Assembly
                .GetType("UFIDA.U8.Pub.MessageCenter.Properties.Settings").GetProperty("Default").GetValue(null, null);
            settings["MessageCenter_MessageDispatcher_IMSysMsg_IMSysMsg"] = "http://127.0.0.1:" + port + "/IMForU8/services/IMSysMsg/IMSysMsg";

            // The IM service stand-in: one SOAP call, answered with "accepted".
            HttpListener listener = new HttpListener();
            // HttpListener prefixes must end in "/", and a prefix also matches every path below
            // it, so the parent of the service URL is registered.
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/IMForU8/services/IMSysMsg/");
            listener.Start();
            string request = null;
            Thread service = new Thread(() =>
            {
                HttpListenerContext ctx;
                // Closing the listener in finally makes GetContext throw, which ends the thread
                // when no call came.
                try { ctx = listener.GetContext(); } catch (HttpListenerException) { return; }
                request = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                byte[] reply = System.Text.Encoding.UTF8.GetBytes(
                    "<soap:Envelope xmlns:soap='http://schemas.xmlsoap.org/soap/envelope/'><soap:Body>" +
                    "<sendSysMsgResponse xmlns='http://im.ufida.com.cn'><out>accepted</out></sendSysMsgResponse></soap:Body></soap:Envelope>");
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.OutputStream.Write(reply, 0, reply.Length);
                ctx.Response.Close();
            });
            service.Start();
            try
            {
                Assert.Equal("accepted", new IMSysMsg().sendSysMsg("stock of A01 is low"));
                // The request is read before the reply is written, so it is set once sendSysMsg
                // has returned. The 10 s limit keeps a stuck thread from hanging the test.
                service.Join(10000);
                // The text goes out as the in0 element of the SOAP call.
                Assert.Contains("<in0>stock of A01 is low</in0>", request);
            }
            finally
            {
                // Closed in finally so the port is released even when an assert fails.
                listener.Close();
            }
        }
    }
}
