using System.Reflection;
using System.Windows.Forms;
using AxU8Ref;
using RefControl;
using Xunit;

namespace LoginHelpers.Tests
{
    /// <summary>
    /// Plays AxHost's part that Mono lacks: on Windows AxHost creates the control, keeps it in its
    /// instance field and calls AttachInterfaces and CreateSink; destroying it calls DetachSink.
    /// </summary>
    internal static class AxSite
    {
        /// <summary>
        /// The AxHost members used here are non-public.
        /// </summary>
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic;

        public static void Create(AxHost wrapper, object control)
        {
            // The instance is set first so the calls that follow find the control.
            typeof(AxHost).GetField("instance", Members).SetValue(wrapper, control);
            typeof(AxHost).GetMethod("AttachInterfaces", Members).Invoke(wrapper, null);
            typeof(AxHost).GetMethod("CreateSink", Members).Invoke(wrapper, null);
        }

        public static void Destroy(AxHost wrapper)
        {
            // The reverse of Create: the sink is detached before the instance is cleared.
            typeof(AxHost).GetMethod("DetachSink", Members).Invoke(wrapper, null);
            typeof(AxHost).GetField("instance", Members).SetValue(wrapper, null);
        }
    }

    public class RefEditTests
    {
        [Fact]
        public void BeforeBrowseHandlerRewritesTheControlsQuery()
        {
            var control = new RefEdit();
            var wrapper = new AxRefEdit();
            AxSite.Create(wrapper, control.Control);
            object sender = null;
            string seenSql = null;
            wrapper.BeforeBrowse += (s, e) =>
            {
                sender = s;
                seenSql = e.sSQL;
                e.sSQL = e.sSQL + " where bInvalid = 0";
                // Both changes must come back to the control through its by-ref arguments.
                e.cancel = true;
            };

            // Fire returns the arguments after the handlers ran, so by-ref changes are visible.
            var args = control.Fire("BeforeBrowse", "<filter/>", "select cInvCode from Inventory", false);

            // The handler sees the wrapper as sender, not the control.
            Assert.Same(wrapper, sender);
            Assert.Equal("select cInvCode from Inventory", seenSql);
            Assert.Equal(new object[] { "<filter/>", "select cInvCode from Inventory where bInvalid = 0", true }, args);
            AxSite.Destroy(wrapper);
        }

        [Fact]
        public void DestroyedWrapperNoLongerReceivesEvents()
        {
            var control = new RefEdit();
            var wrapper = new AxRefEdit();
            AxSite.Create(wrapper, control.Control);
            var keys = 0;
            wrapper.KeyDownEvent += (s, e) => { keys++; e.keyCode = (short)Keys.Tab; };

            // The handler rewrites Enter to Tab through the by-ref key code.
            Assert.Equal((short)Keys.Tab, control.Fire("KeyDown", (short)Keys.Enter, (short)0)[0]);
            AxSite.Destroy(wrapper);
            // After Destroy the key comes back unchanged and the counter stays at 1.
            Assert.Equal((short)Keys.Enter, control.Fire("KeyDown", (short)Keys.Enter, (short)0)[0]);
            Assert.Equal(1, keys);
        }
    }
}
