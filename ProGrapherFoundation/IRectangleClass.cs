/*
 * Category object for rectangles: Create builds a Rectangle from a position, a size and an
 * optional picture path, and returns its COM interface. As with the other IClass-derived
 * interfaces, ChangePosition and Delete are restated with new so the managed vtable lines up with
 * the native one, and Create follows them.
 */
namespace ProGrapherFoundation
{

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("6DF3A62B-196B-40E4-AC6D-FF9A22A4DA84")]
    [System.Reflection.DefaultMember("Shapes")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IRectangleClass : ProGrapherFoundation.IClass
    {
        /// <summary>
        /// Both Class arguments cross as COM interface pointers, and a null reference arrives on
        /// the native side as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void ChangePosition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Class NewParent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Class Brother, [System.Runtime.InteropServices.In()] int Option);

        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Delete();

        /// <summary>
        /// PicturePath crosses as a BSTR. Callers may omit it, and the declared default is then
        /// fixed in their own compiled code. Position and size are four separate doubles, so a
        /// caller holding a Rect must pass its values one by one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(200)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Rectangle Create([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.In()] double Height, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PicturePath = "");
    }
}
