/*
 * Gradient directions 0 to 3; grNo is 0, so a field of this type left unset means no gradient.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0419C51B-AD66-4553-845E-BEF0E2947543")]
    public enum PgsGradientType
    {
        grNo,
        grHorizontal,
        grVertical,
        grDiagonal
    }
}
