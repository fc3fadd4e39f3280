/*
 * Line dash styles 0 to 4, with the same order and values as DashStyle Solid through DashDotDot in
 * System.Drawing.Drawing2D.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("8A3F4BDD-B839-4A8A-B130-EC1A2C07BDBE")]
    public enum PgsPenStyleEnum
    {
        psSolid,
        psDash,
        psDot,
        psDashDot,
        psDashDotDot
    }
}
