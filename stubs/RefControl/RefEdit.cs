// Stands in for the reference-lookup ActiveX control RefEdit (typelib U8Ref), a native control
// that can't be had here: an object that answers as the control's _RefEdit interface (it keeps the
// property values set on it; the lookup window, database and web calls are not there), and has the
// control's connection point for __RefEdit, raising events on the advised sinks.
namespace RefControl
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    public class RefEdit : RealProxy, IRemotingTypeInfo
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        internal const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private readonly ConnectionPoint point;
        private int nextCookie = 1;

        public RefEdit() : base(typeof(U8Ref._RefEdit))
        {
            point = new ConnectionPoint(this);
        }

        /// <summary>The control as its host gets it: a _RefEdit that is also an IConnectionPointContainer.</summary>
        public object Control
        {
            get { return GetTransparentProxy(); }
        }

        /// <summary>
        /// Raises an event as the control does: calls the __RefEdit method of that name on every
        /// advised sink, in advise order. Values the sinks write to ref parameters come back in args.
        /// </summary>
        public object[] Fire(string eventName, params object[] args)
        {
            MethodInfo method = typeof(U8Ref.__RefEdit).GetMethod(eventName);
            if (method == null)
                throw new ArgumentException("__RefEdit has no event " + eventName, "eventName");
            foreach (object sink in new List<object>(sinks.Values))
                method.Invoke(sink, args);
            return args;
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            if (method.DeclaringType == typeof(IConnectionPointContainer) && method.Name == "FindConnectionPoint")
            {
                if ((Guid)call.Args[0] != typeof(U8Ref.__RefEdit).GUID)
                    return new ReturnMessage(new COMException("No connection point for " + call.Args[0], CONNECT_E_NOCONNECTION), call);
                return new ReturnMessage(null, new object[] { call.Args[0], point }, 2, call.LogicalCallContext, call);
            }
            if (method.DeclaringType == typeof(U8Ref._RefEdit) && method.IsSpecialName && method.Name.StartsWith("set_"))
            {
                properties[method.Name.Substring(4)] = call.Args[0];
                return new ReturnMessage(null, null, 0, call.LogicalCallContext, call);
            }
            if (method.DeclaringType == typeof(U8Ref._RefEdit) && method.IsSpecialName && method.Name.StartsWith("get_"))
            {
                object value;
                if (!properties.TryGetValue(method.Name.Substring(4), out value) && method.ReturnType.IsValueType)
                    value = Activator.CreateInstance(method.ReturnType);
                return new ReturnMessage(value, null, 0, call.LogicalCallContext, call);
            }
            return new ReturnMessage(new NotSupportedException("The stand-in control has no " + method.Name + "."), call);
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            return fromType == typeof(U8Ref._RefEdit) || fromType == typeof(IConnectionPointContainer);
        }

        private class ConnectionPoint : IConnectionPoint
        {
            private readonly RefEdit control;

            internal ConnectionPoint(RefEdit control)
            {
                this.control = control;
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = typeof(U8Ref.__RefEdit).GUID;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = (IConnectionPointContainer)control.Control;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (!(pUnkSink is U8Ref.__RefEdit))
                    throw new COMException("The sink does not implement __RefEdit", CONNECT_E_CANNOTCONNECT);
                pdwCookie = control.nextCookie++;
                control.sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!control.sinks.Remove(dwCookie))
                    throw new COMException("No connection with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }
    }
}
