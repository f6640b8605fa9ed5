using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using SelsaRo.U8.Framework.BizBase;
using SelsaRo.U8.Framework.Error;
using SelsaRo.U8.Framework.LoginContext;
using Xunit;

namespace Framework.Tests
{
    public class BizBaseTests
    {
        public class OrderBO : BOBase { }
        public class OrderBF : BFBase
        {
            public string Save(string code)
            {
                log.Info("save " + code + " for " + context.calledContext.token);
                return (string)context["acc"];
            }
        }

        static string LogText()
        {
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
            called.Add("acc", "998");
            bo.context.warnings.Add("price below cost");

            var bf = new OrderBF();
            bf.context = bo.context;
            Assert.Equal("998", bf.Save("SO-1"));
            Assert.Contains("INFO " + typeof(OrderBF).FullName + " save SO-1 for " + called.calledContext.token, LogText());
            Assert.Same(bf.log, bf.log);

            var ms = new MemoryStream();
            new BinaryFormatter().Serialize(ms, bo.context);
            ms.Position = 0;
            var back = (Context)new BinaryFormatter().Deserialize(ms);
            Assert.Equal("SA", back.calledContext.subId);
            Assert.Equal("price below cost", back.warnings[0]);
            back.Remove("acc");
            Assert.Null(back["acc"]);
        }
    }
}
