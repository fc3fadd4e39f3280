/*
 * Wraps a COM object for a text class that creates Text shapes at given coordinates, exposes its
 * Styles, and can reposition or delete itself. Every member is forwarded to the COM object by
 * dispatch ID.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    /// <summary>
    /// <para>Managed wrapper class for coclass TextClass.</para>
    /// </summary>
    [ComImport]
    [Guid("F5048AAB-34AA-45D0-A71B-91DDE074B229")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Shapes")]
    public class TextClassClass : TextClass, ITextClass
    {
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangePosition([In][MarshalAs(UnmanagedType.Interface)] Class NewParent, [In][MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// Text is sent as a BSTR and X and Y are forwarded unchanged; the new shape comes back as
        /// a Text interface pointer.
        /// </summary>
        [DispId(200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Text Create([In] double X, [In] double Y, [In][MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(12)]
        public virtual extern Styles Styles { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
