/*
 * Gives managed code a COM factory for rectangle shapes: constructing the class asks COM for the
 * coclass by its Guid, and the runtime routes every extern method to that object.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EC5BE888-C065-432D-B9B6-939DE3E4BFD5"), DefaultMember("Shapes"), ClassInterface(ClassInterfaceType.None)]
    public class RectangleClassClass : IRectangleClass, RectangleClass
    {
        // Methods
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Create passes PicturePath as a BSTR and returns the new shape as a COM interface;
        /// leaving PicturePath out passes an empty string.
        /// </summary>
        [DispId(200), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rectangle Create([In] double X, [In] double Y, [In] double Width, [In] double Height, [In, MarshalAs(UnmanagedType.BStr)] string PicturePath = "");
    }
}
