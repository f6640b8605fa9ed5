using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UFIDA.U8.Portal.Proxy.TallaLia;
using VoucherControl;
using Xunit;

namespace LoginHelpers.Tests
{
    public class EventProviderTests
    {
        /// <summary>
        /// Plays the runtime's part for a COM object's events: a handler added through the event
        /// interface goes to the provider its ComEventInterface names, made for the object; releasing
        /// the object disposes the provider. The event is raised once before and once after Dispose.
        /// </summary>
        private static void FireAroundDispose(Type source, Type events, Action<object> attach, string eventName, object[] args)
        {
            var control = new ctlVoucher(source);
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(events, typeof(ComEventInterfaceAttribute));
            // Built the way the runtime builds it: the attribute's provider type, constructed with
            // the source object.
            var provider = (IDisposable)Activator.CreateInstance(attribute.EventProvider, control);
            attach(provider);
            control.Fire(eventName, args);
            provider.Dispose();
            // This second raise must reach no handler.
            control.Fire(eventName, args);
        }

        [Fact]
        public void DisposedProviderNoLongerCallsHandlers()
        {
            var calls = new List<string>();

            FireAroundDispose(typeof(__Business), typeof(__Business_Event),
                p => ((__Business_Event)p).add_BeforeShow((ref int cancel) => calls.Add("BeforeShow")),
                "BeforeShow", new object[] { 0 });
            FireAroundDispose(typeof(__clsEventManager), typeof(__clsEventManager_Event),
                p => ((__clsEventManager_Event)p).add_StateInfo((string a, string b, string c, ref string d) => calls.Add("StateInfo")),
                "StateInfo", new object[] { "a", "b", "c", "d" });
            FireAroundDispose(typeof(__ToolbarObserver), typeof(__ToolbarObserver_Event),
                p => ((__ToolbarObserver_Event)p).add_ButtonClick((ref ButtonInfo info) => calls.Add("ButtonClick")),
                "ButtonClick", new object[] { null });
            FireAroundDispose(typeof(__WindowManager), typeof(__WindowManager_Event),
                p => ((__WindowManager_Event)p).add_ShowFormInEditorEvent((string key, ref int result) => calls.Add("ShowFormInEditorEvent")),
                "ShowFormInEditorEvent", new object[] { "form", 0 });
            // This interface is used through C# event syntax rather than an add_ method, and it
            // still goes through the provider.
            FireAroundDispose(typeof(U8Ref.__RefEdit), typeof(U8Ref.__RefEdit_Event),
                p => ((U8Ref.__RefEdit_Event)p).KeyDown += (ref short keyCode, ref short shift) => calls.Add("KeyDown"),
                "KeyDown", new object[] { (short)13, (short)0 });

            // Each name appears once: every handler ran before Dispose and none after.
            Assert.Equal(new[] { "BeforeShow", "StateInfo", "ButtonClick", "ShowFormInEditorEvent", "KeyDown" }, calls);
        }
    }
}
