/*
 * Declares the runtime-supplied wrapper for a COM group shape, whose extern members forward each
 * call by DispId to the COM object. Its members cover the operations shared with other shapes,
 * adding and removing member shapes, and read-only shape properties. No state is kept on the
 * managed side, so every value read comes fresh from the COM group.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// ClassInterface None exposes no class interface of its own. Every call goes through IGroup or
    /// Group, and the runtime routes each InternalCall extern to the COM object.
    /// </summary>
    [DefaultMember("Name")]
    [Guid("908180ED-5FD6-4225-A12A-7B3A2EF73B32")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class GroupClass_2 : IGroup, Group
    {
        /// <summary>
        /// AddToX and AddToY are offsets added to the current position, not target coordinates.
        /// </summary>
        [DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] double AddToX, [In] double AddToY);
        /// <summary>
        /// The group turns by Angle about the point CenterX, CenterY given in the call, which need
        /// not be the group's own center.
        /// </summary>
        [DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In] double Angle, [In] double CenterX, [In] double CenterY);
        [DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In] double X, [In] double Y);
        [DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Clone hands back its copy typed as Shape, so a caller that needs the group-only members
        /// must cast the result to Group.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Clone();
        [DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeClass([In, MarshalAs(UnmanagedType.Interface)] Class NewClass);
        [DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Select([In] PgsSelectionEnum Options = PgsSelectionEnum.smToTail);
        [DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unselect();
        /// <summary>
        /// Index selects one of the shapes connected to this group, and the COM side decides which
        /// values are valid.
        /// </summary>
        [DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape GetConnectedShape([In] int Index);
        /// <summary>
        /// DispIds from 201 upward hold the group-only members. DispIds 26 to 34 repeat the shared
        /// shape members in the same order.
        /// </summary>
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddMember([In, MarshalAs(UnmanagedType.Interface)] Shape Member);
        /// <summary>
        /// RemoveMember expects a Shape reference like the one passed to AddMember.
        /// </summary>
        [DispId(202), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMember([In, MarshalAs(UnmanagedType.Interface)] Shape Member);
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllMembers();

        /// <summary>
        /// These properties use the same DispIds, 200 to 204, as the arc wrapper's properties, so
        /// code written against Shape reads them the same way on either.
        /// </summary>
        [DispId(201)]
        public virtual extern int ParentIndex { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(200)]
        public virtual extern Shape InteriorParent { [DispId(200), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(202)]
        public virtual extern string ClassID { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(203)]
        public virtual extern bool Selected { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// isConnected is the only property here with a setter, and MarshalAs U1 carries it as a
        /// one-byte boolean instead of the default four-byte form.
        /// </summary>
        [DispId(204)]
        public virtual extern bool isConnected { [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U1)] get; [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U1)] set; }
    }
}
