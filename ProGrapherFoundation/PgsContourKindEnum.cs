/*
 * Contour drawing kinds, numbered 0 to 2 in declaration order; inserting a member renumbers every
 * member after it.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("CEC612AB-40D4-48E8-9271-19037C63D8A8")]
    public enum PgsContourKindEnum
    {
        ckBrokenLine,
        ckCardinalSpline,
        ckBezierLine
    }
}
