using System;
using System.IO;
using SelsaRo.U8.Framework.U8Plugin;
using Xunit;

namespace SecurityCommon.Tests
{
    /// <summary>053 PluginService: configured plug-in containers run their plug-ins in the configured order.</summary>
    [Collection("stand-ins")]
    public class PluginServiceTests : IDisposable
    {
        private const string Plugin = "<Plugin name='{0}' function='{1}'><Plugin-container><Container name='{2}'/></Plugin-container></Plugin>";
        private readonly StandIns env;
        private readonly string dir = Path.Combine(Path.GetTempPath(), "u8plugin-" + Guid.NewGuid().ToString("N"));
        private readonly PluginService service = new PluginService();

        public PluginServiceTests(StandIns env)
        {
            this.env = env;
            Directory.CreateDirectory(dir);
            string sample = "<PluginSet name='sample' namespace='Tests' type='Dotnet' typeinfo='SecurityCommon.Tests.SamplePlugin, SecurityCommon.Tests'>";
            File.WriteAllText(Path.Combine(dir, "unit1.xml"), "<Configuration><PluginSets>" + sample +
                string.Format(Plugin, "addRoot", "AddRoot", "Test.Save") + string.Format(Plugin, "addQty", "AddQty", "Test.Save") + "</PluginSet>" +
                "<PluginSet name='com' namespace='Tests' type='Com' typeinfo='Tests.ComPlugin'>" + string.Format(Plugin, "com1", "Run", "Test.Com") +
                "</PluginSet></PluginSets></Configuration>");
            File.WriteAllText(Path.Combine(dir, "unit2.xml"), "<Configuration><PluginSets>" + sample.Replace("'sample'", "'extra'") +
                string.Format(Plugin, "addTail", "AddTail", "Test.Save") + "</PluginSet></PluginSets></Configuration>");
            string config = Path.Combine(dir, "plugins.config");
            File.WriteAllText(config, "<Configuration><U8Plugin>" +
                "<Plugin-containers><Plugin-container name='Test.Save'><Parameters>" +
                "<Parameter name='qty' type='BaseType.Int32' direction='In'><DefaultData>1</DefaultData></Parameter>" +
                "<Parameter name='doc' type='DOMDocument' direction='In'/>" +
                "<Parameter name='trail' type='BaseType.String' direction='InOut'><DefaultData>start</DefaultData></Parameter>" +
                "</Parameters></Plugin-container><Plugin-container name='Test.Com'><Parameters>" +
                "<Parameter name='note' type='Text' direction='In'><DefaultData>hi</DefaultData></Parameter></Parameters></Plugin-container></Plugin-containers>" +
                "<Plugin-namespace><Namespace name='Tests'><RegUnit name='unit1'><PluginSet name='sample'>" +
                "<Plugin name='addQty'/><Plugin name='addRoot'/></PluginSet></RegUnit></Namespace></Plugin-namespace>" +
                "<ParameterHandlers>" +
                "<ParameterHandler name='BaseType' type='SelsaRo.U8.Framework.U8Plugin.BaseTypeParameterHandler, SelsaRo.U8.Framework.U8Plugin'/>" +
                "<ParameterHandler name='DOMDocument' type='SelsaRo.U8.Framework.U8Plugin.DOMDocumentParameterHandler, SelsaRo.U8.Framework.U8Plugin'/>" +
                "</ParameterHandlers><PluginRegUnits>" +
                "<RegUnit name='unit1' file='" + Path.Combine(dir, "unit1.xml") + "'/>" +
                "<RegUnit name='unit2' file='" + Path.Combine(dir, "unit2.xml") + "'><LoadRule><accid>002</accid></LoadRule></RegUnit>" +
                "</PluginRegUnits></U8Plugin></Configuration>");
            service.ConfigFile = config;
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        /// <summary>As the host does: the container of the login's account, its parameters set as text, then Execute.</summary>
        [Fact]
        public void ContainerRunsItsPluginsInTheConfiguredOrder()
        {
            var login = new U8Login.clsLoginClass();
            Assert.True(login.ConstructLogin(env.LogIn("u1", "p1")));
            IPluginContainer container = service.GetPluginContainer("Test.Save", login);
            Assert.Equal(2, container.PluginCount);
            container.SetParameterValue("qty", "5");
            container.SetParameterValue("doc", "<order no='7'/>");
            Assert.Equal("start+5<order", container.Execute());
            Assert.Equal("start+5<order", container.GetParameterValue("trail"));
        }

        /// <summary>A registration unit limited to another account is loaded only for that account; its plug-in runs after the ordered ones.</summary>
        [Fact]
        public void UnitOfAnotherAccountJoinsOnlyForThatAccount()
        {
            IPluginContainer container = service.GetPluginContainer("Test.Save", "002");
            Assert.Equal(3, container.PluginCount);
            container.SetParameterValue("doc", "<order/>");
            Assert.Equal("start+1<order!", container.Execute());
        }

        /// <summary>A second layout element of the namespace that lists a plug-in already ordered moves it; it runs once.</summary>
        [Fact]
        public void PluginListedAgainInASecondLayoutElementRunsOnce()
        {
            string config = Path.Combine(dir, "plugins2.config");
            File.WriteAllText(config, File.ReadAllText(service.ConfigFile).Replace("</Plugin-namespace>",
                "<Namespace name='Tests'><RegUnit name='unit1'><PluginSet name='sample'><Plugin name='addQty'/></PluginSet></RegUnit></Namespace></Plugin-namespace>"));
            service.ConfigFile = config;
            IPluginContainer container = service.GetPluginContainer("Test.Save", "999");
            Assert.Equal(2, container.PluginCount);
            container.SetParameterValue("doc", "<order/>");
            Assert.Equal("start<order+1", container.Execute());
        }

        [Fact]
        public void ContainerThatIsNotConfiguredIsNull()
        {
            Assert.Null(service.GetPluginContainer("Test.Missing"));
        }

        [Fact]
        public void ComPluginCannotBeCreatedHere()
        {
            IPluginContainer container = service.GetPluginContainer("Test.Com");
            Assert.Equal(1, container.PluginCount);
            Assert.Equal("hi", container.GetParameterValue("note"));   // a type with no handler keeps its text
            Assert.Throws<NotImplementedException>(() => container.Execute());
        }

        [Fact]
        public void ValuesTheParameterHandlersCannotConvertAreRefused()
        {
            IPluginContainer container = service.GetPluginContainer("Test.Save");
            Assert.Throws<FormatException>(() => container.SetParameterValue("qty", "five"));
            Assert.Throws<FormatException>(() => container.SetParameterValue("doc", "<order"));
        }

        /// <summary>A relative path resolves beside the part when the start folder lacks it; the current directory stays, also when a unit names no file.</summary>
        [Fact]
        public void RelativePathsResolveWithoutMovingTheCurrentDirectory()
        {
            string saved = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(dir);
            try
            {
                string here = Directory.GetCurrentDirectory();
                string beside = Path.GetDirectoryName(typeof(IOHelper).Assembly.Location);
                Assert.Equal(Path.Combine(beside, "SelsaRo.U8.Framework.U8Plugin.config"), IOHelper.GetAbsolutionPath(".\\SelsaRo.U8.Framework.U8Plugin.config"));
                Assert.Equal(Path.Combine(dir, "unit1.xml"), IOHelper.GetAbsolutionPath(Path.Combine(dir, "unit1.xml")));
                try { IOHelper.GetAbsolutionPath(""); } catch (ArgumentException) { }
                Assert.Equal(here, Directory.GetCurrentDirectory());
            }
            finally
            {
                Directory.SetCurrentDirectory(saved);
            }
        }
    }
}
