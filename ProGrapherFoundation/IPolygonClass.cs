/*
 * Typed entry point for a polygon category on the COM side: Create or CreateEmpty returns a new
 * Polygon through a COM interface pointer, and ChangePosition and Delete restate the IClass
 * members. The interface derives from IClass, but COM interop builds a derived interface's vtable
 * only from the members it declares, in declaration order. That is why the inherited members
 * appear again with new and the same DispIds. A failing HRESULT from any call surfaces as an
 * exception.
 */
namespace ProGrapherFoundation
{

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("00C27799-594C-46D7-B3C6-C5810CCC0B21")]
    [System.Reflection.DefaultMember("Shapes")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IPolygonClass : ProGrapherFoundation.IClass
    {
        /// <summary>
        /// Slot order matters here: ChangePosition and Delete come first, then Create and
        /// CreateEmpty, and that sequence has to match the native vtable or calls land on the wrong
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void ChangePosition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Class NewParent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Class Brother, [System.Runtime.InteropServices.In()] int Option);

        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Delete();

        /// <summary>
        /// Points crosses as a VARIANT, and [Optional] lets callers leave it out. Because of [In],
        /// anything the callee writes into it is not copied back, despite the ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(200)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Polygon Create([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Points);

        /// <summary>
        /// Takes no arguments and returns a Polygon wrapper around the native object. Unlike
        /// Create, there is no point data to pass.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Polygon CreateEmpty();
    }
}
