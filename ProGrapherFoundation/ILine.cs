/*
 * Declares the COM dual interface for a line shape. It adds to the members inherited from IShape
 * the calls to move, rotate, hit-test, clone, reclassify, select and unselect a line, plus editing
 * of its nodes and control points. Node and control-point coordinates are indexed properties. Each
 * get_/set_ pair shares one DispId, so the runtime treats the pair as a single property with a
 * getter and a setter. None of this runs in .NET; each call marshals its doubles and ints to the
 * component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    [ComImport]
    [Guid("7C2B9E75-E2F7-4020-8F78-6274B3D5A2EE")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ILine : IShape
    {
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] double AddToX, [In] double AddToY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void Rotate([In] double Angle, [In] double CenterX, [In] double CenterY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        bool HitTest([In] double X, [In] double Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Shape Clone();

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeClass([In][MarshalAs(UnmanagedType.Interface)] Class NewClass);

        /// <summary>
        /// A caller that omits Options passes smToTail, the default taken from the type library.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select([In] PgsSelectionEnum Options = PgsSelectionEnum.smToTail);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unselect();
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Shape GetConnectedShape([In] int Index);

        /// <summary>
        /// A caller that omits Index sends -1, and the component alone decides how it places the
        /// new node for that value.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddNode([In] double X, [In] double Y, [In] int Index = -1);
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveNode([In] int Index);
        /// <summary>
        /// get_NodeY and set_NodeY together form the indexed NodeY property. The setter takes the
        /// node Index first and the new value last, as pVal.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_NodeY([In] int Index);
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_NodeY([In] int Index, [In] double pVal);

        /// <summary>
        /// A control point is addressed by a node Index plus a PgsPosEnum position. Its X and Y are
        /// separate properties (DispIds 209 and 210), so moving one control point takes two setter
        /// calls.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_ControlPointX([In] int Index, [In] PgsPosEnum Pos);
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ControlPointX([In] int Index, [In] PgsPosEnum Pos, [In] double pVal);
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_ControlPointY([In] int Index, [In] PgsPosEnum Pos);
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ControlPointY([In] int Index, [In] PgsPosEnum Pos, [In] double pVal);
    }
}
