/*
 * Declares the COM dual interface for a class of line shapes. Through it, lines are created, and
 * the class itself can be repositioned under a new parent class or deleted.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    [ComImport]
    [Guid("A61E6E32-6049-47C8-8F30-A7868D9ACDFE")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [DefaultMember("Shapes")]
    public interface ILineClass : IClass
    {
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangePosition([In][MarshalAs(UnmanagedType.Interface)] Class NewParent, [In][MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Points is optional and is passed by reference as a VARIANT marked In. CreateEmpty is the
        /// counterpart that takes no point data at all.
        /// </summary>
        [DispId(200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Line Create([In][Optional, MarshalAs(UnmanagedType.Struct)] ref object Points);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Line CreateEmpty();
    }
}
