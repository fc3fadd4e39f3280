/*
 * Exposes a COM object's methods to managed code: constructing the class asks COM for the coclass
 * by its Guid, and the runtime supplies each extern body, passing the call and its double
 * arguments to that object.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8BC44441-464A-45F2-A910-C9E0C8CA7D1C"), ClassInterface(ClassInterfaceType.None)]
    public class RectClass : IRect, Rect
    {
        // Methods
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Inflate([In] double DX, [In] double DY);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Offset([In] double DX, [In] double DY);
        /// <summary>
        /// Clone's result arrives as a COM interface pointer, which the runtime exposes as the
        /// managed Rect interface.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rect Clone();
    }
}
