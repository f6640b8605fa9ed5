using System.Reflection;
using System.Windows.Forms;
using VoucherControl;
using Xunit;

namespace Voucher.Tests
{
    /// <summary>
    /// Plays AxHost's part that Mono lacks: on Windows AxHost creates the control, keeps it in its
    /// instance field and calls AttachInterfaces and CreateSink; destroying it calls DetachSink.
    /// </summary>
    internal static class AxSite
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic;
        /// <summary>
        /// AxHost keeps the created control in this private field, so it is reached by reflection.
        /// </summary>
        private static readonly FieldInfo Instance = typeof(AxHost).GetField("instance", Members);

        public static void Create(AxHost wrapper, object control)
        {
            // AttachInterfaces and CreateSink work on the control held in the field, so it is
            // stored before they run.
            Instance.SetValue(wrapper, control);
            typeof(AxHost).GetMethod("AttachInterfaces", Members).Invoke(wrapper, null);
            typeof(AxHost).GetMethod("CreateSink", Members).Invoke(wrapper, null);
        }

        public static void Destroy(AxHost wrapper)
        {
            // Reverse of Create: the sink is detached while the control is still in the field.
            typeof(AxHost).GetMethod("DetachSink", Members).Invoke(wrapper, null);
            Instance.SetValue(wrapper, null);
        }
    }

    public class VoucherEventTests
    {
        [Fact]
        public void VoucherControlCellCheckHandlerAnswersTheControl()
        {
            var control = new ctlVoucher(typeof(UAPVoucherControl85.__ctlVoucher));
            var wrapper = new AxUAPVoucherControl85.AxctlVoucher();
            AxSite.Create(wrapper, control);
            object[] seen = null;
            object sender = null;
            wrapper.bodyCellCheck += (s, e) =>
            {
                sender = s;
                // Taken before the handler changes anything, to show what the control passed in.
                seen = new object[] { e.retValue, e.bchanged, e.r, e.c, e.referPara.sSQL };
                e.retValue = "12.50";
                e.bchanged = 1;
                e.referPara.sResultXml = "<ok/>";
            };

            var referPara = new UAPVoucherControl85.ReferParameter { sSQL = "select cInvCode from Inventory" };
            // The returned array holds the arguments after the handlers ran, so changes made in a
            // handler show up here.
            var args = control.Fire("bodyCellCheck", "12.5", 0, 3, 7, referPara);

            // The handler sees the wrapper as sender, not the control.
            Assert.Same(wrapper, sender);
            Assert.Equal(new object[] { "12.5", 0, 3, 7, "select cInvCode from Inventory" }, seen);
            Assert.Equal("12.50", args[0]);
            Assert.Equal(1, args[1]);
            Assert.Equal("<ok/>", ((UAPVoucherControl85.ReferParameter)args[4]).sResultXml);
            AxSite.Destroy(wrapper);
        }

        [Fact]
        public void PrintServerKeyDownHandlerChangesTheKey()
        {
            var control = new ctlVoucher(typeof(SLVoucherPrintServer.__ctlVoucher));
            var wrapper = new AxSLVoucherPrintServer.AxctlVoucher();
            AxSite.Create(wrapper, control);
            AxSLVoucherPrintServer.__ctlVoucher_KeyDownEvent seen = null;
            wrapper.KeyDownEvent += (s, e) =>
            {
                seen = e;
                if (e.keyCode == (short)Keys.Enter)
                {
                    e.keyCode = (short)Keys.Tab;
                }
            };

            // The key code is argument 2 and the shift state argument 3, which the handler leaves
            // at 0.
            var args = control.Fire("KeyDown", SLVoucherPrintServer.SectionsConstants.sibody, 4, (short)Keys.Enter, (short)0);

            Assert.Equal(SLVoucherPrintServer.SectionsConstants.sibody, seen.section);
            Assert.Equal(4, seen.index);
            Assert.Equal((short)Keys.Tab, args[2]);
            Assert.Equal((short)0, args[3]);
            AxSite.Destroy(wrapper);
        }

        [Fact]
        public void DestroyedWrapperNoLongerReceivesEvents()
        {
            var control = new ctlVoucher(typeof(UAPVoucherControl85.__ctlVoucher));
            var wrapper = new AxUAPVoucherControl85.AxctlVoucher();
            AxSite.Create(wrapper, control);
            var raised = 0;
            wrapper.WorkFlowAuthCheck += (s, e) => { raised++; e.bCheck = false; };

            // The handler turns the check off; after Destroy the value comes back unchanged and
            // the handler count stays at 1.
            Assert.Equal(false, control.Fire("WorkFlowAuthCheck", true)[0]);
            AxSite.Destroy(wrapper);
            Assert.Equal(true, control.Fire("WorkFlowAuthCheck", true)[0]);
            Assert.Equal(1, raised);
        }
    }
}
