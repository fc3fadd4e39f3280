/*
 * Length units numbered 0 to 7 from unAngstrem to unMile. They are listed from shortest to
 * longest, so numeric order matches unit size.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("37562EB3-73BE-4170-9B17-F8329780360B")]
    public enum PgsUnitEnum
    {
        unAngstrem,
        unMilliMeter,
        unCentiMeter,
        unInch,
        unFeet,
        unMeter,
        unKiloMeter,
        unMile
    }
}
