/*
 * Text shape as a dual COM interface. It adds no members of its own and consists only of the nine
 * IShape members restated with new, in IShape order and with DispIds 26 to 34. Restating them
 * gives the interface a complete vtable under COM interop, which ignores inherited members when
 * laying out slots. No member here reads or writes the text itself; ITextClass.Create takes it
 * when the shape is made.
 */
namespace ProGrapherFoundation
{

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("7845A38C-B513-4315-A79F-620B105593D7")]
    [System.Reflection.DefaultMember("Name")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IText : IShape
    {
        /// <summary>
        /// Move, like every member below, must keep the DispId and position it has in IShape, or
        /// late-bound and early-bound calls reach different native methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Move([System.Runtime.InteropServices.In()] double AddToX, [System.Runtime.InteropServices.In()] double AddToY);

        /// <summary>
        /// The rotation center is passed with each call, as in IShape, so one text shape can be
        /// turned about different points.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Rotate([System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double CenterX, [System.Runtime.InteropServices.In()] double CenterY);

        /// <summary>
        /// The signature matches IShape exactly, so callers can hit-test a mixed set of shapes
        /// through IShape alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new bool HitTest([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Delete();

        /// <summary>
        /// Returns Shape, so a cloned text has to be cast back to IText to be used as text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new Shape Clone();

        /// <summary>
        /// Because members are restated, changing a signature here without the same change in
        /// IShape leaves two interfaces calling one slot with different arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void ChangeClass([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Class NewClass);

        /// <summary>
        /// Omitting Options passes smToTail, a value fixed in the caller at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Select([System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsSelectionEnum Options = ProGrapherFoundation.PgsSelectionEnum.smToTail);

        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Unselect();

        /// <summary>
        /// GetConnectedShape ends the block. Anything added to IText goes below it so that existing
        /// slots keep their positions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new Shape GetConnectedShape([System.Runtime.InteropServices.In()] int Index);
    }
}
