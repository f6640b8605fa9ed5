using System;
using System.IO;
using System.Threading;
using SelsaRo.U8.Framework.Login.UI;
using SelsaRo.U8.Framework.LoginContext;
using UFIDA.U8.Framework.Lib.Context;
using UFIDA.U8.Framework.LibEx;
using Xunit;
using LibExContext = UFIDA.U8.Framework.LibEx.UFPlatformContext;

namespace Framework.Tests
{
    public class LibTests
    {
        // The sign-in stand-in reads its users from the file that U8LOGIN_SETTINGS names.
        static string SignIn(string user, string password)
        {
            // Each call rewrites the same file and points U8LOGIN_SETTINGS at it again, so every
            // sign-in sees these users.
            string path = Path.Combine(Path.GetTempPath(), "framework-tests-login.config");
            File.WriteAllText(path, "<configuration><loginsettings dataSource=\"(default)\">"
                + "<account id=\"001\" name=\"Test Co\" years=\"2020\" connString=\"Data Source=127.0.0.1\" />"
                + "<user id=\"ann\" name=\"Ann\" password=\"pw\" employee=\"E01\" accounts=\"001\" />"
                + "<user id=\"bob\" name=\"Bob\" password=\"pw2\" auditorId=\"ann\" auditorName=\"Ann\" />"
                + "</loginsettings></configuration>");
            Environment.SetEnvironmentVariable("U8LOGIN_SETTINGS", path);
            var login = new clsLogin();
            // "SA" comes back as cSubID. "(default)@001" is the data source and account, and the
            // date must fall in that account's years.
            Assert.True(login.login("SA", user, password, null, "2020-05-06", "(default)@001", null), login.ErrDescript);
            return login.userToken;
        }

        // UFPlatformContext keeps one context per thread: each case runs on a thread of its own.
        static void OnNewThread(Action body)
        {
            Exception failure = null;
            // An exception on another thread would not reach xUnit, so it is caught and rethrown
            // on the test thread with the original as InnerException.
            var t = new Thread(() => { try { body(); } catch (Exception e) { failure = e; } });
            t.Start();
            t.Join();
            if (failure != null) throw new Exception(failure.Message, failure);
        }

        [Fact]
        public void PlatformContextHoldsTokenDateAndTheSessionsUserData()
        {
            string ann = SignIn("ann", "pw"), bob = SignIn("bob", "pw2");
            OnNewThread(() =>
            {
                var ctx = UFIDA.U8.Framework.Lib.Context.UFPlatformContext.Current;
                ctx.Token = ann;
                ctx.DateTime = new DateTime(2020, 5, 6);
                UserData data = ctx.UserData;
                // Within one thread Current is the same instance each time.
                Assert.Same(ctx, UFIDA.U8.Framework.Lib.Context.UFPlatformContext.Current);
                Assert.Equal(ann, ctx.Token);
                Assert.Equal(new DateTime(2020, 5, 6), ctx.DateTime);
                Assert.Equal(("ann", "001", "2020", "E01", "SA"), (data.UserId, data.AccID, data.iYear, data.EmployeeId, data.cSubID));
                Assert.Equal("ann", data.Auditor.AuditorId);
                // The session's data is the object the application context holds under the token,
                // shared across threads.
                Assert.Same(data, UFApplicationContext.Current[ann]);
            });
            OnNewThread(() =>
            {
                var ctx = UFIDA.U8.Framework.Lib.Context.UFPlatformContext.Current;
                ctx.Token = bob;
                Assert.Equal(("bob", "ann", "Ann"), (ctx.UserData.UserId, ctx.UserData.Auditor.AuditorId, ctx.UserData.Auditor.AuditorName));
            });
            OnNewThread(() =>
            {
                var ctx = UFIDA.U8.Framework.Lib.Context.UFPlatformContext.Current;
                // A fresh thread starts with an empty token, not null.
                Assert.Equal(string.Empty, ctx.Token);
                // A token string that login did not issue yields no user data.
                ctx.Token = "<selsaro><Entry user=\"ann\"/></selsaro>";
                Assert.Null(ctx.UserData);
            });
        }

