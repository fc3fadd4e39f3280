using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    /// <summary>
    /// <para>Managed wrapper class for coclass Styles.</para>
    /// </summary>
    [ComImport]
    [Guid("B23A8EBB-7F90-4657-8B56-32BAE31BE6B9")]
    [ClassInterface(ClassInterfaceType.None)]
    public class StylesClass : Styles, IStyles
    {
        /// <summary>
        /// Returns a new Styles object through the interface, not this wrapper, so changes to the
        /// copy go through that returned reference.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Styles Clone();
    }
}
