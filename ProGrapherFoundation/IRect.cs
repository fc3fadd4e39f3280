/*
 * Dual COM interface over a rectangle value. Inflate and Offset take a DX, DY pair and return
 * nothing, so their effect is on this object, while Clone hands back another Rect interface
 * pointer.
 */
namespace ProGrapherFoundation
{

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("05A97201-743E-476E-A576-FA71F7329B9B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IRect
    {
        /// <summary>
        /// DispIds 5, 6 and 10 are the ids late-bound callers use. The gaps in the numbering do no
        /// harm, since dispatch goes by id and not by position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Inflate([System.Runtime.InteropServices.In()] double DX, [System.Runtime.InteropServices.In()] double DY);

        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Offset([System.Runtime.InteropServices.In()] double DX, [System.Runtime.InteropServices.In()] double DY);

        /// <summary>
        /// The Rect that comes back is wrapped by the runtime as its own object. Calls on it go to
        /// whatever native object the pointer refers to.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Rect Clone();
    }
}
