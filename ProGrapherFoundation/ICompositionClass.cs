/*
 * Declares a class of compositions as a dual COM interface. It repeats the IClass methods, creates
 * compositions at a position and scale, and accepts an array of shapes.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("1FAD2207-A6D7-4A23-8E47-D1FBCBB7476E")]
    [DefaultMember("Shapes")]
    [ComImport]
    public interface ICompositionClass : IClass
    {
        [DispId(21)]
        new void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [DispId(22)]
        new void Delete();
        /// <summary>
        /// A caller that omits Scale passes 1, a value fixed into the caller's compiled code.
        /// </summary>
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Composition Create([In] double X, [In] double Y, [In] double Scale = 1);
        /// <summary>
        /// Shapes is a VARIANT passed by reference, so on return the caller's variable may hold a
        /// different value than it sent.
        /// </summary>
        [DispId(203)]
        void ShapesListFromArray([In, MarshalAs(UnmanagedType.Struct)] ref object Shapes);
    }
}
