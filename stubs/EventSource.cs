// Stand-in for the chart control's event source, for tests: Mono has no COM, so the control is
// absent. It is an IConnectionPointContainer with one connection point that keeps the advised
// sinks by cookie and calls them when a test fires an event.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class EventSource : IConnectionPointContainer, IConnectionPoint
    {
        readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        int nextCookie = 1;

        public Guid EventsGuid { get; private set; }
        public List<int> Unadvised { get; } = new List<int>();
        public IEnumerable<int> Cookies => sinks.Keys;

        /// <summary>Calls every advised sink, as the control does when it raises an event.</summary>
        public void Fire<TEvents>(Action<TEvents> call)
        {
            foreach (var sink in sinks.Values.ToList())
                call((TEvents)sink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            EventsGuid = riid;
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = nextCookie++;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
            Unadvised.Add(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
        public void GetConnectionInterface(out Guid pIID) => pIID = EventsGuid;
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
