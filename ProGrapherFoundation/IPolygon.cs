/*
 * Declares the polygon shape as a dual COM interface. It repeats the shape methods from IShape
 * under the same DispIds, then adds node editing and indexed access to node Y values and to
 * control point X and Y values. Each method is marked as runtime-implemented, so it has no managed
 * body and every call goes through the COM wrapper to the host application. The indexed values
 * appear as get_ and set_ method pairs that share a DispId.
 */
namespace ProGrapherFoundation
{

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E00E24A6-83C0-4E09-BF2D-360AAAE8DD81")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IPolygon : IShape
    {
        /// <summary>
        /// MethodImpl with InternalCall and MethodCodeType.Runtime makes the runtime supply the
        /// call itself. Together with ComImport, this dispatches to the COM object's vtable slot in
        /// declaration order, so inserting or reordering a method here would shift every later
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Move([System.Runtime.InteropServices.In()] double AddToX, [System.Runtime.InteropServices.In()] double AddToY);

        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Rotate([System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double CenterX, [System.Runtime.InteropServices.In()] double CenterY);

        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new bool HitTest([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Delete();

        /// <summary>
        /// Clone returns the general Shape type, so code that needs polygon members must cast the
        /// result. That cast asks the COM object for this interface and throws InvalidCastException
        /// if the object does not supply it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new Shape Clone();

        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void ChangeClass([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Class NewClass);

        /// <summary>
        /// Callers that omit Options pass PgsSelectionEnum.smToTail, a value fixed into their
        /// compiled code. Changing the default here affects only callers rebuilt against it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Select([System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsSelectionEnum Options = ProGrapherFoundation.PgsSelectionEnum.smToTail);

        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Unselect();

        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new Shape GetConnectedShape([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Leaving out Index sends -1, and an explicit index passes through unchanged, so
        /// AddNode(5.0, 7.5) and AddNode(5.0, 7.5, -1) make the same call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AddNode([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] int Index = -1);

        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RemoveNode([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// get_NodeY and set_NodeY share DispId 205 because they are the two accessors of one
        /// indexed property, which C# cannot declare on an interface. The index comes first and the
        /// setter takes the new value last, so set_NodeY(2, 40.0) writes the value at index 2 and
        /// get_NodeY(2) reads that same property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double get_NodeY([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_NodeY([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] double pVal);

        /// <summary>
        /// ControlPointX is keyed by both Index and Pos, so set_ControlPointX(1, p, 3.5) and
        /// get_ControlPointX(1, p) address the same value through the same two keys. Pos is a
        /// PgsPosEnum and is passed as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double get_ControlPointX([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsPosEnum Pos);

        [System.Runtime.InteropServices.DispId(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_ControlPointX([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsPosEnum Pos, [System.Runtime.InteropServices.In()] double pVal);

        /// <summary>
        /// ControlPointY mirrors ControlPointX under DispId 210 with the same argument order.
        /// Moving a control point therefore takes two separate calls, one for X and one for Y,
        /// rather than one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double get_ControlPointY([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsPosEnum Pos);

        [System.Runtime.InteropServices.DispId(210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_ControlPointY([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsPosEnum Pos, [System.Runtime.InteropServices.In()] double pVal);
    }
}
