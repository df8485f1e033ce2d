// Stand-in for Pelvotor, the Windows 3D design-review application and COM server that this library drives.
// Pelvotor cannot run here and is not rebuilt: this plays only the part of it that the event plumbing reaches.
// It is a connection-point container for the source interfaces it is built with, it fires events on the advised
// sinks as the host does, and it plays the runtime's part for a COM object: creating the event provider named by
// an event interface's [ComEventInterface] over the container.
namespace PelvotorStub
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class PelvotorHost : IConnectionPointContainer
    {
        public const int CONNECT_E_NOCONNECTION = unchecked((int) 0x80040200);
        public const int CONNECT_E_CANNOTCONNECT = unchecked((int) 0x80040202);

        private readonly Dictionary<Guid, ConnectionPoint> m_Points = new Dictionary<Guid, ConnectionPoint>();

        public PelvotorHost(params Type[] sourceInterfaces)
        {
            foreach (Type source in sourceInterfaces)
            {
                this.m_Points[source.GUID] = new ConnectionPoint(source);
            }
        }

        // What the runtime does when a caller casts a COM object to an event interface and subscribes on it.
        public TEvent EventInterface<TEvent>()
        {
            var attribute = (ComEventInterfaceAttribute) Attribute.GetCustomAttribute(typeof(TEvent), typeof(ComEventInterfaceAttribute));
            return (TEvent) Activator.CreateInstance(attribute.EventProvider, this);
        }

        // The host firing an event: calls the source-interface method on every sink advised for it.
        public void Fire<TSource>(Action<TSource> call)
        {
            foreach (object sink in this.m_Points[typeof(TSource).GUID].Sinks.Values.ToList())
            {
                call((TSource) sink);
            }
        }

        public IList<int> Cookies<TSource>()
        {
            return this.m_Points[typeof(TSource).GUID].Sinks.Keys.ToList();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!this.m_Points.TryGetValue(riid, out ConnectionPoint point))
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        private sealed class ConnectionPoint : IConnectionPoint
        {
            private readonly Type m_Source;
            private int m_LastCookie;

            public ConnectionPoint(Type source)
            {
                this.m_Source = source;
            }

            public SortedDictionary<int, object> Sinks { get; } = new SortedDictionary<int, object>();

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (!this.m_Source.IsInstanceOfType(pUnkSink))
                {
                    throw new COMException("The sink does not implement " + this.m_Source.Name, CONNECT_E_CANNOTCONNECT);
                }
                pdwCookie = ++this.m_LastCookie;
                this.Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!this.Sinks.Remove(dwCookie))
                {
                    throw new COMException("No connection with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
                }
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotImplementedException();
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                throw new NotImplementedException();
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }
    }
}
