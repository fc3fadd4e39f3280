/*
 * Wraps a COM object that tracks named links per plug-in. Exists and Remove each take a plug-in
 * interface and a link name sent as a BSTR, and get_Count returns an int for a single plug-in.
 * Each method is an extern that the runtime forwards to the COM object, and Remove reports its
 * outcome through its bool result.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("D9FB4A2C-ADFA-4BEE-983F-D0A0700F5B50")]
    public class PlugInLinksClass : IPlugInLinks, PlugInLinks
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Exists([In, MarshalAs(UnmanagedType.Interface)] IPlugIn PlugIn, [In, MarshalAs(UnmanagedType.BStr)] string LinkName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Remove([In, MarshalAs(UnmanagedType.Interface)] IPlugIn PlugIn, [In, MarshalAs(UnmanagedType.BStr)] string LinkName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Count([In, MarshalAs(UnmanagedType.Interface)] IPlugIn PlugIn);
    }
}
