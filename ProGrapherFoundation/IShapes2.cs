using System;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    /// <summary>
    /// Count lives on this derived interface, so callers need to cast to IShapes2 to get it; it
    /// pairs with the indexer for bounded loops.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DB47580D-7949-4FCF-95C7-721612086695")]
    [ComImport]
    public interface IShapes2 : IShapes
    {
        /// <summary>
        /// Returns the number of objects which are in the shapes collection.
        /// </summary>
        [DispId(202)]
        int Count { [DispId(202)]get; }
    }
}
