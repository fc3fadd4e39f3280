/*
 * Log message categories. lmCutline is -1, below lmInfo at 0, and the rest rise to lmError at 3,
 * so a test such as >= lmWarning matches lmWarning and lmError.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("74ADEC78-2A4C-4D31-AD06-D74F19CC9532")]
    public enum PgsLogMessageTypeEnum
    {
        lmCutline = -1,
        lmInfo = 0,
        lmQuestion = 1,
        lmWarning = 2,
        lmError = 3
    }
}
