/*
 * Selection modes 0 to 2. smToTail is 0, which is the value PolygonClass_2.Select sends when its
 * argument is omitted.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("75E157E9-950E-4B93-940F-D4E0B93143EB")]
    public enum PgsSelectionEnum
    {
        smToTail,
        smToHead,
        smSingle
    }
}
