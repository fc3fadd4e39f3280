/*
 * Wraps a COM collection of plug-ins. Add takes a ProgID string and returns the plug-in's
 * interface, Remove takes a ProgID and returns a bool, and RemoveAll clears the collection. Item
 * is the default member and receives its Index as a VARIANT, so the COM object decides which index
 * or key types it accepts. GetEnumerator uses dispatch id -4 with the enumerator marshaler so that
 * foreach can walk the plug-ins. Every member is an extern forwarded to the COM object.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1230D8BD-C477-47DA-98D5-D3099976834C"), DefaultMember("Item")]
    public class PlugInsClass : IPlugIns, PlugIns, IEnumerable
    {
        // Methods
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPlugIn Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPlugIn Add([In, MarshalAs(UnmanagedType.BStr)] string ProgID);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Remove([In, MarshalAs(UnmanagedType.BStr)] string ProgID);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
