// Stand-in for the drawing engine's window object. It is the connection-point container for
// IWindowEvents, so ProGrapherFoundation's own event provider and sink helpers carry its events.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using ProGrapherFoundation;

namespace AxProGrapherActiveX
{
    public class EngineWindow : Window, UCOMIConnectionPointContainer, UCOMIConnectionPoint
    {
        private readonly SortedDictionary<int, IWindowEvents> sinks = new SortedDictionary<int, IWindowEvents>();
        private int lastCookie;
        private IWindowEvents_Event provider;

        /// <summary>Handlers go to the provider that IWindowEvents_Event's ComEventInterface names.</summary>
        public event IWindowEvents_MouseMoveEventHandler MouseMove
        {
            add { Provider.MouseMove += value; }
            remove { Provider.MouseMove -= value; }
        }

        private IWindowEvents_Event Provider
        {
            get
            {
                if (provider == null)
                {
                    Type type = typeof(IWindowEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
                    provider = (IWindowEvents_Event)Activator.CreateInstance(type, this);
                }
                return provider;
            }
        }

        /// <summary>Calls MouseMove on every advised sink; X and Y are document coordinates.</summary>
        public void RaiseMouseMove(int flags, double x, double y)
        {
            foreach (IWindowEvents sink in sinks.Values.ToList())
            {
                sink.MouseMove(flags, x, y);
            }
        }

        /// <summary>
        /// riid is ignored and this window is returned for any interface, whereas a COM
        /// connection-point container reports CONNECT_E_NOCONNECTION for an interface it does not
        /// source.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (IWindowEvents)pUnkSink);
        }

        /// <summary>
        /// An unknown cookie is ignored without error in this stub, whereas COM's Unadvise reports
        /// CONNECT_E_NOCONNECTION.
        /// </summary>
        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
        public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }
        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
        public void EnumConnections(out UCOMIEnumConnections ppEnum) { throw new NotImplementedException(); }
        public void SetCursor(int Cursor) { throw new NotImplementedException(); }
        public void Update() { throw new NotImplementedException(); }
        public bool CreateTimer(int TimerID, int Interval) { throw new NotImplementedException(); }
        public bool KillTimer(int TimerID) { throw new NotImplementedException(); }
    }
}
