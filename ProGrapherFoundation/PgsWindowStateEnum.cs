/*
 * Window states 0 to 2; wsRestored is 0, so it is the value of an unset field.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("546F433E-4ACF-4D4F-B1F0-239CF62C9088")]
    public enum PgsWindowStateEnum
    {
        wsRestored,
        wsMaximized,
        wsMinimized
    }
}
