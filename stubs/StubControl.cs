// Stand-in for the installed telephony control (the COM object behind AspPClass and AspLClass)
// and for the runtime's COM event wiring, neither of which exists without COM. It keeps one
// connection point per source interface it is given and fires events on the advised sinks.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class StubControl : IConnectionPointContainer
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly Dictionary<Guid, StubConnectionPoint> points = new Dictionary<Guid, StubConnectionPoint>();
        readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();

        public StubControl(params Type[] sources)
        {
            foreach (Type source in sources)
            {
                points[source.GUID] = new StubConnectionPoint();
            }
        }

        /// <summary>
        /// The runtime's part: a cast of the control to an event interface reaches the provider
        /// that the interface's ComEventInterface attribute names, made once with the control as
        /// its container.
        /// </summary>
        public object Events(Type eventInterface)
        {
            if (!providers.TryGetValue(eventInterface, out object provider))
            {
                Type type = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
                providers[eventInterface] = provider = Activator.CreateInstance(type, this);
            }
            return provider;
        }

        /// <summary>
        /// Fires the event name of the source interface on every advised sink, in advise order,
        /// and returns args with the values that the sinks wrote back.
        /// </summary>
        public object[] Raise(Type source, string name, params object[] args)
        {
            MethodInfo method = source.GetMethod(name);
            foreach (object sink in points[source.GUID].Sinks.Values.ToArray())
            {
                method.Invoke(sink, args);
            }
            return args;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out StubConnectionPoint point))
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
    }

    sealed class StubConnectionPoint : IConnectionPoint
    {
        int lastCookie;

        public SortedDictionary<int, object> Sinks { get; } = new SortedDictionary<int, object>();

        public void Advise(object pUnkSink, out int pdwCookie) => Sinks[pdwCookie = ++lastCookie] = pUnkSink;

        public void Unadvise(int dwCookie) => Sinks.Remove(dwCookie);

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
