/*
 * Imports part of the shape interface: the parent index, interior parent, class id, selection
 * state and connection flag. Through CoClass, creating IShape with new yields a ShapeClass
 * instance.
 */
using System;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    [Guid("9C2C14C9-57A3-4986-A1E5-D850D656A44C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [CoClass(typeof(ShapeClass))]
    [ComImport]
    public partial interface IShape
    {
        [DispId(201)]
        int ParentIndex { [DispId(201)]get; }

        [DispId(200)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape InteriorParent { [DispId(200)]get; }

        string ClassID { [DispId(202)]get; }
        bool Selected { [DispId(203)]get; }
        /// <summary>
        /// The flag is marshalled as a one-byte value for both set and get, whereas Selected uses
        /// the default boolean marshalling.
        /// </summary>
        bool isConnected { [DispId(204)][param: MarshalAs(UnmanagedType.U1)]set; [DispId(204)][return: MarshalAs(UnmanagedType.U1)] get; }
    }
}
