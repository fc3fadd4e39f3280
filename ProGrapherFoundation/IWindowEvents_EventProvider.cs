/*
 * Exposes the COM connection point for the IWindowEvents outgoing interface as nine ordinary .NET
 * events, from Timer and Resize through the mouse button events and MouseMove. The constructor
 * only keeps the container. The first add on any event calls Init, which looks up the connection
 * point and creates the sink list. Every add advises a fresh sink helper that holds one delegate
 * and its cookie. Every remove unadvises the first helper whose delegate for that event equals the
 * handler, and releases the connection point once the last helper goes. All accessors lock on the
 * instance, and Dispose runs Teardown before suppressing finalization.
 */
namespace ProGrapherFoundation
{

    /// <summary>
    /// Connection point container for IWindowEvents
    /// outgoing interface.
    /// </summary>
    internal sealed partial class IWindowEvents_EventProvider : ProGrapherFoundation.IWindowEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Object passed to the constructor, cast to the connection point container; Init queries
        /// it each time the connection point has to be found again.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per added handler, across all nine events, in the order they were
        /// added. It is null until the first add and becomes null again after the last helper is
        /// removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means no subscription is live. Every add tests it to decide whether Init must run,
        /// and a remove that takes out the last helper releases it and sets it back to null.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from an add accessor while the lock is held and the connection point is
        /// null, so it never replaces a list that still holds advised sinks.
        /// </summary>
        private void Init()
        {
            // The interface type's GUID is the IID that the container matches connection points
            // by.
            System.Guid iid = typeof(ProGrapherFoundation.IWindowEvents).GUID;
            // Passes the IID by reference as the interface method requires; the connection point
            // that is found lands directly in the field.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
            // A new, empty list; after a full release and a later Init, helpers from before the
            // release are no longer referenced here.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Timer subscriptions. The other eight events repeat this add and remove pattern,
        /// differing only in which delegate field of the sink helper they set and compare.
        /// </summary>
        public event ProGrapherFoundation.IWindowEvents_TimerEventHandler Timer
        {
            add
            {
                // Locking on this instance serializes every add and remove of all nine events,
                // because they share the connection point and the sink list.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Lazy setup happens on the first add ever, or on the first add after the last
                    // handler was removed.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    // Each handler gets a separate sink, so two Timer handlers mean two COM
                    // advisories, each with its own cookie.
                    ProGrapherFoundation.IWindowEvents_SinkHelper eventSink = new ProGrapherFoundation.IWindowEvents_SinkHelper();
                    int cookie = 0;
                    // The connection point returns a cookie that identifies this advisory; it is
                    // the only key Unadvise accepts later.
                    this.m_ConnectionPoint.Advise(eventSink, out cookie);
                    // The cookie is kept on the sink so that remove can hand it back to Unadvise
                    // without another lookup.
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_TimerDelegate = value;
                    // The sink joins the list only after Advise has returned. If Advise throws,
                    // the list stays unchanged and the finally block still releases the lock.
                    this.m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Finds and drops one subscription for the given handler; a handler that is not in the
            // list is ignored.
            remove
            {
                // With no handler added on this provider the sink list is null, and remove does
                // nothing.
                System.Threading.Monitor.Enter(this);
                try
                {
                    int index = 0;
                    int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                    // Scans in insertion order and stops at the first match, so a handler added
                    // twice needs two removes. Adding h twice gives helpers [A(h), B(h)]; the
                    // first remove takes A and the second takes B.
                    while ((index < count))
                    {
                        ProGrapherFoundation.IWindowEvents_SinkHelper tmpSinkHelper = ((ProGrapherFoundation.IWindowEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A helper whose Timer delegate is null is skipped without calling Equals.
                        // Delegate equality compares target and method, so a new delegate built
                        // over the same method and object also matches.
                        if (((tmpSinkHelper.m_TimerDelegate != null) 
                                    && value.Equals(tmpSinkHelper.m_TimerDelegate)))
                        {
                            // The entry leaves the list before Unadvise. The loop breaks right
                            // after, so the shifted indices are never read.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie from the matching add identifies which advisory the
                            // connection point drops.
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Count was read before RemoveAt, so 1 here means the list is now
                            // empty. With one Timer and one Resize handler, count is 2 and
                            // removing Timer keeps the connection; a later Resize remove sees
                            // count 1 and releases it.
                            if ((count == 1))
                            {
                                // Drops the runtime callable wrapper's reference to the connection
                                // point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Clearing both fields returns the provider to its initial state,
                                // so the next add on any event goes through Init again.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Resize subscriptions work as for Timer, keyed on the sink helper's Resize delegate
        /// field.
        /// </summary>
        public event ProGrapherFoundation.IWindowEvents_ResizeEventHandler Resize
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    ProGrapherFoundation.IWindowEvents_SinkHelper eventSink = new ProGrapherFoundation.IWindowEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    // Only the Resize delegate is assigned on this sink, so a remove for any other
                    // event finds nothing to match here.
                    eventSink.m_ResizeDelegate = value;
                    this.m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    int index = 0;
                    // Count covers helpers of every event, not only Resize ones, since all nine
                    // share one list.
                    int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                    while ((index < count))
                    {
                        ProGrapherFoundation.IWindowEvents_SinkHelper tmpSinkHelper = ((ProGrapherFoundation.IWindowEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_ResizeDelegate != null) 
                                    && value.Equals(tmpSinkHelper.m_ResizeDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The release depends on the total across all events, not on Resize
                            // handlers alone. With one Resize and one MouseMove handler, removing
                            // Resize leaves the connection point live.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// RButtonDblClk subscriptions, matched through the sink helper's RButtonDblClk delegate.
        /// </summary>
        public event ProGrapherFoundation.IWindowEvents_RButtonDblClkEventHandler RButtonDblClk
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    ProGrapherFoundation.IWindowEvents_SinkHelper eventSink = new ProGrapherFoundation.IWindowEvents_SinkHelper();
                    int cookie = 0;
                    // Each add makes its own advisory on the same shared connection point, even
                    // when other events already have sinks advised.
                    this.m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_RButtonDblClkDelegate = value;
                    this.m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    int index = 0;
                    int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                    while ((index < count))
                    {
                        // The list is untyped, so each entry is cast back to the sink helper; only
                        // the add accessors put items into it, and they add only sink helpers.
                        ProGrapherFoundation.IWindowEvents_SinkHelper tmpSinkHelper = ((ProGrapherFoundation.IWindowEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_RButtonDblClkDelegate != null) 
                                    && value.Equals(tmpSinkHelper.m_RButtonDblClkDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // After Unadvise, the removed helper is referenced nowhere in this
                            // class.
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// RButtonUp subscriptions, matched through the sink helper's RButtonUp delegate.
        /// </summary>
        public event ProGrapherFoundation.IWindowEvents_RButtonUpEventHandler RButtonUp
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    ProGrapherFoundation.IWindowEvents_SinkHelper eventSink = new ProGrapherFoundation.IWindowEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    // Which field is set decides which event's remove can later find this sink.
                    eventSink.m_RButtonUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    int index = 0;
                    int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                    while ((index < count))
                    {
                        ProGrapherFoundation.IWindowEvents_SinkHelper tmpSinkHelper = ((ProGrapherFoundation.IWindowEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_RButtonUpDelegate != null) 
                                    && value.Equals(tmpSinkHelper.m_RButtonUpDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// RButtonDown subscriptions, matched through the sink helper's RButtonDown delegate.
        /// </summary>
        public event ProGrapherFoundation.IWindowEvents_RButtonDownEventHandler RButtonDown
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // After the last helper of any event is removed the connection point is null,
                    // so this add looks it up anew through Init.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    ProGrapherFoundation.IWindowEvents_SinkHelper eventSink = new ProGrapherFoundation.IWindowEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_RButtonDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    int index = 0;
                    int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                    while ((index < count))
                    {
                        ProGrapherFoundation.IWindowEvents_SinkHelper tmpSinkHelper = ((ProGrapherFoundation.IWindowEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_RButtonDownDelegate != null) 
                                    && value.Equals(tmpSinkHelper.m_RButtonDownDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Only a removal that empties the whole list reaches the release; with
                            // three helpers, two removals leave the connection point in place.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// LButtonDblClk subscriptions, matched through the sink helper's LButtonDblClk delegate.
        /// </summary>
        public event ProGrapherFoundation.IWindowEvents_LButtonDblClkEventHandler LButtonDblClk
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    ProGrapherFoundation.IWindowEvents_SinkHelper eventSink = new ProGrapherFoundation.IWindowEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_LButtonDblClkDelegate = value;
                    this.m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    int index = 0;
                    int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                    while ((index < count))
                    {
                        ProGrapherFoundation.IWindowEvents_SinkHelper tmpSinkHelper = ((ProGrapherFoundation.IWindowEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_LButtonDblClkDelegate != null) 
                                    && value.Equals(tmpSinkHelper.m_LButtonDblClkDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// LButtonUp subscriptions, matched through the sink helper's LButtonUp delegate.
        /// </summary>
        public event ProGrapherFoundation.IWindowEvents_LButtonUpEventHandler LButtonUp
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    ProGrapherFoundation.IWindowEvents_SinkHelper eventSink = new ProGrapherFoundation.IWindowEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_LButtonUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    int index = 0;
                    int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                    while ((index < count))
                    {
                        ProGrapherFoundation.IWindowEvents_SinkHelper tmpSinkHelper = ((ProGrapherFoundation.IWindowEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_LButtonUpDelegate != null) 
                                    && value.Equals(tmpSinkHelper.m_LButtonUpDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie must come from this connection point; after a release and
                            // re-init, a new connection point issues new cookies for the newly
                            // added sinks.
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// LButtonDown subscriptions, matched through the sink helper's LButtonDown delegate.
        /// </summary>
        public event ProGrapherFoundation.IWindowEvents_LButtonDownEventHandler LButtonDown
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    ProGrapherFoundation.IWindowEvents_SinkHelper eventSink = new ProGrapherFoundation.IWindowEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_LButtonDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    int index = 0;
                    int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                    while ((index < count))
                    {
                        ProGrapherFoundation.IWindowEvents_SinkHelper tmpSinkHelper = ((ProGrapherFoundation.IWindowEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_LButtonDownDelegate != null) 
                                    && value.Equals(tmpSinkHelper.m_LButtonDownDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling the list makes the next remove see count zero, so it
                                // does nothing until an add runs Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// MouseMove subscriptions, matched through the sink helper's MouseMove delegate.
        /// </summary>
        public event ProGrapherFoundation.IWindowEvents_MouseMoveEventHandler MouseMove
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    ProGrapherFoundation.IWindowEvents_SinkHelper eventSink = new ProGrapherFoundation.IWindowEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_MouseMoveDelegate = value;
                    // The sink is appended at the end, so the scan in remove meets older MouseMove
                    // handlers first.
                    this.m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    int index = 0;
                    int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                    while ((index < count))
                    {
                        ProGrapherFoundation.IWindowEvents_SinkHelper tmpSinkHelper = ((ProGrapherFoundation.IWindowEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_MouseMoveDelegate != null) 
                                    && value.Equals(tmpSinkHelper.m_MouseMoveDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Only stores the container; no COM call happens until the first add. The cast throws
        /// InvalidCastException if the object lacks the container interface.
        /// </summary>
        public IWindowEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Runs Teardown and then tells the garbage collector not to run this object's finalizer.
        /// </summary>
        public void Dispose()
        {
            Teardown();
            System.GC.SuppressFinalize(this);
        }
    }
}
