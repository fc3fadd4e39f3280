/*
 * cpHead and cpBefore are both 0, so ToString on 0 may print either name; cpTail is -1 and cpAfter
 * is 1.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("44DCCF54-35DD-4252-AF55-274BB2CB5913")]
    public enum PgsPosEnum
    {
        cpHead = 0,
        cpTail = -1,
        cpBefore = 0,
        cpAfter = 1
    }
}
