using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using SelsaRo.U8.Framework.BizBase;
using SelsaRo.U8.Framework.Error;
using SelsaRo.U8.Framework.LoginContext;
using Xunit;

// One test class at a time: Mono 6.8 has crashed the test host loading assemblies on several
// threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Framework.Tests
{
    public class BizBaseTests
    {
        public class OrderBO : BOBase { }
        public class OrderBF : BFBase
        {
            public string Save(string code)
            {
                // The asserted log line is "INFO <full type name> <message>".
                log.Info("save " + code + " for " + context.calledContext.token);
                // The value read here is the last one added under "acc".
                return (string)context["acc"];
            }
        }

        static string LogText()
        {
            // The logger keeps the file open, so it is opened with shared write access.
            using (var s = new FileStream("framework-tests.log", FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                return new StreamReader(s).ReadToEnd();
        }

        [Fact]
        public void BusinessObjectsShareTheirContextAndLogThroughU8Log()
        {
            var bo = new OrderBO();
            ICalledContext called = bo.context;
            called.calledContext = new CalledContext { token = "tok-" + Guid.NewGuid(), subId = "SA" };
            called.Add("acc", "999");
            // Adding the same key again does not throw, and the later value 998 wins.
            called.Add("acc", "998");
            bo.context.warnings.Add("price below cost");

            var bf = new OrderBF();
            // bf shares bo's context object, so it sees bo's values and token.
            bf.context = bo.context;
            Assert.Equal("998", bf.Save("SO-1"));
            // The token carries a Guid, so the match holds even when the log keeps lines from
            // earlier runs.
            Assert.Contains("INFO " + typeof(OrderBF).FullName + " save SO-1 for " + called.calledContext.token, LogText());
            // The log is one instance per object, not a new one per access.
            Assert.Same(bf.log, bf.log);

            var ms = new MemoryStream();
            // Only the called context and warnings are checked after the round trip.
            new BinaryFormatter().Serialize(ms, bo.context);
            ms.Position = 0;
            var back = (Context)new BinaryFormatter().Deserialize(ms);
            Assert.Equal("SA", back.calledContext.subId);
            Assert.Equal("price below cost", back.warnings[0]);
            back.Remove("acc");
            // A removed key reads as null rather than throwing.
            Assert.Null(back["acc"]);
        }

        // An Error keeps the caller's message (or the wrapped exception's), and its classification, resource
        // and replacement values cross a remoting boundary.
        [Fact]
        public void ErrorsKeepTheirMessageAndClassificationThroughSerialization()
        {
            Assert.Equal("credit limit exceeded for C01", new Error(5002, "credit limit exceeded for C01").Message);
            var format = new FormatException("bad quantity");
            // The message comes from the wrapped exception.
            Assert.Equal("bad quantity", new Error(format, ERROR_LEVEL.FATAL, ERROR_LAYER.SS_BLL_BO, ERROR_TYPE.DATA_INPUT, 4001).Message);

            var error = new Error(ERROR_LEVEL.WARNING, ERROR_LAYER.SS_BLL_BF, ERROR_TYPE.BUSINESS_CONSTRATION, 5002, "SA", "", null, "credit limit exceeded", "", null);
            error.resourceId = "U8.SA.credit";
            error.AddProperty("C01");
            error.AddProperty(1500m);
            var ms = new MemoryStream();
            new BinaryFormatter().Serialize(ms, error);
            ms.Position = 0;
            var back = (Error)new BinaryFormatter().Deserialize(ms);
            Assert.Equal("credit limit exceeded", back.Message);
            Assert.Equal(ERROR_LEVEL.WARNING, back.ExceptionLevel);
            Assert.Equal(ERROR_LAYER.SS_BLL_BF, back.ExceptionLayer);
            Assert.Equal(ERROR_TYPE.BUSINESS_CONSTRATION, back.ExceptionType);
            Assert.Equal("U8.SA.credit", back.resourceId);
            // The replacement values keep the order they were added in and their types, so 1500m
            // comes back as a decimal.
            Assert.Equal(new object[] { "C01", 1500m }, back.m_properties);
        }
    }
}
