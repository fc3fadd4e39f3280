/*
 * Declares the COM dual interface for a dictionary of parameters, in which both keys and values
 * are passed as VARIANTs. Entries are added, read, replaced, tested or removed by key. Keys and
 * Items return all keys or all values at once as a single VARIANT. Every key argument is passed by
 * reference but marked In, so the component receives it without being expected to write it back.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    [ComImport]
    [Guid("EA52EB11-3B6D-46B1-937F-C69F00AFC507")]
    [ComConversionLoss]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IParameters : IEnumerable
    {
        /// <summary>
        /// The Item property has three accessors sharing DispId 0. set_Item is the by-reference
        /// assignment (COM propputref) and let_Item is the by-value assignment (propput), so
        /// assigning an object and assigning a plain value reach different entry points.
        /// </summary>
        [SpecialName]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Item([MarshalAs(UnmanagedType.Struct), In] ref object Key, [MarshalAs(UnmanagedType.Struct), In] ref object Item);

        [SpecialName]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_Item([MarshalAs(UnmanagedType.Struct), In] ref object Key, [MarshalAs(UnmanagedType.Struct), In] ref object Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [DispId(0)]
        object get_Item([MarshalAs(UnmanagedType.Struct), In] ref object Key);

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.Struct), In] ref object Key, [MarshalAs(UnmanagedType.Struct), In] ref object Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] ref object Key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void RemoveAll();

        /// <summary>
        /// Exists lets a caller test a key before calling Add or get_Item with it.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([MarshalAs(UnmanagedType.Struct), In] ref object Key);

        /// <summary>
        /// Keys and Items each return one VARIANT rather than a typed array, so callers must cast
        /// the result themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Keys();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Items();

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
