/*
 * Wraps a COM point object. Its Clone is an extern forwarded to the COM object and returns the
 * result as a Point interface rather than a managed copy.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("60CD706A-DE91-4DDB-A8FC-438DF0DF449F")]
    public class PointClass : IPoint, Point
    {
        // Methods
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Point Clone();
    }
}
