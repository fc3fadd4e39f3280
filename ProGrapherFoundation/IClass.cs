/*
 * Declares the base dual COM interface for a class of shapes, with two methods that IArcClass and
 * ICompositionClass redeclare under the same DispIds.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("E895CC60-7FB2-4B67-9FAA-3219D85C23CC")]
    [ComImport]
    [DefaultMember("Shapes")]
    public interface IClass
    {
        /// <summary>
        /// Option is a plain int with no managed range check, so the caller must pass a code the
        /// application accepts.
        /// </summary>
        [DispId(21)]
        void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [DispId(22)]
        void Delete();
    }
}
