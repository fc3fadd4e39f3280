using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    /// <summary>
    /// The default member is Classes, so indexing a layer reaches its class collection.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("C3213629-4F7F-4DEC-8874-66A3416168FD")]
    [DefaultMember("Classes")]
    [ComImport]
    public interface ILayer
    {
        /// <summary>
        /// Creates a class on the current layer. You must indicate the ID and also the parent of the class you want to create. When defining
        /// the parent class you must also define the index in the array of classes (Classes). This is a new feature since version 2.9.2 and mainaly
        /// is used to create duplicated classes in the scene.
        /// </summary>
        /// <param name="ClassID">The type of class to create</param>
        /// <param name="ParentClass">The parent class which will contain this class</param>
        /// <param name="Index">The index on the classes</param>
        /// <param name="ParentIndex">The index on the parent class</param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        Class CreateClass([In] PgsClassEnum ClassID, [In][MarshalAs(UnmanagedType.Interface)] Class ParentClass, [In]int Index = 0, [In]int ParentIndex = 0);

        /// <summary>
        /// Deletes all the objects on the layer. If this is the LibCollection.Document.ActiveLayer you will see the results on screen right after issuing this call.
        /// </summary>
        [DispId(16)]
        void Delete();
        
        /// <summary>
        /// Finds the object on the specified layer that is hitted by the specified coordinates (X,Y). If the optional parameter WhereToFind is not provided
        /// then the function searches for the object starting at the end of the list, this is the bottom to top search mode.If the behaviour is different,
        /// then you must provide this optional parameter with the pgsSearchBackward flag in order to do a top to botton search.You can also search for
        /// the selected objects which are on the same layer.The pgsSearchSelection member on the PgsSearchEnum must be used to do that search on selected 
        /// objects.
        /// </summary>
        /// <param name="X">The X location</param>
        /// <param name="Y">The Y location</param>
        /// <param name="WhereToFind">Reference value</param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(17)]
        Shape Find([In]double X, [In]double Y, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object WhereToFind);

        /// <summary>
        /// Returns True if the defined shapes are connected, otherwise returns False. The layer on which the objects must
        /// exist must be the active layer.
        /// </summary>
        /// <param name="First"></param>
        /// <param name="Second"></param>
        /// <returns></returns>
        [DispId(20)]
        bool IsConnection([In][MarshalAs(UnmanagedType.Interface)] Shape First, [In][MarshalAs(UnmanagedType.Interface)] Shape Second);
        
        /// <summary>
        /// Logically connects two objects. How to represent the connection on the scene is up to the client application, what the platform
        /// offers you is a way to save this information in the PZG document. The layer in which the objects exist must be the
        /// active layer.
        /// </summary>
        /// <param name="First"></param>
        /// <param name="Second"></param>
        [DispId(21)]
        void ConnectShapes([In][MarshalAs(UnmanagedType.Interface)] Shape First, [In][MarshalAs(UnmanagedType.Interface)] Shape Second);
        
        /// <summary>
        /// Logically disconnects two objects. The layer in which the objects exist must be the
        /// active layer.
        /// </summary>
        /// <param name="First"></param>
        /// <param name="Second"></param>
        [DispId(22)]
        void DisconnectShapes([In][MarshalAs(UnmanagedType.Interface)] Shape First, [In][MarshalAs(UnmanagedType.Interface)] Shape Second);
        
        /// <summary>
        /// Returns a connected shape for the current object.The Index parameter provides a using method to specify which the connected shape 
        /// must be returned.Use the ShapeConnections property to determine how many connections there are available for the specified object.
        /// </summary>
        /// <param name="Index">The index of which connection you want</param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(23)]
        Shape GetFirstConnectedShape([In]int Index);
        
        /// <summary>
        /// Returns a connected shape for the current object.The Index parameter provides a using method to specify which the connected shape 
        /// must be returned.Use the ShapeConnections property to determine how many connections there are available for the specified object.
        /// </summary>
        /// <param name="Index">The index of which connection you want</param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(24)]
        Shape GetSecondConnectedShape([In]int Index);

        [DispId(3)]
        bool Active { [DispId(3)] get; [DispId(3)] set; }
    }
}
