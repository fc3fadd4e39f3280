/*
 * Wraps the COM object that creates groups and holds their place in the class tree. Create builds
 * a group from an existing Shapes collection, while CreateEmpty takes no members. Both return a
 * Group, whose coclass is GroupClass_2.
 */
namespace ProGrapherFoundation
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E5C1A1E3-6FFB-42AA-9B5F-25814460AF0C"), ClassInterface(ClassInterfaceType.None), DefaultMember("Shapes")]
    public class GroupClassClass : IGroupClass, GroupClass
    {
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        /// <summary>
        /// Members is passed as a COM interface pointer. DispId 200 matches ArcClassClass.Create
        /// and CompositionClassClass.Create.
        /// </summary>
        [DispId(200), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Group Create([In, MarshalAs(UnmanagedType.Interface)] Shapes Members);
        /// <summary>
        /// DispId 0xc9 is 201, the next number after Create.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Group CreateEmpty();
    }
}
