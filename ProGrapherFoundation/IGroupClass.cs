/*
 * Imports the group-class COM interface. Besides redeclaring IClass's ChangePosition and Delete,
 * it adds two factories that each return a Group: one built from a Shapes collection and one with
 * no members.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    /// <summary>
    /// The default member is Shapes, so indexing the class reaches its shape collection.
    /// </summary>
    [DefaultMember("Shapes")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("4C7FB1F9-1502-452F-8499-2288CAEB3484")]
    [ComImport]
    public interface IGroupClass : IClass
    {
        [DispId(21)]
        new void ChangePosition([In][MarshalAs(UnmanagedType.Interface)] Class NewParent, [In][MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);

        [DispId(22)]
        new void Delete();

        [DispId(200)] 
        [return: MarshalAs(UnmanagedType.Interface)] 
        Group Create([In][MarshalAs(UnmanagedType.Interface)] Shapes Members);

        /// <summary>
        /// Members can be added to the empty group afterwards with IGroup.AddMember.
        /// </summary>
        [DispId(201)] 
        [return: MarshalAs(UnmanagedType.Interface)] 
        Group CreateEmpty();
    }
}
