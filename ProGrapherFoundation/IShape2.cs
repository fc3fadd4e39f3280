using System;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    /// <summary>
    /// Extends IShape with Clone, at IShape's own Clone DispId 30, and ChangeClass at 205.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("FCD7B09B-1F33-45B2-A59B-0A923A9E54BF")]
    [ComImport]
    [CoClass(typeof(Shape2Class))]
    public interface IShape2 : IShape
    {
        /// <summary>
        /// Duplicates the shape.
        /// </summary>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(30)]
        Shape Clone();

        /// <summary>
        /// Changes the class (template) for the specified shape.
        /// </summary>
        /// <param name="NewClass">The new class</param>
        [DispId(205)]
        void ChangeClass([In][MarshalAs(UnmanagedType.Interface)] Class NewClass);
    }
}
