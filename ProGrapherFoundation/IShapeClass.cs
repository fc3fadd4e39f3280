using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    /// <summary>
    /// ChangePosition has no DispId here, unlike Delete, so dispatch relies on the type library's
    /// numbering for it.
    /// </summary>
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [CoClass(typeof(ShapeClass))]
    [Guid("77CBB0E2-A27E-47AC-AE1C-B745BC561696")]
    [ComImport]
    public interface IShapeClass : IClass
    {
        /// <summary>
        /// Changes the position of the class or object in the parent hierarchy. Note that if you specify a
        /// parent object for which you must indicate also the brother object, if you set the option parameter
        /// to PgsChangeEnum.cpIntoTop the brother object will be ignored. The parent object must not necessarily
        /// be a Folder object or Group object. This feature must be used to move object and classes to top or
        /// bottom in the layer. The parent object is not updated, it must be updated visually in the parent object.
        /// </summary>
        /// <param name="NewParent">The new parent class</param>
        /// <param name="Brother">The brother class</param>
        /// <param name="Option">The option enum</param>
        new void ChangePosition([In][MarshalAs(UnmanagedType.Interface)] Class NewParent, [In][MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        
        /// <summary>
        /// Deletes the objects associated with the current class. If the paren object where the class was living is not deleted
        /// all the visual objects related to the class must be update by the client. Once you have removed a class all the
        /// classes instances are now invalid.
        /// </summary>
        [DispId(22)]
        new void Delete();
    }
}
