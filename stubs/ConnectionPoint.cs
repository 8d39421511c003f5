// Stand-in for a COM object's event source: the connection point container and the one connection point
// for the source interface TSink that the Grid++Report engine and its print viewer control offer to event providers.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public class ConnectionPoint<TSink> : IConnectionPointContainer, IConnectionPoint
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly SortedDictionary<int, TSink> sinks = new SortedDictionary<int, TSink>();
        int lastCookie;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(TSink).GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            // A sink lacking TSink makes this cast throw InvalidCastException, where a real COM
            // connection point returns CONNECT_E_CANNOTCONNECT.
            sinks.Add(pdwCookie = ++lastCookie, (TSink)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No connection for cookie " + dwCookie, CONNECT_E_NOCONNECTION);
        }

        public void Fire(Action<TSink> raise)
        {
            foreach (TSink sink in new List<TSink>(sinks.Values))
                raise(sink);
        }

        /// <summary>
        /// Unlike a real COM connection point, these four throw instead of reporting connections,
        /// interface or container.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
