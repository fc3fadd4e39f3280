/*
 * Declares a collection of classes as a dual COM interface that also implements IEnumerable.
 * Managed code can index it through Item, search it through Find, copy it out through Items, or
 * walk it with foreach.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("A21AB02C-349B-4744-9419-F15C21D2096A")]
    [DefaultMember("Item")]
    public interface IClasses : IEnumerable
    {
        /// <summary>
        /// DispId 0 is the standard default-value slot, so late-bound callers can index the
        /// collection directly. Key goes over as a VARIANT, which lets the caller pass a string, a
        /// number or another key type.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Class Item([In, MarshalAs(UnmanagedType.Struct)] object Key);
        /// <summary>
        /// DispId -4 is the standard new-enumerator slot, and TypeLibFunc marks it restricted.
        /// The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, which lets
        /// foreach work.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Classes Find([In, MarshalAs(UnmanagedType.Struct)] object Key);
        /// <summary>
        /// Items returns a VARIANT, so the caller receives a plain object and must cast it to the
        /// type it actually holds.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Items();
    }
}
