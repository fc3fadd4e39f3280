/*
 * Imports the folder-class COM interface, a dual interface deriving from IClass that redeclares
 * ChangePosition and Delete with new at DispIds 21 and 22, so that both calls are reachable
 * through this interface.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    [DefaultMember("Shapes")]
    [Guid("EB9604EE-5D9E-4D3A-A7E1-8066BA17D8CC")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFolderClass : IClass
    {
        [DispId(21)]
        new void ChangePosition([In][MarshalAs(UnmanagedType.Interface)] Class NewParent, [In][MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [DispId(22)]
        new void Delete();
    }
}
