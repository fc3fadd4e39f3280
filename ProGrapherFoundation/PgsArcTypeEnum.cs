/*
 * Arc drawing styles 0 to 2; atSimple is 0, so an unset field of this type holds atSimple.
 */
namespace ProGrapherFoundation
{
    using System.Runtime.InteropServices;
    using System;

    [System.Runtime.InteropServices.GuidAttribute("B84F4EFB-1FC0-44AE-8471-754006A92291")]
    public enum PgsArcTypeEnum
    {
        
        atSimple = 0,
        
        atSegment = 1,
        
        atSector = 2,
    }
}