        [Fact]
        public void UserDataIsWrittenToAndReadFromItsXml()
        {
            string token = SignIn("ann", "pw");
            string xml = null;
            OnNewThread(() =>
            {
                var ctx = UFIDA.U8.Framework.Lib.Context.UFPlatformContext.Current;
                ctx.Token = token;
                // Setting CurrentUserData is what makes the XML readable.
                UFIDA.U8.Framework.Lib.Context.UFPlatformContext.CurrentUserData = ctx.UserData;
                xml = UFIDA.U8.Framework.Lib.Context.UFPlatformContext.CurrentUserDataXml;
            });
            // Only the start is checked; more attributes may follow.
            Assert.Contains("<selsaro><Entry user=\"ann\" accid=\"001\" subid=\"SA\" iyear=\"2020\"", xml);
            OnNewThread(() =>
            {
                // A new thread carries no user data over.
                Assert.Null(UFIDA.U8.Framework.Lib.Context.UFPlatformContext.CurrentUserData);
                // Setting the XML alone rebuilds the user data, including operDate from the login
                // date.
                UFIDA.U8.Framework.Lib.Context.UFPlatformContext.CurrentUserDataXml = xml;
                var back = (UserData)UFIDA.U8.Framework.Lib.Context.UFPlatformContext.CurrentUserData;
                Assert.Equal(("ann", "Ann", "001", "E01", false, "2020-05-06"),
                    (back.UserId, back.UserName, back.AccID, back.EmployeeId, back.IsAdmin, back.operDate));
            });
            OnNewThread(() =>
            {
                // Without local data the XML comes from what the client host put in the context.
                ContextManager.GetContext(ContextType.Thread)["_userdataxml"] = xml;
                Assert.Equal("ann", ((UserData)UFIDA.U8.Framework.Lib.Context.UFPlatformContext.CurrentUserData).UserId);
            });
        }

        public class Pricer
        {
            public decimal Rate = 2m;
            public decimal Price(string item, int qty) { return item == "A" ? qty * Rate : 0m; }
            public void Round(ref decimal value) { value = Math.Round(value); }
        }

        [Fact]
        public void ReflectTypeAndMethodBindInvokerCreateAndCallByName()
        {
            // Full type name plus the assembly's simple name, the form CreateInstance is given
            // here.
            string name = typeof(Pricer).FullName + ", " + typeof(Pricer).Assembly.GetName().Name;
            object pricer = MethodBindInvoker.CreateInstance(name);
            object[] args = { "A", 3 };
            // The parameter types pick the method: 3 * Rate 2 = 6.
            Assert.Equal(6m, MethodBindInvoker.InvokeMethod(pricer, "Price", new[] { typeof(string), typeof(int) }, ref args));
            args = new object[] { 2.6m };
            // A ref parameter needs MakeByRefType, and its new value comes back in args[0]: 2.6
            // rounds to 3.
            MethodBindInvoker.InvokeMethod(pricer, "Round", new[] { typeof(decimal).MakeByRefType() }, ref args);
            Assert.Equal(3m, args[0]);
            Assert.Equal(2m, MethodBindInvoker.GetFieldInfo(pricer, "Rate"));
            Assert.Same(typeof(Pricer), ReflectType.GetType(typeof(Pricer).AssemblyQualifiedName));

            // No matching signature raises a plain Exception; Assert.Throws demands that exact
            // type.
            Assert.Throws<Exception>(() => MethodBindInvoker.InvokeMethod(pricer, "Price", new[] { typeof(string) }, ref args));
            Assert.Throws<Exception>(() => MethodBindInvoker.CreateInstance(name.Replace("Pricer", "Missing")));
            // A name without its assembly is not resolved.
            Assert.Throws<Exception>(() => ReflectType.GetType(typeof(Pricer).FullName));
        }

        [Fact]
        public void GetLoginInfoReadsTheSessionThroughClsLogin()
        {
            string token = SignIn("bob", "pw2");
            UserData data = LibExContext.GetLoginInfo(token);
            // Customer is the account's name from the settings.
            Assert.Equal(("bob", "001", "Test Co", "ann"), (data.UserId, data.AccID, data.Customer, data.Auditor.AuditorId));
            // An unknown token gives null rather than an exception.
            Assert.Null(LibExContext.GetLoginInfo("no token"));
        }
    }
}
