/*
 * Imports a read-only connector interface that exposes the active segment index and the last X and
 * Y as floats, at DispIds 200–202.
 */
using System;
using System.Runtime.InteropServices;

namespace ProGrapherFoundation
{
    [Guid("8B1C7BE5-4E6A-43EF-A97E-DA4D290BB68F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IShapeConnector
    {
        int ActiveSegment { [DispId(200)]get; }
        float LastX { [DispId(201)]get; }
        float LastY { [DispId(202)]get; }
    }
}
