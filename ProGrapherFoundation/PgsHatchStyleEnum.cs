/*
 * Hatch fill patterns numbered 0 to 52 in declaration order; for example, hs05Percent is 6 and
 * hsSolidDiamond is 52. The names and order line up with System.Drawing.Drawing2D.HatchStyle,
 * whose Horizontal is 0 and SolidDiamond is 52. A numeric cast between the two keeps the pattern
 * only while this order is unchanged.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4C1F11F8-133D-44B6-B5FE-61540703F42E")]
    public enum PgsHatchStyleEnum
    {
        hsHorizontal,
        hsVertical,
        hsForwardDiagonal,
        hsBackwardDiagonal,
        hsCross,
        hsDiagonalCross,
        /// <summary>
        /// The percentage patterns run from hs05Percent = 6 through hs90Percent = 17.
        /// </summary>
        hs05Percent,
        hs10Percent,
        hs20Percent,
        hs25Percent,
        hs30Percent,
        hs40Percent,
        hs50Percent,
        hs60Percent,
        hs70Percent,
        hs75Percent,
        hs80Percent,
        hs90Percent,
        hsLightDownwardDiagonal,
        hsLightUpwardDiagonal,
        hsDarkDownwardDiagonal,
        hsDarkUpwardDiagonal,
        hsWideDownwardDiagonal,
        hsWideUpwardDiagonal,
        hsLightVertical,
        hsLightHorizontal,
        hsNarrowVertical,
        hsNarrowHorizontal,
        hsDarkVertical,
        hsDarkHorizontal,
        hsDashedDownwardDiagonal,
        hsDashedUpwardDiagonal,
        hsDashedHorizontal,
        hsDashedVertical,
        hsSmallConfetti,
        hsLargeConfetti,
        hsZigZag,
        hsWave,
        hsDiagonalBrick,
        hsHorizontalBrick,
        hsWeave,
        hsPlaid,
        hsDivot,
        hsDottedGrid,
        hsDottedDiamond,
        hsShingle,
        hsTrellis,
        hsSphere,
        hsSmallGrid,
        hsSmallCheckerBoard,
        hsLargeCheckerBoard,
        hsOutlinedDiamond,
        hsSolidDiamond
    }
}
