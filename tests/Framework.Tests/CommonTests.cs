using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using SelsaRo.U8.Framework.Common;
using Xunit;

namespace Framework.Tests
{
    /// <summary>
    /// Serializable with the serialization constructor so BinaryFormatter can round-trip it below.
    /// </summary>
    [Serializable]
    public class LeveledException : U8ExceptionBase
    {
        public LeveledException(U8ErrorLevel level, string message) : base(message) { m_errorLevel = level; }
        public LeveledException(string message, U8ExceptionCollection inner) : base(message, inner) { }
        protected LeveledException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    public class CommonTests
    {
        [Fact]
        public void ServiceReturnReadsTheHighestErrorLevelOfMergedResults()
        {
            var ret = new ServiceReturn();
            ret.Errors.Add(new LeveledException(U8ErrorLevel.WARN, "check the price"));
            // A WARN alone still counts as success.
            Assert.True(ret.Success);
            Assert.Equal(U8ErrorLevel.WARN.Value, ret.Errors.MaxErrorLevel.Value);

            var callee = new ServiceReturn();
            callee.Errors.Add(new LeveledException(U8ErrorLevel.ERROR, "stock too low"));
            callee.Errors.Add(new LeveledException(U8ErrorLevel.NOTICE, "noted"));
            callee.Datas.DataObject = "order 7";
            // Add merges the callee's errors and data; its ERROR turns the whole result into a
            // failure.
            ret.Add(callee);

            Assert.Equal(U8ErrorLevel.ERROR.Value, ret.Errors.MaxErrorLevel.Value);
            Assert.False(ret.Success);
            Assert.Equal(1, ret.ErrorCount);
            // Levels below ERROR count as warnings: WARN and NOTICE make 2.
            Assert.Equal(2, ret.WarningCount);
            // The callee's DataObject is read back under the key "DATA".
            Assert.Equal("order 7", ret.Datas["DATA"]);

            // A SysException alone fails the result, even after merging a successful one.
            var failed = new ServiceReturn { SysException = new InvalidOperationException("connection lost") };
            failed.Add(new ServiceReturn());
            Assert.False(failed.Success);
        }

        [Fact]
        public void ErrorLevelsFollowLog4netOrderAndAnEmptyResultSucceeds()
        {
            Assert.True(U8ErrorLevel.EMERGENCY > U8ErrorLevel.FATAL && U8ErrorLevel.FATAL > U8ErrorLevel.ALERT
                && U8ErrorLevel.ALERT > U8ErrorLevel.CRITICAL && U8ErrorLevel.CRITICAL > U8ErrorLevel.ERROR
                && U8ErrorLevel.ERROR > U8ErrorLevel.WARN && U8ErrorLevel.WARN > U8ErrorLevel.NOTICE
                && U8ErrorLevel.NOTICE > U8ErrorLevel.INFO);
            // The levels share log4net's numeric values.
            Assert.Equal(log4net.Core.Level.Warn.Value, U8ErrorLevel.WARN.Value);
            var empty = new ServiceReturn();
            // With no errors the maximum level is null, not a lowest level.
            Assert.Null(empty.Errors.MaxErrorLevel);
            Assert.True(empty.Success);
            Assert.Equal(0, empty.ErrorCount);
            Assert.Equal(U8ErrorLevel.ALERT.Value + 1, U8ErrorNumberDefine.MissingSQLFrameworkID);
        }

        [Fact]
        public void NameValueCollectionRoundTripIgnoresCaseAndKeepsOrder()
        {
            var c = new U8NameValueCollection();
            c.Add("Code", "A01");
            c.Add("Qty", 3);
            // Names ignore case, so this replaces "Code" in place and the count stays 2.
            c.Add("code", "A02");
            c["QTY"] = 4;
            Assert.Equal(2, c.Count);
            Assert.Equal("A02", c[0]);
            Assert.Equal(4, c["Qty"]);

            var copy = new U8NameValueCollection();
            // Copies the entries; the copy keeps "A02" after the source changes.
            copy.Add(c);
            Assert.Equal("A02", copy["CODE"]);
            // Removing shifts later entries down, so QTY moves to index 0.
            c.RemoveAt(0);
            Assert.Equal(0, c.IndexOf("QTY"));
            Assert.False(c.Exist("Code"));
            Assert.Equal(4, c[0]);
            // Setting an absent name through the indexer throws rather than adding.
            Assert.Throws<IndexOutOfRangeException>(() => copy["missing"] = 1);
        }

        [Fact]
        public void ExceptionCarriesItsCollectionThroughSerialization()
        {
            var inner = new U8ExceptionCollection();
            inner.Add(new LeveledException(U8ErrorLevel.FATAL, "disk full"));
            var ex = new LeveledException("save failed", inner);
            Assert.Same(inner, ex.InnerExceptionCollection);
            Assert.Null(ex.LocationInfo);
            // Thrown and caught here so the call path names this test method, which is checked
            // after the round trip.
            try { throw ex.PushCallPath(); } catch (LeveledException) { }

            var ret = new ServiceReturn();
            ret.Errors.Add(ex);
            var f = new BinaryFormatter();
            var ms = new MemoryStream();
            f.Serialize(ms, ret);
            ms.Position = 0;
            var back = (ServiceReturn)f.Deserialize(ms);

            var got = (U8ExceptionBase)((IList)back.Errors)[0];
            Assert.Equal("save failed", got.Message);
            // The outer exception reads CRITICAL, not the FATAL of its inner collection.
            Assert.Equal(U8ErrorLevel.CRITICAL.Value, got.ErrorLevel.Value);
            Assert.Equal(nameof(ExceptionCarriesItsCollectionThroughSerialization), got.MethodName);
            var innerBack = (U8ExceptionBase)((IList)got.InnerExceptionCollection)[0];
            Assert.Equal("disk full", innerBack.Message);
            Assert.Equal(U8ErrorLevel.FATAL.Value, got.InnerExceptionCollection.MaxErrorLevel.Value);
        }
    }
}
