/*
 * Dual COM interface over a window. SetCursor takes a cursor as an int, Update takes and returns
 * nothing, and CreateTimer and KillTimer manage timers by an id the caller chooses. DefaultMember
 * names Handle for late-bound default access.
 */
namespace ProGrapherFoundation
{

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C347CB85-8E7B-46CE-93A5-52328548EED8")]
    [System.Reflection.DefaultMember("Handle")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IWindow
    {
        /// <summary>
        /// Cursor is a plain int with no enum behind it here, so any value reaches the native side
        /// unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetCursor([System.Runtime.InteropServices.In()] int Cursor);

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Update();

        /// <summary>
        /// The caller picks TimerID and must keep it, because KillTimer takes the same id later.
        /// The result is a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CreateTimer([System.Runtime.InteropServices.In()] int TimerID, [System.Runtime.InteropServices.In()] int Interval);

        /// <summary>
        /// The bool result lets a caller tell whether stopping the timer with this id succeeded on
        /// the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool KillTimer([System.Runtime.InteropServices.In()] int TimerID);
    }
}
