/*
 * Category object for text shapes: Create makes a Text at X, Y holding the given string, and
 * Styles exposes a read-only Styles object. ChangePosition and Delete restate IClass's members
 * with new, so the vtable built from this interface starts with them, then Create, then the Styles
 * getter.
 */
namespace ProGrapherFoundation
{

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A4540ED8-C9B8-44E6-BB39-4252E63A93B5")]
    [System.Reflection.DefaultMember("Shapes")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ITextClass : ProGrapherFoundation.IClass
    {
        /// <summary>
        /// Both Class arguments cross as COM interface pointers, and Option goes by value as an
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void ChangePosition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Class NewParent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Class Brother, [System.Runtime.InteropServices.In()] int Option);

        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Delete();

        /// <summary>
        /// The string parameter shares the return type's name. Within this declaration it refers to
        /// the string, which crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(200)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Text Create([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// DispId 12 is scoped to this interface. It does not clash with FontName's 12 in IStyles,
        /// because each interface resolves ids against its own members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        Styles Styles { [System.Runtime.InteropServices.DispId(12)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
}
