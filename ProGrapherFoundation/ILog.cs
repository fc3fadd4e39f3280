/*
 * Declares the COM dual interface for a message log. Entries are appended with a category, a
 * source and a text, read back by integer index, enumerated with foreach, or cleared in one call.
 * The entries live in the COM component, so every call crosses the interop boundary.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("7B3F76BC-C614-4EEF-AF96-3B176E33E9D4")]
    [DefaultMember("Item")]
    public interface ILog : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator, which lets foreach work. The Hidden and Restricted
        /// flags keep the member out of view of script clients.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        Message Item([In] int Index);
        /// <summary>
        /// Source and Message are marshaled as BSTRs. An entry is built from its separate parts
        /// rather than from a prebuilt Message object.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] PgsLogMessageTypeEnum Category, [MarshalAs(UnmanagedType.BStr), In] string Source, [MarshalAs(UnmanagedType.BStr), In] string Message);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
