/*
 * Declares the window events that the COM graphics component raises, and one handler delegate for
 * each event. The component calls IWindowEvents through IDispatch when the mouse moves, when a
 * button is pressed, released or double-clicked, when the window is resized and when a timer
 * fires. IWindowEvents_SinkHelper implements the interface and passes each call to the delegate
 * with the same parameters. Mouse events carry an int Flags and double X and Y, Resize carries two
 * ints and Timer one int. Each delegate's parameter list must therefore stay identical to its
 * event method.
 */
namespace ProGrapherFoundation
{

    /// <summary>
    /// Event source interface. InterfaceIsIDispatch makes it a pure dispinterface, so events are
    /// matched by DispId and not by slot order; it is not dual. The DispIds must stay as the
    /// component fires them.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("33A262BC-8137-4309-8F90-35FA60781E78")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWindowEvents
    {
        /// <summary>
        /// DispId 1. Dispatch goes by number, so renaming or reordering these members does not
        /// change which event arrives here, but changing the number does. Flags, X and Y reach the
        /// handler unchanged, and the component decides what they hold.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseMove([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        /// <summary>
        /// DispId 2. InternalCall with MethodCodeType.Runtime means there is no managed body; the
        /// runtime supplies the call. The Flags, X, Y shape matches MouseMove, so one handler
        /// method can serve several mouse events.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void LButtonDown([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        /// <summary>
        /// DispId 3, the release that pairs with LButtonDown; the arguments keep the same types and
        /// order as the other mouse events.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void LButtonUp([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        /// <summary>
        /// DispId 4. A double-click is its own event number, so a handler on LButtonDown alone does
        /// not receive it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void LButtonDblClk([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        /// <summary>
        /// DispId 5, the right-button counterpart of LButtonDown, with the same three arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RButtonDown([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        /// <summary>
        /// DispId 6, the right-button release, with the same Flags, X, Y arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RButtonUp([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        /// <summary>
        /// DispId 7, the right-button double-click, raised under its own number like LButtonDblClk.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RButtonDblClk([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        /// <summary>
        /// DispId 8. Unlike the mouse events it passes two ints and no flags, so a handler written
        /// for the (int, double, double) shape cannot be attached to it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Resize([System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height);

        /// <summary>
        /// DispId 9. The single int identifies which timer fired; the sink helper forwards it
        /// unchanged to the Timer delegate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Timer([System.Runtime.InteropServices.In()] int TimerID);
    }

    /// <summary>
    /// Handler shape for LButtonDblClk; its parameters must match IWindowEvents.LButtonDblClk in
    /// type and order, because the sink helper calls the delegate with the event's arguments as
    /// they arrive.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IWindowEvents_LButtonDblClkEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

    /// <summary>
    /// These delegates are not exposed to COM. They only describe
    /// handler signatures for the engine's window events.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IWindowEvents_ResizeEventHandler(
                [System.Runtime.InteropServices.In()] int Width, 
                [System.Runtime.InteropServices.In()] int Height);

    /// <summary>
    /// Handler shape for LButtonDown, held by the sink helper's m_LButtonDownDelegate field.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IWindowEvents_LButtonDownEventHandler(
                [System.Runtime.InteropServices.In()] int Flags, 
                [System.Runtime.InteropServices.In()] double X, 
                [System.Runtime.InteropServices.In()] double Y);

    /// <summary>
    /// Handler shape for LButtonUp; it has the same signature as the other mouse delegates but is a
    /// distinct type, so a delegate instance of one cannot be stored in another's field.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IWindowEvents_LButtonUpEventHandler(
                [System.Runtime.InteropServices.In()] int Flags, 
                [System.Runtime.InteropServices.In()] double X, 
                [System.Runtime.InteropServices.In()] double Y);

    /// <summary>
    /// Handler shape for MouseMove, held by m_MouseMoveDelegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IWindowEvents_MouseMoveEventHandler(
                [System.Runtime.InteropServices.In()] int Flags, 
                [System.Runtime.InteropServices.In()] double X, 
                [System.Runtime.InteropServices.In()] double Y);

    /// <summary>
    /// Handler shape for RButtonDblClk, held by m_RButtonDblClkDelegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IWindowEvents_RButtonDblClkEventHandler(
                [System.Runtime.InteropServices.In()] int Flags, 
                [System.Runtime.InteropServices.In()] double X, 
                [System.Runtime.InteropServices.In()] double Y);

    /// <summary>
    /// Handler shape for RButtonDown, held by m_RButtonDownDelegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IWindowEvents_RButtonDownEventHandler(
                [System.Runtime.InteropServices.In()] int Flags, 
                [System.Runtime.InteropServices.In()] double X, 
                [System.Runtime.InteropServices.In()] double Y);

    /// <summary>
    /// Handler shape for RButtonUp, held by m_RButtonUpDelegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IWindowEvents_RButtonUpEventHandler(
                [System.Runtime.InteropServices.In()] int Flags, 
                [System.Runtime.InteropServices.In()] double X, 
                [System.Runtime.InteropServices.In()] double Y);

    /// <summary>
    /// Handler shape for Timer: the single int timer identifier from the event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IWindowEvents_TimerEventHandler([System.Runtime.InteropServices.In()] int TimerID);
}
