using SelsaRo.U8.Framework.LoginContext;
using SelsaRo.U8.Framework.SecurityCommon;
using Xunit;

namespace SecurityCommon.Tests
{
    /// <summary>051 ModuleAuth (the licensed task, refused by the stand-in) and LoginService (account information).</summary>
    [Collection("stand-ins")]
    public class LoginJobsTests
    {
        private readonly StandIns env;

        public LoginJobsTests(StandIns env)
        {
            this.env = env;
        }

        [Fact]
        public void TaskRequestAndReleaseAreRefusedByTheLicenceCheck()
        {
            var auth = new ModuleAuth(new CalledContext { token = env.LogIn("u1", "p1"), subId = "DP" });
            Assert.False(auth.TaskExec("999", 1, 2015));
            Assert.Equal(1001, auth.ErrNumber);
            Assert.Contains("licence", auth.ErrDescript);
            Assert.False(auth.TaskExec("999", -1));
            Assert.Equal(1001, auth.ErrNumber);
            auth.Dispose();
        }

        [Fact]
        public void TaskWithATokenOfNoSessionFailsBuildingTheLogin()
        {
            var auth = new ModuleAuth(new CalledContext { token = "<selsaro><Entry session='x'/></selsaro>", subId = "DP" });
            Assert.False(auth.TaskExec("999", 1, 2015));
            Assert.Equal(555, auth.ErrNumber);
            Assert.StartsWith("构建Login对象出错", auth.ErrDescript);
            auth.Dispose();
        }

        [Fact]
        public void AccountInformationComesThroughTheLogin()
        {
            var service = new LoginService(new CalledContext { token = env.LogIn("u1", "p1"), subId = "DP" });
            object value = null;
            Assert.True(service.GetAccInfo(3, ref value));
            Assert.Equal("Demo company Ltd.", value);
            Assert.False(service.GetAccInfo(4, ref value));
        }
    }
}
