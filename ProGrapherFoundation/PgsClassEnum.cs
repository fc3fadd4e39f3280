/*
 * Shape kinds as numeric codes. ciError is 0 and is the default, ciLayer is 10, and the drawable
 * kinds run from 1010 to 1080 in steps of ten. A value such as 1015 has no name.
 */
namespace ProGrapherFoundation
{
    using System.Runtime.InteropServices;
    using System;

    [System.Runtime.InteropServices.GuidAttribute("E9C07F20-307C-4FD1-B3FF-423ECF3505B6")]
    public enum PgsClassEnum
    {
        
        ciError = 0,
        
        ciLayer = 10,
        
        ciText = 1010,
        
        ciLine = 1020,
        
        ciPolygon = 1030,
        
        ciRectangle = 1040,
        
        ciGroup = 1050,
        
        ciFolder = 1060,
        
        ciComposition = 1070,
        
        ciArc = 1080,
    }
}
