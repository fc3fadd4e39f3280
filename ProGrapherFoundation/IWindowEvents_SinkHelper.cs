/*
 * Receives the component's window events by implementing IWindowEvents, and forwards each event to
 * a delegate stored in a public field. Every event method reads its field, does nothing when the
 * field is null, and otherwise calls the delegate with the arguments unchanged, so an event
 * without a subscriber is dropped. The constructor starts all delegates at null and m_dwCookie at
 * zero, and no method of the class reads or changes the cookie afterwards.
 */
namespace ProGrapherFoundation
{

    /// <summary>
    /// Event SinkHelper for sink interface IWindowEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IWindowEvents_SinkHelper : ProGrapherFoundation.IWindowEvents
    {
        /// <summary>
        /// The delegate fields are plain public fields, not events. Assigning one replaces any
        /// handler stored before; to run several handlers, combine them with += or
        /// Delegate.Combine.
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
        /// Starts at zero in the constructor. Nothing in this class uses it later, so code outside
        /// the class is responsible for its value.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Every event method follows this pattern: check the matching field for null, then invoke
        /// it with the arguments unchanged.
        /// </summary>
        public void Timer(int TimerID)
        {
            // Without this check, an event with no handler assigned would throw
            // NullReferenceException on the component's call.
            if ((this.m_TimerDelegate != null))
            {
                this.m_TimerDelegate(TimerID);
            }
        }
        
        /// <summary>
        /// The parameter names differ in case from the interface (Width, Height), but the
        /// implementation is matched by signature, so the names do not affect which event arrives
        /// here.
        /// </summary>
        public void Resize(int width, int height)
        {
            if ((this.m_ResizeDelegate != null))
            {
                this.m_ResizeDelegate(width, height);
            }
        }
        
        public void RButtonDblClk(int Flags, double X, double Y)
        {
            if ((this.m_RButtonDblClkDelegate != null))
            {
                this.m_RButtonDblClkDelegate(Flags, X, Y);
            }
        }
        
        public void RButtonUp(int Flags, double X, double Y)
        {
            if ((this.m_RButtonUpDelegate != null))
            {
                this.m_RButtonUpDelegate(Flags, X, Y);
            }
        }
        
        public void RButtonDown(int Flags, double X, double Y)
        {
            if ((this.m_RButtonDownDelegate != null))
            {
                this.m_RButtonDownDelegate(Flags, X, Y);
            }
        }
        
        public void LButtonDblClk(int Flags, double X, double Y)
        {
            if ((this.m_LButtonDblClkDelegate != null))
            {
                this.m_LButtonDblClkDelegate(Flags, X, Y);
            }
        }
        
        public void LButtonUp(int Flags, double X, double Y)
        {
            if ((this.m_LButtonUpDelegate != null))
            {
                this.m_LButtonUpDelegate(Flags, X, Y);
            }
        }
        
        public void LButtonDown(int Flags, double X, double Y)
        {
            if ((this.m_LButtonDownDelegate != null))
            {
                this.m_LButtonDownDelegate(Flags, X, Y);
            }
        }
        
        /// <summary>
        /// MouseMove follows the same null-check-then-forward pattern as the other mouse events.
        /// </summary>
        public void MouseMove(int Flags, double X, double Y)
        {
            if ((this.m_MouseMoveDelegate != null))
            {
                this.m_MouseMoveDelegate(Flags, X, Y);
            }
        }

        /// <summary>
        /// Being internal, the constructor can only be called from inside this assembly, so outside
        /// code cannot create its own sink.
        /// </summary>
        internal IWindowEvents_SinkHelper()
        {
            // These explicit assignments repeat the default values of the fields; every event is
            // dropped until a delegate field is set.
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
}
