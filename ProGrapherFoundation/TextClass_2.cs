/*
 * Wraps a COM object behind the Text interface, the type that TextClassClass.Create returns. Its
 * methods move, rotate, hit-test, clone, delete, reclassify and select the shape, and its
 * read-only properties report its parent link and class ID. Every member is forwarded to the COM
 * object by dispatch ID, so no state is kept in managed code.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    [ComImport]
    [Guid("A82ED3EA-1484-46A3-B46B-37AB699E306B")]
    [DefaultMember("Name")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TextClass_2 : Text, IText
    {
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] double AddToX, [In] double AddToY);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In] double Angle, [In] double CenterX, [In] double CenterY);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In] double X, [In] double Y);

        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// Clone returns the general Shape interface, not Text, so callers that need text members
        /// must cast the result.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Clone();

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeClass([In][MarshalAs(UnmanagedType.Interface)] Class NewClass);

        /// <summary>
        /// When Options is left out, C# passes smToTail as the default value.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Select([In] PgsSelectionEnum Options = PgsSelectionEnum.smToTail);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unselect();

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape GetConnectedShape([In] int Index);

        /// <summary>
        /// ParentIndex, InteriorParent, ClassID and Selected have getters only, so they change only
        /// through calls such as ChangeClass, Select or Unselect.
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
        /// isConnected is marshaled as a one-byte value in both directions, unlike the other bool
        /// members here, which use default COM boolean marshaling.
        /// </summary>
        [DispId(204)]
        public virtual extern bool isConnected { [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U1)] get; [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U1)] set; }
    }
}
