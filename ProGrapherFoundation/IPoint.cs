/*
 * Declares a COM dual interface for a point. Its single method, Clone, asks the component for
 * another Point object and returns it through interop marshaling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    [ComImport]
    [Guid("E8D56BC0-0C61-4BBB-8153-AD644F8F6FA7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IPoint
    {
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point Clone();
    }
}
