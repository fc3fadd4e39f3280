/*
 * Wraps a COM object for a polygon class. Create builds a polygon from an optional Points
 * argument, CreateEmpty builds one without points, and ChangePosition and Delete act on the class
 * itself. Every method is an extern forwarded to the COM object.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("FE6E0AA8-98BC-489F-898A-2CD151A73668"), DefaultMember("Shapes")]
    public class PolygonClassClass : IPolygonClass, PolygonClass
    {
        // Methods
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Points is optional and ref. C# may omit it, and in that case Type.Missing goes across as
        /// the missing-argument VARIANT.
        /// </summary>
        [DispId(200), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Polygon Create([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Points);
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Polygon CreateEmpty();
    }
}
