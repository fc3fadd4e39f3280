/*
 * Wraps the COM object that creates arcs and sits in the class tree. Create hands back an Arc,
 * whose coclass in CoClasses.cs is ArcClass_2. ChangePosition and Delete carry the same DispIds,
 * 0x15 and 0x16, as every other class-tree wrapper in this namespace.
 */
namespace ProGrapherFoundation
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E9C953BD-3024-4787-9E39-5295AD000709"), DefaultMember("Shapes")]
    public class ArcClassClass : IArcClass, ArcClass
    {
        /// <summary>
        /// Arguments go in the order Kind, X, Y, Width, Height, AngleFrom, AngleTo. The result is
        /// marshaled as a COM interface pointer typed Arc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(200)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Arc Create([In] PgsArcTypeEnum Kind, [In] double X, [In] double Y, [In] double Width, [In] double Height, [In] double AngleFrom, [In] double AngleTo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void Delete();
        /// <summary>
        /// NewParent and Brother are both typed Class. Option is a bare int whose values are set by
        /// the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
    }
}
