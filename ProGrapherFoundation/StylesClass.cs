/*
 * Wraps a COM object that holds drawing style settings for brush, pen, colors, gradient,
 * transparency and font. Each extern getter and setter is a call into the COM object under the
 * dispatch ID shown, so reading or writing a property keeps no value in managed code. Clone hands
 * back another Styles object through the same channel.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    /// <summary>
    /// <para>Managed wrapper class for coclass Styles.</para>
    /// </summary>
    [ComImport]
    [Guid("B23A8EBB-7F90-4657-8B56-32BAE31BE6B9")]
    [ClassInterface(ClassInterfaceType.None)]
    public class StylesClass : Styles, IStyles
    {
        /// <summary>
        /// The result is marshaled as an interface pointer, so callers get another COM wrapper
        /// rather than a managed copy of these properties.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Styles Clone();

        [DispId(1)]
        public virtual extern PgsBrushStyleEnum BrushStyle { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(2)]
        public virtual extern bool SolidGround { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Color, GroundColor and ContourColor are plain uint values, and this wrapper does no
        /// range or format checking before forwarding them.
        /// </summary>
        [DispId(3)]
        public virtual extern uint Color { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(4)]
        public virtual extern uint GroundColor { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(5)]
        public virtual extern uint ContourColor { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// NullBrush and NullPen are separate flags from BrushStyle and PenStyle; the wrapper ties
        /// them together in no way, so any combination is forwarded as set.
        /// </summary>
        [DispId(6)]
        public virtual extern bool NullBrush { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(7)]
        public virtual extern bool NullPen { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(8)]
        public virtual extern PgsPenStyleEnum PenStyle { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(9)]
        public virtual extern double PenWidth { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(10)]
        public virtual extern PgsGradientType Gradient { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Alpha is a plain int with no managed range check, so any value, negative or large,
        /// reaches the COM object unchanged.
        /// </summary>
        [DispId(11)]
        public virtual extern int Alpha { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// FontName is converted to and from a COM string on every access, so repeated reads each
        /// make a new managed string.
        /// </summary>
        [DispId(12)]
        public virtual extern string FontName { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(13)]
        public virtual extern double FontSize { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
