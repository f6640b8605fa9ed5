// Stands in for the voucher ActiveX controls (ctlVoucher of UAPVoucherControl85 and of
// SLVoucherPrintServer), native controls that can't be had here: a plain object with the control's
// connection point for its event interface, which raises events on the advised sinks.
namespace VoucherControl
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The control as its host sees it: an IConnectionPointContainer with one connection point, for
    /// the event interface given (the type library's __ctlVoucher).
    /// </summary>
    public class ctlVoucher : IConnectionPointContainer
    {
        private readonly EventConnectionPoint point;

        public ctlVoucher(Type eventInterface)
        {
            point = new EventConnectionPoint(this, eventInterface);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != point.Iid)
            {
                throw new COMException("No connection point for " + riid, EventConnectionPoint.CONNECT_E_NOCONNECTION);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Raises an event as the control does: calls the event interface's method of that name on
        /// every advised sink, in advise order. Values the sinks write to ref parameters come back
        /// in args.
        /// </summary>
        public object[] Fire(string eventName, params object[] args)
        {
            var method = point.EventInterface.GetMethod(eventName);
            if (method == null)
            {
                throw new ArgumentException(point.EventInterface.Name + " has no event " + eventName, nameof(eventName));
            }
            foreach (var sink in point.Sinks)
            {
                method.Invoke(sink, args);
            }
            return args;
        }
    }

    internal class EventConnectionPoint : IConnectionPoint
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        internal const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly IConnectionPointContainer container;
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int nextCookie = 1;

        internal EventConnectionPoint(IConnectionPointContainer container, Type eventInterface)
        {
            this.container = container;
            EventInterface = eventInterface;
        }

        internal Type EventInterface { get; }

        internal Guid Iid
        {
            get { return EventInterface.GUID; }
        }

        internal List<object> Sinks
        {
            get { return new List<object>(sinks.Values); }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = Iid;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = container;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!EventInterface.IsInstanceOfType(pUnkSink))
            {
                throw new COMException("The sink does not implement " + EventInterface.Name, CONNECT_E_CANNOTCONNECT);
            }
            pdwCookie = nextCookie++;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No connection with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
