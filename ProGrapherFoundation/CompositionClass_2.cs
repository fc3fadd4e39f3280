/*
 * Wraps one composition shape. It has the same shape operations and tree properties as ArcClass_2,
 * with matching DispIds, plus RestoreShapes. It has no CustomDraw or Styles members. Each call is
 * forwarded by the runtime to the COM object, and a failing HRESULT becomes a COMException.
 */
namespace ProGrapherFoundation
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Name"), Guid("023800A9-9522-4CC3-9EFA-60426CA99F38"), ClassInterface(ClassInterfaceType.None)]
    public class CompositionClass_2 : IComposition, Composition
    {
        /// <summary>
        /// Takes double offsets, as ArcClass_2.Move does.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In] double AddToX, [In] double AddToY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        public virtual extern void Rotate([In] double Angle, [In] double CenterX, [In] double CenterY);
        /// <summary>
        /// Returns the server's answer for the single point (X, Y).
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HitTest([In] double X, [In] double Y);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ChangeClass([In, MarshalAs(UnmanagedType.Interface)] Class NewClass);
        /// <summary>
        /// C# callers that omit Options get PgsSelectionEnum.smToTail.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Select([In] PgsSelectionEnum Options = PgsSelectionEnum.smToTail);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unselect();
        /// <summary>
        /// DispId 30 (0x1e) places Clone between Delete (0x1d) and ChangeClass (0x1f). The result
        /// is a Shape, not a Composition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Clone();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape GetConnectedShape([In] int Index);
        /// <summary>
        /// Returns a Shapes collection as a COM interface pointer.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shapes RestoreShapes();

        /// <summary>
        /// The four properties from here to Selected are get-only.
        /// </summary>
        [DispId(201)]
        public virtual extern int ParentIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(201)] get; }
        [DispId(200)]
        public virtual extern Shape InteriorParent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(200)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(202)]
        public virtual extern string ClassID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)] get; }
        [DispId(203)]
        public virtual extern bool Selected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(203)] get; }
        /// <summary>
        /// Marshaled as a one-byte value (U1) both ways, unlike Selected.
        /// </summary>
        [DispId(204)]
        public virtual extern bool isConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)] [return: MarshalAs(UnmanagedType.U1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)] [param: MarshalAs(UnmanagedType.U1)] set; }
    }
}
