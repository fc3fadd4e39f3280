/*
 * Wraps a folder node in the class tree. It has only ChangePosition and Delete, at the same
 * DispIds, 0x15 and 0x16, as the other class-tree wrappers.
 */
namespace ProGrapherFoundation
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Shapes"), Guid("875F2BD9-3A22-4C2A-9B3B-F47C5ED6DCA8"), ClassInterface(ClassInterfaceType.None)]
    public class FolderClassClass : IFolderClass, FolderClass
    {
        /// <summary>
        /// NewParent and Brother are Class interface pointers. Option is an int defined by the
        /// server.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void Delete();
    }
}
