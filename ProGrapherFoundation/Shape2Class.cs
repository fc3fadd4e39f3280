/*
 * Gives managed code the shape operations of a COM object: the runtime supplies each extern body
 * and forwards the call to that object. Its members mirror ShapeClass's, with dispatch IDs written
 * in decimal (26 is 0x1a, 34 is 0x22) and the same 200 to 204 for the properties, except that
 * ChangeClass carries 205 here where ShapeClass uses 0x1f (31).
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    /// <summary>
    /// <para>Managed wrapper class for coclass Shape2, named by IShape2's CoClass attribute.</para>
    /// </summary>
    [ComImport]
    [Guid("6D15B210-8C13-42E1-BC7C-0C19E5A504A0")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Name")]
    public class Shape2Class : IShape2
    {
        [DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] double AddToX, [In] double AddToY);
        [DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In] double Angle, [In] double CenterX, [In] double CenterY);
        [DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In] double X, [In] double Y);
        [DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Clone();
        /// <summary>
        /// ChangeClass is the one method whose DispId, 205, lies beside the property range (200 to
        /// 204) rather than in the 26 to 34 run of the other methods.
        /// </summary>
        [DispId(205), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeClass([In, MarshalAs(UnmanagedType.Interface)] Class NewClass);
        /// <summary>
        /// Select with no argument passes PgsSelectionEnum.smToTail.
        /// </summary>
        [DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Select([In] PgsSelectionEnum Options = PgsSelectionEnum.smToTail);
        [DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unselect();
        [DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape GetConnectedShape([In] int Index);
        [DispId(201)]
        public virtual extern int ParentIndex { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(200)]
        public virtual extern Shape InteriorParent { [DispId(200), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(202)]
        public virtual extern string ClassID { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(203)]
        public virtual extern bool Selected { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// isConnected alone is marshalled as a one-byte bool, for both get and set; HitTest and
        /// Selected keep the default bool marshalling.
        /// </summary>
        [DispId(204)]
        public virtual extern bool isConnected { [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U1)] get; [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U1)] set; }
    }
}
