/*
 * Wraps the COM object that creates compositions and holds their place in the class tree. Create
 * makes a composition at a point with a scale. ShapesListFromArray hands the server an array held
 * in a VARIANT.
 */
namespace ProGrapherFoundation
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EA00B48B-CF40-4535-B6BD-1DCB9002F323"), DefaultMember("Shapes")]
    public class CompositionClassClass : ICompositionClass, CompositionClass
    {
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void Delete();
        /// <summary>
        /// A C# caller that omits Scale passes 1. The result is typed Composition, whose coclass is
        /// CompositionClass_2.
        /// </summary>
        [DispId(200), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Composition Create([In] double X, [In] double Y, [In] double Scale = 1);
        /// <summary>
        /// Shapes is a VARIANT passed by reference, so after the call the caller's variable may
        /// hold whatever the server wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        public virtual extern void ShapesListFromArray([In, MarshalAs(UnmanagedType.Struct)] ref object Shapes);
    }
}
