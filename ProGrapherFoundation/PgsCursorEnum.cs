/*
 * Custom cursor codes with explicit values. 43 to 49 have no name, so pcFinger (50) is not
 * pcZoomRect plus one.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("30856005-23F3-4944-A034-F530767B36AB")]
    public enum PgsCursorEnum
    {
        pcZoomIn = 40,
        pcZoomOut = 41,
        pcZoomRect = 42,
        pcFinger = 50
    }
}
