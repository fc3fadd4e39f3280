/*
 * Wraps a node in the class tree. It exposes only ChangePosition and Delete, both forwarded by the
 * runtime to the COM object.
 */
namespace ProGrapherFoundation
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7A593D8B-1502-47EF-A9AA-249D1A47E39B"), DefaultMember("Shapes")]
    public class ClassClass : IClass, Class
    {
        /// <summary>
        /// Both Class arguments are passed as interface pointers. Option is an int whose values the
        /// server defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}
