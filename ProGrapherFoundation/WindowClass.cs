/*
 * Wraps a COM window object that the runtime can create directly. It offers methods to set the
 * cursor, call Update, and create or kill numbered timers, and it raises MouseMove through the
 * IWindowEvents source interface named in ComSourceInterfaces.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    /// <summary>
    /// <para>Managed wrapper class for coclass Window.</para>
    /// </summary>
    [ComImport]
    [Guid("E5B416FA-8745-4A55-846C-30A810CC83D2")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("ProGrapherFoundation.IWindowEvents\0\0")]
    [DefaultMember("Handle")]
    public class WindowClass : Window, IWindow, IWindowEvents_Event
    {
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCursor([In] int Cursor);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        /// <summary>
        /// CreateTimer and KillTimer return a bool from the COM object, so callers must check the
        /// result to learn the outcome.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateTimer([In] int TimerID, [In] int Interval);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool KillTimer([In] int TimerID);

        /// <summary>
        /// Adding a handler connects to the COM object's event source, and MouseMove notifications
        /// then arrive as calls to that delegate.
        /// </summary>
        public virtual extern event IWindowEvents_MouseMoveEventHandler MouseMove;
    }
}
