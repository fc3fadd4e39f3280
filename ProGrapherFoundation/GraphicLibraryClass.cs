/*
 * Wraps the graphic library node of the class tree. It exposes ChangePosition and Delete,
 * forwarded by the runtime to the COM object. FHidden keeps the type out of type-library browsers.
 */
namespace ProGrapherFoundation
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("939AA7C7-A162-4089-AE3A-E2E98A371211"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden), DefaultMember("Shapes")]
    public class GraphicLibraryClass : IGraphicLibrary, GraphicLibrary
    {
        /// <summary>
        /// Same DispId 0x15 and argument list as every other ChangePosition in this namespace.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void Delete();
    }
}
