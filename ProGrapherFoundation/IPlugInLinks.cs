/*
 * Declares the COM dual interface for querying, counting and removing the links that belong to a
 * plug-in. Every call is scoped by an IPlugIn instance and, where a single link is meant, by its
 * name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    [ComImport]
    [Guid("E3FFC79A-28CA-4060-B9B8-03A7D129D62D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IPlugInLinks
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([MarshalAs(UnmanagedType.Interface), In] IPlugIn PlugIn, [MarshalAs(UnmanagedType.BStr), In] string LinkName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool Remove([MarshalAs(UnmanagedType.Interface), In] IPlugIn PlugIn, [In][MarshalAs(UnmanagedType.BStr)] string LinkName);

        /// <summary>
        /// get_Count is an indexed read-only property: it has no setter, and its IPlugIn argument
        /// selects whose links are counted.
        /// </summary>
        [DispId(3)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_Count([MarshalAs(UnmanagedType.Interface), In] IPlugIn PlugIn);
    }
}
