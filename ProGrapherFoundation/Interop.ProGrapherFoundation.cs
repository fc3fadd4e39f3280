namespace ProGrapherFoundation
{
    /// <summary>
    /// Event SinkHelper for sink interface IWindowEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IWindowEvents_SinkHelper : ProGrapherFoundation.IWindowEvents
    {
        /// <summary>
        /// Each instance is created for a single add and has exactly one of these delegate fields
        /// set. The others stay null, so its remaining methods do nothing.
        /// </summary>
        public ProGrapherFoundation.IWindowEvents_TimerEventHandler m_TimerDelegate;
        public ProGrapherFoundation.IWindowEvents_ResizeEventHandler m_ResizeDelegate;
        public ProGrapherFoundation.IWindowEvents_RButtonDblClkEventHandler m_RButtonDblClkDelegate;
        public ProGrapherFoundation.IWindowEvents_RButtonUpEventHandler m_RButtonUpDelegate;
        public ProGrapherFoundation.IWindowEvents_RButtonDownEventHandler m_RButtonDownDelegate;
        public ProGrapherFoundation.IWindowEvents_LButtonDblClkEventHandler m_LButtonDblClkDelegate;
        public ProGrapherFoundation.IWindowEvents_LButtonUpEventHandler m_LButtonUpDelegate;
        public ProGrapherFoundation.IWindowEvents_LButtonDownEventHandler m_LButtonDownDelegate;
        public ProGrapherFoundation.IWindowEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        /// <summary>
        /// This holds the cookie Advise returned for this sink, and Unadvise needs it to detach
        /// this sink alone. It stays zero until the provider stores it.
        /// </summary>
        public int m_dwCookie;
        
        public void Timer(int Elapsed)
        {
            // The null check drops calls for events this sink was not made for, and calls that
            // arrive before the provider assigns the delegate.
            if ((this.m_TimerDelegate != null))
            {
                this.m_TimerDelegate(Elapsed);
            }
        }
        
        public void Resize(int width, int height)
        {
            if ((this.m_ResizeDelegate != null))
            {
                this.m_ResizeDelegate(width, height);
            }
        }
        
        public void RButtonDblClk(int Button, double X, double Y)
        {
            if ((this.m_RButtonDblClkDelegate != null))
            {
                this.m_RButtonDblClkDelegate(Button, X, Y);
            }
        }
        
        public void RButtonUp(int Button, double X, double Y)
        {
            if ((this.m_RButtonUpDelegate != null))
            {
                this.m_RButtonUpDelegate(Button, X, Y);
            }
        }
        
        public void RButtonDown(int Button, double X, double Y)
        {
            if ((this.m_RButtonDownDelegate != null))
            {
                this.m_RButtonDownDelegate(Button, X, Y);
            }
        }
        
        public void LButtonDblClk(int Button, double X, double Y)
        {
            if ((this.m_LButtonDblClkDelegate != null))
            {
                this.m_LButtonDblClkDelegate(Button, X, Y);
            }
        }
        
        public void LButtonUp(int Button, double X, double Y)
        {
            if ((this.m_LButtonUpDelegate != null))
            {
                this.m_LButtonUpDelegate(Button, X, Y);
            }
        }
        
        public void LButtonDown(int Button, double X, double Y)
        {
            if ((this.m_LButtonDownDelegate != null))
            {
                this.m_LButtonDownDelegate(Button, X, Y);
            }
        }
        
        public void MouseMove(int Button, double X, double Y)
        {
            if ((this.m_MouseMoveDelegate != null))
            {
                this.m_MouseMoveDelegate(Button, X, Y);
            }
        }

        /// <summary>
        /// The constructor is internal, so sinks are made only within this assembly. The explicit
        /// nulls equal the field defaults.
        /// </summary>
        internal IWindowEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_TimerDelegate = null;
            m_ResizeDelegate = null;
            m_RButtonDblClkDelegate = null;
            m_RButtonUpDelegate = null;
            m_RButtonDownDelegate = null;
            m_LButtonDblClkDelegate = null;
            m_LButtonUpDelegate = null;
            m_LButtonDownDelegate = null;
            m_MouseMoveDelegate = null;
        }
    }

    /// <summary>
    /// Connection point container for IWindowEvents
    /// outgoing interface.
    /// </summary>
    internal sealed partial class IWindowEvents_EventProvider : ProGrapherFoundation.IWindowEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor and only read by Init to find the connection point.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink per handler currently added, across all nine window events. It is null
        /// before the first add and after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// A null value means no sink is advised, and each add tests it to decide whether to run
        /// Init.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point and starts an empty sink list. It is called only from an
        /// add, while the provider's lock is held.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint tmp = null;
            // FindConnectionPoint takes the interface ID by ref, so it is held in a local. The ID
            // selects the connection point that the IWindowEvents sinks are advised on.
            System.Guid tmp2 = new System.Guid(new byte[] {
                        188,
                        98,
                        162,
                        51,
                        55,
                        129,
                        9,
                        67,
                        143,
                        144,
                        53,
                        250,
                        96,
                        120,
                        30,
                        120});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.UCOMIConnectionPoint)(tmp));
            // The sink list is created together with the connection point and cleared together
            // with it, so under the lock both are null or both are set.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event ProGrapherFoundation.IWindowEvents_TimerEventHandler Timer
        {
            add
            {
                // Every add and remove on this provider locks the provider itself, because they
                // all share one connection point and one sink list.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Init runs on the first add, and again after the last handler has been
                    // removed, because the connection point is null at both times.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    ProGrapherFoundation.IWindowEvents_SinkHelper eventSink = new ProGrapherFoundation.IWindowEvents_SinkHelper();
                    int cookie = 0;
                    // Every handler added gets its own sink and its own Advise cookie, even when
                    // the event already has handlers. The component then calls every advised sink,
                    // and each sink forwards only the one delegate it was given.
                    this.m_ConnectionPoint.Advise(eventSink, out cookie);
                    // The cookie is the only handle Unadvise accepts, so it is kept on the sink it
                    // belongs to.
                    eventSink.m_dwCookie = cookie;
                    // The delegate is set only after Advise returns, so a call that arrives in
                    // between finds a null field and is dropped by the sink's null check.
                    eventSink.m_TimerDelegate = value;
                    this.m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    // Exit sits in finally, so the lock is released even when Init or Advise
                    // throws.
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                // With no handler added on this provider the sink list is null, and remove does
                // nothing.
                System.Threading.Monitor.Enter(this);
                try
                {
                    int index = 0;
                    // The loop breaks right after its one RemoveAt, so the captured count is never
                    // used after the list has changed.
                    int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                    while ((index < count))
                    {
                        ProGrapherFoundation.IWindowEvents_SinkHelper tmpSinkHelper = ((ProGrapherFoundation.IWindowEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the first sink whose Timer delegate equals value is removed, so a
                        // handler added twice needs two removes. Delegate equality compares target
                        // and method, so a new delegate built from the same method on the same
                        // instance still matches. Sinks made for other events have a null Timer
                        // field and are skipped. If nothing matches, the loop ends and nothing
                        // changes.
                        if (((tmpSinkHelper.m_TimerDelegate != null) 
                                    && (value.Equals(tmpSinkHelper.m_TimerDelegate) == true)))
                        {
                            // Removing by index does not disturb the scan, since no later index is
                            // read once a match is found.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Count was read before RemoveAt, so a value of 1 means the sink list
                            // shared by all nine window events is now empty. Only then is the
                            // connection point released and both fields cleared, so the next add
                            // of any event runs Init again.
                            if ((count == 1))
                            {
                                // ReleaseComObject drops the runtime wrapper's reference to the
                                // connection point. A fresh one is obtained through Init on the
                                // next add.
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
        /// Resize uses the same add and remove steps as Timer. Each sink made here carries only the
        /// Resize delegate, and remove matches on that field alone.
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
                    int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                    while ((index < count))
                    {
                        ProGrapherFoundation.IWindowEvents_SinkHelper tmpSinkHelper = ((ProGrapherFoundation.IWindowEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_ResizeDelegate != null) 
                                    && (value.Equals(tmpSinkHelper.m_ResizeDelegate) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Count was read before removal, so 1 means no sink for any window
                            // event remains.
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
        /// RButtonDblClk uses the same add and remove steps as Timer. Sinks made here carry only
        /// the RButtonDblClk delegate.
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
                        ProGrapherFoundation.IWindowEvents_SinkHelper tmpSinkHelper = ((ProGrapherFoundation.IWindowEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_RButtonDblClkDelegate != null) 
                                    && (value.Equals(tmpSinkHelper.m_RButtonDblClkDelegate) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Count was read before removal, so 1 means the shared list is now
                            // empty and the connection point is released.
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
        /// RButtonUp uses the same add and remove steps as Timer. Sinks made here carry only the
        /// RButtonUp delegate.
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
                                    && (value.Equals(tmpSinkHelper.m_RButtonUpDelegate) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Count was read before removal, so 1 means the shared list is now
                            // empty and the connection point is released.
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
        /// RButtonDown uses the same add and remove steps as Timer. Sinks made here carry only the
        /// RButtonDown delegate.
        /// </summary>
        public event ProGrapherFoundation.IWindowEvents_RButtonDownEventHandler RButtonDown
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
                                    && (value.Equals(tmpSinkHelper.m_RButtonDownDelegate) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Count was read before removal, so 1 means the shared list is now
                            // empty and the connection point is released.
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
        /// LButtonDblClk uses the same add and remove steps as Timer. Sinks made here carry only
        /// the LButtonDblClk delegate.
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
                                    && (value.Equals(tmpSinkHelper.m_LButtonDblClkDelegate) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Count was read before removal, so 1 means the shared list is now
                            // empty and the connection point is released.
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
        /// LButtonUp uses the same add and remove steps as Timer. Sinks made here carry only the
        /// LButtonUp delegate.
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
                                    && (value.Equals(tmpSinkHelper.m_LButtonUpDelegate) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Count was read before removal, so 1 means the shared list is now
                            // empty and the connection point is released.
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
        /// LButtonDown uses the same add and remove steps as Timer. Sinks made here carry only the
        /// LButtonDown delegate.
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
                                    && (value.Equals(tmpSinkHelper.m_LButtonDownDelegate) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Count was read before removal, so 1 means the shared list is now
                            // empty and the connection point is released.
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
        /// MouseMove uses the same add and remove steps as Timer. Sinks made here carry only the
        /// MouseMove delegate, which may be called often, once per advised MouseMove sink.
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
                                    && (value.Equals(tmpSinkHelper.m_MouseMoveDelegate) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Count was read before removal, so 1 means the shared list is now
                            // empty and the connection point is released.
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
        
        public IWindowEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException unless container implements
            // UCOMIConnectionPointContainer. Nothing else happens here, so the connection point is
            // first looked up on the first add.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }

        public void Dispose()
        {
            // Runs the finalization teardown now, then tells the GC not to run the finalizer a
            // second time.
            Teardown();
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Event SinkHelper for sink interface IDocumentEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IDocumentEvents_SinkHelper : ProGrapherFoundation.IDocumentEvents
    {
        /// <summary>
        /// As with window events, each document sink has exactly one delegate field set, and every
        /// other method on it does nothing.
        /// </summary>
        public ProGrapherFoundation.IDocumentEvents_BeforeScrollChangeEventHandler m_BeforeScrollChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_BeforeScaleChangeEventHandler m_BeforeScaleChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_ConnectionDeleteEventHandler m_ConnectionDeleteDelegate;
        public ProGrapherFoundation.IDocumentEvents_ConnectionCreateEventHandler m_ConnectionCreateDelegate;
        public ProGrapherFoundation.IDocumentEvents_SelectionChangeEventHandler m_SelectionChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_ShapeDeleteEventHandler m_ShapeDeleteDelegate;
        public ProGrapherFoundation.IDocumentEvents_ShapeCreateEventHandler m_ShapeCreateDelegate;
        public ProGrapherFoundation.IDocumentEvents_ClassChangeEventHandler m_ClassChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_ClassDeleteEventHandler m_ClassDeleteDelegate;
        public ProGrapherFoundation.IDocumentEvents_ClassCreateEventHandler m_ClassCreateDelegate;
        public ProGrapherFoundation.IDocumentEvents_ActiveClassChangeEventHandler m_ActiveClassChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_LayersChangeEventHandler m_LayersChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_LayerChangeEventHandler m_LayerChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_LayerDeleteEventHandler m_LayerDeleteDelegate;
        public ProGrapherFoundation.IDocumentEvents_LayerCreateEventHandler m_LayerCreateDelegate;
        public ProGrapherFoundation.IDocumentEvents_ActiveLayerChangeEventHandler m_ActiveLayerChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_ParametersChangeEventHandler m_ParametersChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_ScrollChangeEventHandler m_ScrollChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_ScaleChangeEventHandler m_ScaleChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_BeforeSaveEventHandler m_BeforeSaveDelegate;
        public ProGrapherFoundation.IDocumentEvents_CloseEventHandler m_CloseDelegate;
        public ProGrapherFoundation.IDocumentEvents_OpenEventHandler m_OpenDelegate;
        /// <summary>
        /// This holds the cookie Advise returned for this sink. It stays zero until it is stored
        /// after Advise.
        /// </summary>
        public int m_dwCookie;
        
        public void BeforeScrollChange(ref object orgScroll, ref object dstScroll, ref object pRedraw)
        {
            // The null check drops calls for events this sink was not made for, and calls made
            // before its delegate is assigned.
            if ((this.m_BeforeScrollChangeDelegate != null))
            {
                // The arguments are passed by ref, so values the handler assigns to them are
                // written back to the caller's variables.
                this.m_BeforeScrollChangeDelegate(ref orgScroll, ref dstScroll, ref pRedraw);
            }
        }
        
        public void BeforeScaleChange(ref object orgScale, ref object dstScale)
        {
            if ((this.m_BeforeScaleChangeDelegate != null))
            {
                // Both arguments are passed by ref, so assignments made by the handler reach the
                // caller.
                this.m_BeforeScaleChangeDelegate(ref orgScale, ref dstScale);
            }
        }
        
        public void ConnectionDelete(ProGrapherFoundation.Shape Connection, ProGrapherFoundation.Shape Deleted)
        {
            if ((this.m_ConnectionDeleteDelegate != null))
            {
                this.m_ConnectionDeleteDelegate(Connection, Deleted);
            }
        }
        
        public void ConnectionCreate(ProGrapherFoundation.Shape Connection, ProGrapherFoundation.Shape Created)
        {
            if ((this.m_ConnectionCreateDelegate != null))
            {
                this.m_ConnectionCreateDelegate(Connection, Created);
            }
        }
        
        public void SelectionChange()
        {
            if ((this.m_SelectionChangeDelegate != null))
            {
                this.m_SelectionChangeDelegate();
            }
        }
        
        public void ShapeDelete(ProGrapherFoundation.Shape Deleted)
        {
            if ((this.m_ShapeDeleteDelegate != null))
            {
                this.m_ShapeDeleteDelegate(Deleted);
            }
        }
        
        public void ShapeCreate(ProGrapherFoundation.Shape Created)
        {
            if ((this.m_ShapeCreateDelegate != null))
            {
                this.m_ShapeCreateDelegate(Created);
            }
        }
        
        public void ClassChange(ProGrapherFoundation.Class OldClass)
        {
            if ((this.m_ClassChangeDelegate != null))
            {
                this.m_ClassChangeDelegate(OldClass);
            }
        }
        
        public void ClassDelete(ProGrapherFoundation.Class Deleted)
        {
            if ((this.m_ClassDeleteDelegate != null))
            {
                this.m_ClassDeleteDelegate(Deleted);
            }
        }
        
        public void ClassCreate(ProGrapherFoundation.Class Created)
        {
            if ((this.m_ClassCreateDelegate != null))
            {
                this.m_ClassCreateDelegate(Created);
            }
        }
        
        public void ActiveClassChange()
        {
            if ((this.m_ActiveClassChangeDelegate != null))
            {
                this.m_ActiveClassChangeDelegate();
            }
        }
        
        public void LayersChange(ProGrapherFoundation.Layer OldActive, bool Empty)
        {
            if ((this.m_LayersChangeDelegate != null))
            {
                // Both values are passed through unchanged, and Empty reaches the handler exactly
                // as the caller sent it.
                this.m_LayersChangeDelegate(OldActive, Empty);
            }
        }
        
        public void LayerChange(ProGrapherFoundation.Layer Layer)
        {
            if ((this.m_LayerChangeDelegate != null))
            {
                this.m_LayerChangeDelegate(Layer);
            }
        }
        
        public void LayerDelete(ProGrapherFoundation.Layer Deleted)
        {
            if ((this.m_LayerDeleteDelegate != null))
            {
                this.m_LayerDeleteDelegate(Deleted);
            }
        }
        
        public void LayerCreate(ProGrapherFoundation.Layer Created)
        {
            if ((this.m_LayerCreateDelegate != null))
            {
                this.m_LayerCreateDelegate(Created);
            }
        }
        
        public void ActiveLayerChange()
        {
            if ((this.m_ActiveLayerChangeDelegate != null))
            {
                this.m_ActiveLayerChangeDelegate();
            }
        }
        
        public void ParametersChange()
        {
            if ((this.m_ParametersChangeDelegate != null))
            {
                this.m_ParametersChangeDelegate();
            }
        }
        
        public void ScrollChange()
        {
            if ((this.m_ScrollChangeDelegate != null))
            {
                this.m_ScrollChangeDelegate();
            }
        }
        
        public void ScaleChange()
        {
            if ((this.m_ScaleChangeDelegate != null))
            {
                this.m_ScaleChangeDelegate();
            }
        }
        
        public void BeforeSave(ref object Name)
        {
            if ((this.m_BeforeSaveDelegate != null))
            {
                // Name is passed by ref, so a value the handler assigns to it is written back to
                // the caller.
                this.m_BeforeSaveDelegate(ref Name);
            }
        }
        
        public void Close()
        {
            if ((this.m_CloseDelegate != null))
            {
                this.m_CloseDelegate();
            }
        }
        
        public void Open()
        {
            if ((this.m_OpenDelegate != null))
            {
                this.m_OpenDelegate();
            }
        }

        /// <summary>
        /// The constructor is internal, so only this assembly creates document sinks. The explicit
        /// nulls equal the field defaults.
        /// </summary>
        internal IDocumentEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_BeforeScrollChangeDelegate = null;
            m_BeforeScaleChangeDelegate = null;
            m_ConnectionDeleteDelegate = null;
            m_ConnectionCreateDelegate = null;
            m_SelectionChangeDelegate = null;
            m_ShapeDeleteDelegate = null;
            m_ShapeCreateDelegate = null;
            m_ClassChangeDelegate = null;
            m_ClassDeleteDelegate = null;
            m_ClassCreateDelegate = null;
            m_ActiveClassChangeDelegate = null;
            m_LayersChangeDelegate = null;
            m_LayerChangeDelegate = null;
            m_LayerDeleteDelegate = null;
            m_LayerCreateDelegate = null;
            m_ActiveLayerChangeDelegate = null;
            m_ParametersChangeDelegate = null;
            m_ScrollChangeDelegate = null;
            m_ScaleChangeDelegate = null;
            m_BeforeSaveDelegate = null;
            m_CloseDelegate = null;
            m_OpenDelegate = null;
        }
    }
}
