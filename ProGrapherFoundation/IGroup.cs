using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    /// <summary>
    /// COM-imported dual interface; the GUID and every DispId must match the native type library
    /// exactly, since late-bound calls are dispatched by these numbers, not by member names.
    /// Reordering or renumbering members silently breaks calls into the component.
    /// </summary>
    [DefaultMember("Name")]
    [Guid("9A383A31-3FC0-473B-8C63-58CBC71C6A55")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IGroup : IShape
    {
        /// <summary>
        /// Moves the group from its current position in the X and Y coordinates by the AddToX and AddToY values.
        /// </summary>
        /// <param name="AddToX"></param>
        /// <param name="AddToY"></param>
        [DispId(26)]
        void Move([In] double AddToX, [In] double AddToY);
        
        /// <summary>
        /// Rotates the object by the amount indicated in the Angle parameter. The Angle parameter is in degrees and it rotates the object counter-clockwise.
        /// It must be a value between -360 and +360. For the CenterX and CenterY parameters, the point to be used for the rotation is absolute. If these values
        /// are not provided then the center of the object is used as the center of rotation.
        /// </summary>
        /// <param name="Angle">The angle which to rotate</param>
        /// <param name="CenterX">The X position which will be the center of rotation</param>
        /// <param name="CenterY">The Y position which will be the center of rotation</param>
        [DispId(27)]
        void Rotate([In] double Angle, [In] double CenterX, [In] double CenterY);

        /// <summary>
        /// Determines wather the point determined by the X and Y positions are hitting the object using the hit area defined in each shape structure. If at least
        /// one shape on the group contains the specified coordinates, the function retuns True.
        /// </summary>
        /// <param name="X">The X coordinate</param>
        /// <param name="Y">The Y coordinate</param>
        /// <returns></returns>
        [DispId(28)]
        bool HitTest([In] double X, [In] double Y);

        /// <summary>
        /// Deletes the group and all the associated members.
        /// </summary>
        [DispId(29)]
        void Delete();

        /// <summary>
        /// Duplicates the group and all the members in it.
        /// </summary>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(30)]
        Shape Clone();

        /// <summary>
        /// Changes the class (template) for the specified shape.
        /// </summary>
        /// <param name="NewClass"></param>
        [DispId(31)]
        void ChangeClass([In][MarshalAs(UnmanagedType.Interface)] Class NewClass);

        /// <summary>
        /// Selects the shape.
        /// </summary>
        /// <param name="Options">Options used to select shape</param>
        [DispId(32)]
        void Select([In]PgsSelectionEnum Options = PgsSelectionEnum.smToTail);

        /// <summary>
        /// Unselects the shape.
        /// </summary>
        [DispId(33)]
        void Unselect();

        /// <summary>
        /// Returns a connected shape for the current object. The Index parameter provides a using method to specify which
        /// the connected shape must be returned. Use the ShapeConnections property to determine how many connections there
        /// are available for the specified object.
        /// </summary>
        /// <param name="Index">The index of the shape you are interested in getting</param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(34)]
        Shape GetConnectedShape([In]int Index);

        /// <summary>
        /// DispIds 201 to 203 sit apart from the shape-level range 26 to 34, so the group-only
        /// members never collide with inherited dispatch numbers.
        /// </summary>
        [DispId(201)]
        void AddMember([In][MarshalAs(UnmanagedType.Interface)] Shape Member);

        /// <summary>
        /// Removes a single shape from the group's membership; Delete, by its summary, removes the
        /// group together with all its members.
        /// </summary>
        [DispId(202)]
        void RemoveMember([In][MarshalAs(UnmanagedType.Interface)] Shape Member);

        /// <summary>
        /// Empties the group through one call instead of repeated RemoveMember calls, each of which
        /// crosses the COM boundary.
        /// </summary>
        [DispId(203)]
        void RemoveAllMembers();
    }
}
