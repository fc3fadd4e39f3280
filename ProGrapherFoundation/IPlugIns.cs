/*
 * Declares the COM dual interface for the host's collection of plug-ins. Plug-ins are added and
 * removed by ProgID string, fetched through the default Item member, cleared together, or
 * enumerated with foreach through the new-enum slot at DispId -4.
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
    [Guid("8622AB8A-46C4-4D9A-BBAC-BE07B21BED09")]
    [DefaultMember("Item")]
    public interface IPlugIns : IEnumerable
    {
        /// <summary>
        /// Index is a VARIANT, so the caller may pass whatever key form the component accepts.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPlugIn Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// Add returns the IPlugIn it created, so the caller can use the new plug-in at once
        /// without looking it up again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPlugIn Add([MarshalAs(UnmanagedType.BStr), In] string ProgID);

        /// <summary>
        /// Remove returns a bool, which the caller must check to learn the outcome.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Remove([MarshalAs(UnmanagedType.BStr), In] string ProgID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void RemoveAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
    }
}
