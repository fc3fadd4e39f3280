/*
 * Drawing style set, reached through the Styles properties on IRectangle and ITextClass. Each
 * property is a get and set pair on one DispId, so late-bound callers use a single id for reading
 * and writing. Enum-typed properties cross as their integer values, and Clone returns another
 * Styles.
 */
namespace ProGrapherFoundation
{

    /// <summary>
    /// Style set. Clone, at DispId 27, comes first, and that slot position must match the native
    /// vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4C87123C-E9F1-45B8-87B8-3534ED7A6510")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IStyles
    {
        [System.Runtime.InteropServices.DispId(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Styles Clone();

        /// <summary>
        /// An integer not named in the enum still reaches managed code as that enum type, so a
        /// switch on BrushStyle, PenStyle or Gradient needs a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        ProGrapherFoundation.PgsBrushStyleEnum BrushStyle { [System.Runtime.InteropServices.DispId(1)] get; [System.Runtime.InteropServices.DispId(1)] set; }
        [System.Runtime.InteropServices.DispId(2)]
        bool SolidGround { [System.Runtime.InteropServices.DispId(2)] get; [System.Runtime.InteropServices.DispId(2)] set; }
        /// <summary>
        /// Color, GroundColor and ContourColor are uint, so a value with the top bit set stays
        /// positive here. Casting it to int would make it negative, and an unchecked cast back
        /// restores the same bits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        uint Color { [System.Runtime.InteropServices.DispId(3)] get; [System.Runtime.InteropServices.DispId(3)] set; }
        [System.Runtime.InteropServices.DispId(4)]
        uint GroundColor { [System.Runtime.InteropServices.DispId(4)] get; [System.Runtime.InteropServices.DispId(4)] set; }
        [System.Runtime.InteropServices.DispId(5)]
        uint ContourColor { [System.Runtime.InteropServices.DispId(5)] get; [System.Runtime.InteropServices.DispId(5)] set; }
        [System.Runtime.InteropServices.DispId(6)]
        bool NullBrush { [System.Runtime.InteropServices.DispId(6)] get; [System.Runtime.InteropServices.DispId(6)] set; }
        [System.Runtime.InteropServices.DispId(7)]
        bool NullPen { [System.Runtime.InteropServices.DispId(7)] get; [System.Runtime.InteropServices.DispId(7)] set; }
        [System.Runtime.InteropServices.DispId(8)]
        ProGrapherFoundation.PgsPenStyleEnum PenStyle { [System.Runtime.InteropServices.DispId(8)] get; [System.Runtime.InteropServices.DispId(8)] set; }
        /// <summary>
        /// PenWidth is a double, so fractional widths pass through without rounding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        double PenWidth { [System.Runtime.InteropServices.DispId(9)] get; [System.Runtime.InteropServices.DispId(9)] set; }
        [System.Runtime.InteropServices.DispId(10)]
        ProGrapherFoundation.PgsGradientType Gradient { [System.Runtime.InteropServices.DispId(10)] get; [System.Runtime.InteropServices.DispId(10)] set; }
        /// <summary>
        /// Alpha is a signed int, unlike the uint colors. Nothing in this interface limits its
        /// range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        int Alpha { [System.Runtime.InteropServices.DispId(11)] get; [System.Runtime.InteropServices.DispId(11)] set; }
        /// <summary>
        /// FontName has no MarshalAs, so the default string marshaling for COM interfaces applies
        /// and it travels as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        string FontName { [System.Runtime.InteropServices.DispId(12)] get; [System.Runtime.InteropServices.DispId(12)] set; }
        [System.Runtime.InteropServices.DispId(13)]
        double FontSize { [System.Runtime.InteropServices.DispId(13)] get; [System.Runtime.InteropServices.DispId(13)] set; }
    }
}
