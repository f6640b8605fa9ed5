using System;
using System.IO;
using System.Threading;
using log4net;
using Log4NetHelper;
using SelsaRo.U8.Framework.Log;
using Xunit;

namespace Basics.Tests
{
    // Both parts write through log4net as configured by the test assembly's App.config.
    public class LoggingTests
    {
        static string LogText()
        {
            // ReadWrite sharing lets the file be opened while log4net's appender still holds it
            // for writing; without it the open can fail with a sharing violation.
            using (var s = new FileStream("basics-tests.log", FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                return new StreamReader(s).ReadToEnd();
        }

        [Fact]
        public void U8LogWritesAnEntryThroughLog4net()
        {
            string marker = "u8log-" + Guid.NewGuid();
            new U8Log(typeof(LoggingTests)).Error(marker);
            // The expected text assumes App.config's layout writes level, logger name and message
            // in that order, one space apart.
            Assert.Contains("ERROR Basics.Tests.LoggingTests " + marker, LogText());
        }

        [Fact]
        public void LogExceptionWritesAQueuedException()
        {
            log4net.Config.XmlConfigurator.Configure();
            string marker = "queued-" + Guid.NewGuid();
            LogException.queue.Enqueue(new Log4netException
            {
                exception = new InvalidOperationException(marker),
                DeclaringType = typeof(LoggingTests),
                ExceptionExtention = "extension text"
            });
            LogException.SartWrite();
            // Polls up to 50 × 100 ms = 5 s, so an entry that lands after SartWrite returns is
            // still seen before the asserts.
            for (int i = 0; i < 50 && !LogText().Contains(marker); i++) Thread.Sleep(100);
            string text = LogText();
            Assert.Contains("ERROR Basics.Tests.LoggingTests extension text", text);
            Assert.Contains("System.InvalidOperationException: " + marker, text);
        }
    }
}
