/*
 * Declares a COM dual interface over a keyed collection of layers. .NET code can use it to look up
 * one layer, search for a set of layers, or walk the layers with foreach. Each member runs inside
 * the COM component through the runtime's interop layer. Keys travel as VARIANTs, so any value the
 * component accepts can be passed as a key.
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
    [Guid("A38799EA-CDF0-489C-BD37-D8317C060B22")]
    [DefaultMember("Item")]
    public interface ILayers : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member, which is why DefaultMember names it and why
        /// script clients can index the collection directly.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Layer Item([MarshalAs(UnmanagedType.Struct), In] object Key);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Layers Find([MarshalAs(UnmanagedType.Struct), In] object Key);
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Items();
    }
}
