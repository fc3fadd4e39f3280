/*
 * Declares a class of arcs as a dual COM interface. It repeats the IClass methods and adds Create,
 * which builds an arc in the host application and returns its Arc wrapper.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;

    [ComImport]
    [Guid("09BBEF83-82C7-4610-BB8A-4A0C47D9CA50")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [DefaultMember("Shapes")]
    public interface IArcClass : IClass
    {
        [DispId(21)]
        new void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [DispId(22)]
        new void Delete();
        /// <summary>
        /// Create takes the arc kind first, then position, size and the two angles, all passed by
        /// value.
        /// </summary>
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Arc Create([In] PgsArcTypeEnum Kind, [In] double X, [In] double Y, [In] double Width, [In] double Height, [In] double AngleFrom, [In] double AngleTo);
    }
}
