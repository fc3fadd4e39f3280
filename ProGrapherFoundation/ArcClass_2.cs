/*
 * Wraps one arc shape. It pairs shape operations (move, rotate, hit test, select, clone, delete)
 * with read-only properties about its place in the tree. Every call is forwarded by the runtime to
 * the COM object. A failing HRESULT surfaces as a COMException, because no member uses
 * PreserveSig. The same shape members, with the same DispIds, appear on CompositionClass_2.
 */
namespace ProGrapherFoundation
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Name"), Guid("F9F95798-8D77-488C-BA98-88AEF3F6AF6F"), ClassInterface(ClassInterfaceType.None)]
    public class ArcClass_2 : IArc, Arc
    {
        /// <summary>
        /// Takes double offsets, unlike ApplicationClass.Move, which takes int Left and Top.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In] double AddToX, [In] double AddToY);
        /// <summary>
        /// Angle and the centre point are passed together, so the caller supplies the pivot on
        /// every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        public virtual extern void Rotate([In] double Angle, [In] double CenterX, [In] double CenterY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        public virtual extern bool HitTest([In] double X, [In] double Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        public virtual extern void Delete();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ChangeClass([In, MarshalAs(UnmanagedType.Interface)] Class NewClass);
        /// <summary>
        /// A C# caller that omits Options gets PgsSelectionEnum.smToTail. Late-bound callers must
        /// pass the value themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        public virtual extern void Select([In] PgsSelectionEnum Options = PgsSelectionEnum.smToTail);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unselect();
        /// <summary>
        /// DispId 30 is 0x1e, so Clone sits between Delete (0x1d) and ChangeClass (0x1f) in
        /// dispatch order. Its result is typed Shape, not Arc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Clone();
        /// <summary>
        /// Index is a plain int. Which range is valid, and what comes back when it is out of range,
        /// is decided by the server.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape GetConnectedShape([In] int Index);

        /// <summary>
        /// ParentIndex, InteriorParent, ClassID and Selected expose only getters. They can be read
        /// but not assigned from .NET.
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
        /// isConnected alone is marshaled as a one-byte value (U1) in both directions. Selected and
        /// CustomDraw carry no such attribute.
        /// </summary>
        [DispId(204)]
        public virtual extern bool isConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)] [return: MarshalAs(UnmanagedType.U1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)] [param: MarshalAs(UnmanagedType.U1)] set; }
        [DispId(16)]
        public virtual extern bool CustomDraw { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)] set; }
        /// <summary>
        /// Read-only. The result comes back as a COM interface typed Styles, whose coclass is
        /// StylesClass.
        /// </summary>
        [DispId(17)]
        public virtual extern Styles Styles { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
