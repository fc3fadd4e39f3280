/*
 * Two brush styles at 0 and 2; casting 1 gives an unnamed value that ToString prints as "1".
 */
namespace ProGrapherFoundation
{
    using System.Runtime.InteropServices;
    using System;

    [System.Runtime.InteropServices.GuidAttribute("CF1159AF-A8E7-45B9-9E11-FCDF3F99C1D4")]
    public enum PgsBrushStyleEnum
    {
        
        bsSolid = 0,
        
        bsHatched = 2,
    }
}
