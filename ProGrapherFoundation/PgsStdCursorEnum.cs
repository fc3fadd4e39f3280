/*
 * Standard cursor codes with explicit hexadecimal values from 0x7f00 to 0x7f8b. The sequence
 * breaks after scUpArrow (0x7f04) and skips 0x7f87 and 0x7f89, so the members cannot be stepped
 * through by adding one.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C5428923-2B4F-4683-95C1-07F7CA995C4E")]
    public enum PgsStdCursorEnum
    {
        scArrow = 0x7f00,
        scIBeam = 0x7f01,
        scWait = 0x7f02,
        scCross = 0x7f03,
        scUpArrow = 0x7f04,
        scSizeNWSE = 0x7f82,
        scSizeNESW = 0x7f83,
        scSizeWE = 0x7f84,
        scSizeNS = 0x7f85,
        scSizeAll = 0x7f86,
        scNo = 0x7f88,
        scAppStarting = 0x7f8a,
        scHelp = 0x7f8b
    }
}
