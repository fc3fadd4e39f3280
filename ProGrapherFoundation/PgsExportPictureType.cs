/*
 * Export picture formats, numbered 0 to 3 in declaration order; epBMP is 0 and is the default
 * value.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("BD6C4892-7920-4C87-A81F-BD74A527399A")]
    public enum PgsExportPictureType
    {
        epBMP,
        epJPG,
        epPNG,
        epEMF
    }
}
