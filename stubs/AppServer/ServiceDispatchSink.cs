// Stands in for the host ERP application server's service dispatch: a service class that is not
// a MarshalByRefObject (the [ServiceVisible] classes of the suite are plain classes) is run here by
// reflection, in its mode (one shared instance, or one per call); MarshalByRefObject classes go on
// to .NET Remoting's own dispatch.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Messaging;

namespace AppServer
{
    public class ServiceDispatchSink : BaseChannelSinkWithProperties, IServerChannelSink
    {
        private class Service
        {
            public Type Type;
            public WellKnownObjectMode Mode;
            public object Instance;
        }

        private static readonly Dictionary<string, Service> services = new Dictionary<string, Service>();
        private readonly IServerChannelSink next;

        public ServiceDispatchSink(IServerChannelSink next)
        {
            this.next = next;
        }

        /// <summary>Serves a plain class at uri (the class must also be registered as a well-known type, so the call resolves).</summary>
        public static void Register(string uri, Type type, WellKnownObjectMode mode)
        {
            lock (services)
                services[uri] = new Service { Type = type, Mode = mode };
        }

        private static Service Find(string uri)
        {
            Service service;
            lock (services)
                return uri != null && services.TryGetValue(uri.TrimStart('/'), out service) ? service : null;
        }

        private static object Instance(Service service)
        {
            if (service.Mode == WellKnownObjectMode.SingleCall)
                return Activator.CreateInstance(service.Type);
            lock (service)
            {
                if (service.Instance == null)
                    service.Instance = Activator.CreateInstance(service.Type);
                return service.Instance;
            }
        }

        public ServerProcessing ProcessMessage(IServerChannelSinkStack sinkStack, IMessage requestMsg,
            ITransportHeaders requestHeaders, Stream requestStream, out IMessage responseMsg,
            out ITransportHeaders responseHeaders, out Stream responseStream)
        {
            IMethodCallMessage call = requestMsg as IMethodCallMessage;
            Service service = call == null ? null : Find(call.Uri);
            if (service == null)
                return next.ProcessMessage(sinkStack, requestMsg, requestHeaders, requestStream,
                    out responseMsg, out responseHeaders, out responseStream);

            responseHeaders = null;
            responseStream = null;
            object[] args = (object[])call.Args.Clone();
            try
            {
                object ret = call.MethodBase.Invoke(Instance(service), args);
                responseMsg = new ReturnMessage(ret, args, args.Length, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException ex)
            {
                responseMsg = new ReturnMessage(ex.InnerException, call);
            }
            catch (Exception ex)
            {
                responseMsg = new ReturnMessage(ex, call);
            }
            if (RemotingServices.IsOneWay(call.MethodBase))
            {
                responseMsg = null;
                return ServerProcessing.OneWay;
            }
            return ServerProcessing.Complete;
        }

        public void AsyncProcessResponse(IServerResponseChannelSinkStack sinkStack, object state, IMessage msg,
            ITransportHeaders headers, Stream stream)
        {
            throw new NotSupportedException();
        }

        public Stream GetResponseStream(IServerResponseChannelSinkStack sinkStack, object state, IMessage msg,
            ITransportHeaders headers)
        {
            return null;
        }

        public IServerChannelSink NextChannelSink
        {
            get { return next; }
        }
    }
}
