/*
 * Text alignment choices with values 0 to 2; default(PgsAlignmentEnum) is taLeft because taLeft is
 * 0.
 */
namespace ProGrapherFoundation
{
    using System.Runtime.InteropServices;
    using System;

    [System.Runtime.InteropServices.GuidAttribute("9AAB149B-A14B-44B8-947C-E8E6ACD17526")]
    public enum PgsAlignmentEnum
    {
        
        taLeft = 0,
        
        taRight = 1,
        
        taCenter = 2,
    }
}
