/*
 * Base shape operations shared by the concrete shape interfaces: moving, rotating, hit testing,
 * deleting, cloning, changing class, selection and walking connected shapes. IRectangle and IText
 * restate each of these members with the same DispIds, because COM interop does not carry base
 * members into a derived interface's vtable. So a signature edited here must be edited the same
 * way in both. DefaultMember names Name for late-bound default access.
 */
namespace ProGrapherFoundation
{

    [System.Reflection.DefaultMember("Name")]
    public partial interface IShape
    {
        /// <summary>
        /// DispIds 26 to 34 are the numbers late-bound callers resolve. They must equal those in
        /// IRectangle and IText so that both routes reach one native method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Move([System.Runtime.InteropServices.In()] double AddToX, [System.Runtime.InteropServices.In()] double AddToY);

        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Rotate([System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double CenterX, [System.Runtime.InteropServices.In()] double CenterY);

        /// <summary>
        /// The X, Y test happens on the native side. The VARIANT_BOOL result is converted to bool
        /// by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool HitTest([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// The returned pointer is wrapped by the runtime as a Shape. Callers cast it to a concrete
        /// shape interface to reach type-specific members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Shape Clone();

        /// <summary>
        /// The target class is passed as an interface pointer, and the runtime unwraps the managed
        /// Class wrapper to get it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ChangeClass([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Class NewClass);

        /// <summary>
        /// When Options is omitted, smToTail is passed, and that default is fixed in each caller at
        /// compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Select([System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsSelectionEnum Options = ProGrapherFoundation.PgsSelectionEnum.smToTail);

        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Unselect();

        /// <summary>
        /// Returns the base Shape, so reaching IRectangle or IText members on the result needs a
        /// cast, which triggers a QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Shape GetConnectedShape([System.Runtime.InteropServices.In()] int Index);
    }
}
