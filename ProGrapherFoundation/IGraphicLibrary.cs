/*
 * Imports a graphic-library class interface that derives from IClass and redeclares ChangePosition
 * and Delete at DispIds 21 and 22. FHidden keeps it out of view in type-library browsers.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    [DefaultMember("Shapes")]
    [Guid("4530C29A-118A-420F-8D16-4FB258964859")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IGraphicLibrary : IClass
    {
        [DispId(21)]
        new void ChangePosition([In][MarshalAs(UnmanagedType.Interface)] Class NewParent, [In][MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [DispId(22)]
        new void Delete();
    }
}
