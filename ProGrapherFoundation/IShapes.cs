using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    /// <summary>
    /// The default member Item at DispId 0 makes Item the collection's value property for
    /// dispatch clients.
    /// </summary>
    [Guid("CBBB6C0D-5E59-4631-A43E-BFF114907FBF")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public partial interface IShapes
    {
        /// <summary>
        /// Adds the shape in the specified position or just at the end of the collection. If in the position specified
        /// by the Where argument is a Shape the new shape will be positioned before that shape. If the argument in the 
        /// Where is a Null value then the new Shape is just added at the end of the collecction.
        /// </summary>
        /// <param name="NewShape">The new shape to be added</param>
        /// <param name="Where">The position to add the new shape(s) to (or null to add to the end)</param>
        [DispId(200)]
        void AddShape([In][MarshalAs(UnmanagedType.Interface)] Shape NewShape, [In][MarshalAs(UnmanagedType.Interface)][Optional] Shape Where);

        /// <summary>
        /// Removes the shape from the collection. This removal only affects the in memory representation of the shapes collection.
        /// </summary>
        /// <param name="Which">The shape to remove</param>
        [DispId(201)]
        void RemoveShape([In][MarshalAs(UnmanagedType.Interface)] Shape Which);
    }
}
