// Stand-in for the tool's COM server, which runs only on Windows and is not part of this
// project. It plays the server's side of the event join: a connection point container that
// answers for the source interfaces it is made for, keeps each connection point's advised sinks
// by cookie, and calls them when a test or the example raises an event.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class ComServerStandIn : IConnectionPointContainer
    {
        // CONNECT_E_NOCONNECTION: the container does not source the interface, or the cookie
        // names no connection.
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<Guid, StandInConnectionPoint> m_points = new Dictionary<Guid, StandInConnectionPoint>();

        public ComServerStandIn(params Type[] sourceInterfaces)
        {
            foreach (Type sourceInterface in sourceInterfaces)
            {
                m_points.Add(sourceInterface.GUID, new StandInConnectionPoint());
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!m_points.TryGetValue(riid, out StandInConnectionPoint point))
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>Calls every sink advised on the source interface TSource.</summary>
        public void Raise<TSource>(Action<TSource> call)
        {
            foreach (object sink in m_points[typeof(TSource).GUID].Sinks.Values.ToList())
            {
                call((TSource)sink);
            }
        }

        /// <summary>How many sinks are advised on the source interface TSource.</summary>
        public int SinkCount<TSource>()
        {
            return m_points[typeof(TSource).GUID].Sinks.Count;
        }

        private sealed class StandInConnectionPoint : IConnectionPoint
        {
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
            private int m_lastCookie;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++m_lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                {
                    throw new COMException("No connection for cookie " + dwCookie, CONNECT_E_NOCONNECTION);
                }
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotSupportedException();
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                throw new NotSupportedException();
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }
}
