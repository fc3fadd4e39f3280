/*
 * Wraps a COM polygon shape whose nodes are read and written by index, with per-node control
 * points chosen by a PgsPosEnum value. Shape-wide calls such as Move, Rotate, HitTest, Clone and
 * Select, as well as node edits, are externs that the runtime forwards to the COM object. Indexed
 * properties, which C# cannot declare, appear as get_ and set_ method pairs sharing one dispatch
 * id. Plain properties are declared as C# properties.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("865655E7-6FA2-404B-BE47-4D263EAF88F2"), ClassInterface(ClassInterfaceType.None)]
    public class PolygonClass_2 : IPolygon, Polygon
    {
        // Methods
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] double AddToX, [In] double AddToY);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In] double Angle, [In] double CenterX, [In] double CenterY);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In] double X, [In] double Y);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Clone();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeClass([In, MarshalAs(UnmanagedType.Interface)] Class NewClass);
        /// <summary>
        /// Options defaults to smToTail, value 0, when a C# caller omits it.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Select([In] PgsSelectionEnum Options = PgsSelectionEnum.smToTail);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unselect();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape GetConnectedShape([In] int Index);
        /// <summary>
        /// Index defaults to -1, so a call that passes only X and Y sends -1 as the index.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddNode([In] double X, [In] double Y, [In] int Index = -1);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveNode([In] int Index);
        /// <summary>
        /// get_NodeY and set_NodeY share dispatch id 0xcd as the getter and setter of one indexed
        /// property; invocation kind tells them apart.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_NodeY([In] int Index);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_NodeY([In] int Index, [In] double pVal);
        /// <summary>
        /// Each control-point accessor takes a node Index and a Pos. Because cpHead and cpBefore
        /// are both 0, either name sends the same value.
        /// </summary>
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_ControlPointX([In] int Index, [In] PgsPosEnum Pos);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ControlPointX([In] int Index, [In] PgsPosEnum Pos, [In] double pVal);
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_ControlPointY([In] int Index, [In] PgsPosEnum Pos);
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ControlPointY([In] int Index, [In] PgsPosEnum Pos, [In] double pVal);

        /// <summary>
        /// ParentIndex, InteriorParent, ClassID and Selected have getters only, so they cannot be
        /// assigned through this class.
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
        /// isConnected is marshaled as a one-byte value on both get and set, not as the two-byte
        /// VARIANT_BOOL that bool uses by default in COM interop.
        /// </summary>
        [DispId(204)]
        public virtual extern bool isConnected { [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U1)] get; [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U1)] set; }
    }
}
