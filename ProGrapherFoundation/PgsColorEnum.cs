/*
 * Named colors, each packing red, green and blue into one int as 0xRRGGBB with the top byte zero.
 * For example, clRed is 16711680 = 0xFF0000 and clBlue is 255 = 0x0000FF. Blue sits in the low
 * byte, which is the reverse of the byte order of a Win32 COLORREF.
 */
namespace ProGrapherFoundation
{
    using System.Runtime.InteropServices;
    using System;

    [System.Runtime.InteropServices.GuidAttribute("87B81725-2B6D-4ED0-9CE1-AB47E8F93FCF")]
    public enum PgsColorEnum
    {
        
        /// <summary>
        /// 15792383 = 0xF0F8FF: red 240, green 248, blue 255.
        /// </summary>
        clAliceblue = 15792383,
        
        clAntiquewhite = 16444375,
        
        /// <summary>
        /// clAqua and clCyan share 65535 = 0x00FFFF. ToString or Enum.GetName on that value may
        /// return either name, and a switch cannot have a case for both.
        /// </summary>
        clAqua = 65535,
        
        clAquamarine = 8388564,
        
        clAzure = 15794175,
        
        clBeige = 16119260,
        
        clBisque = 16770244,
        
        /// <summary>
        /// clBlack is 0, so it is the value an unassigned field of this type holds.
        /// </summary>
        clBlack = 0,
        
        clBlue = 255,
        
        clBlueviolet = 9055202,
        
        clBrown = 10824234,
        
        clBurlywood = 14596231,
        
        clCadetblue = 6266528,
        
        clChartreuse = 8388352,
        
        clChocolate = 13789470,
        
        clCoral = 16744272,
        
        clCornflowerblue = 6591981,
        
        clCornsilk = 16775388,
        
        clCrimson = 14423100,
        
        clCyan = 65535,
        
        clDarkblue = 139,
        
        clDarkcyan = 35723,
        
        clDarkgoldenrod = 12092939,
        
        clDarkgray = 11119017,
        
        clDarkgreen = 25600,
        
        clDarkkhaki = 12433259,
        
        clDarkmagenta = 9109643,
        
        clDarkolivegreen = 5597999,
        
        clDarkorange = 16747520,
        
        clDarkorchid = 10040012,
        
        clDarkred = 9109504,
        
        clDarksalmon = 15308410,
        
        clDarkseagreen = 9419915,
        
        clDarkslateblue = 4734347,
        
        clDarkslategray = 3100495,
        
        clDarkturquoise = 52945,
        
        clDarkviolet = 9699539,
        
        clDeeppink = 16716947,
        
        clDeepskyblue = 49151,
        
        clDimgray = 6908265,
        
        clDodgerblue = 2003199,
        
        clFirebrick = 11674146,
        
        clFloralwhite = 16775920,
        
        clForestgreen = 2263842,
        
        /// <summary>
        /// clFuchsia and clMagenta are both 16711935 = 0xFF00FF, which gives the same name
        /// ambiguity as clAqua and clCyan.
        /// </summary>
        clFuchsia = 16711935,
        
        clGainsboro = 14474460,
        
        clGhostwhite = 16316671,
        
        clGold = 16766720,
        
        clGoldenrod = 14329120,
        
        /// <summary>
        /// The gray channels are equal: 8421504 = 0x808080 gives 128 in each.
        /// </summary>
        clGray = 8421504,
        
        /// <summary>
        /// clGreen is only 32768 = 0x008000, green at half intensity; full green is clLime at 65280
        /// = 0x00FF00.
        /// </summary>
        clGreen = 32768,
        
        clGreenyellow = 11403055,
        
        clHoneydew = 15794160,
        
        clHotpink = 16738740,
        
        clIndianred = 13458524,
        
        clIndigo = 4915330,
        
        clIvory = 16777200,
        
        clKhaki = 15787660,
        
        clLavender = 15132410,
        
        clLavenderblush = 16773365,
        
        clLawngreen = 8190976,
        
        clLemonchiffon = 16775885,
        
        clLightblue = 11393254,
        
        clLightcoral = 15761536,
        
        clLightcyan = 14745599,
        
        clLightgoldenrodyellow = 16448210,
        
        clLightgreen = 9498256,
        
        clLightgrey = 13882323,
        
        clLightpink = 16758465,
        
        clLightsalmon = 16752762,
        
        clLightseagreen = 2142890,
        
        clLightskyblue = 8900346,
        
        clLightslategray = 7833753,
        
        clLightsteelblue = 11584734,
        
        clLightyellow = 16777184,
        
        clLime = 65280,
        
        clLimegreen = 3329330,
        
        clLinen = 16445670,
        
        clMagenta = 16711935,
        
        /// <summary>
        /// 8388608 = 0x800000, red at 128 with no green or blue.
        /// </summary>
        clMaroon = 8388608,
        
        clMediumaquamarine = 6737322,
        
        clMediumblue = 205,
        
        clMediumorchid = 12211667,
        
        clMediumpurple = 9662683,
        
        clMediumseagreen = 3978097,
        
        clMediumslatebluE = 8087790,
        
        clMediumspringgreen = 64154,
        
        clMediumturquoise = 4772300,
        
        clMediumvioletred = 13047173,
        
        clMidnightblue = 1644912,
        
        clMintcream = 16121850,
        
        clMistyrose = 16770273,
        
        clMoccasin = 16770229,
        
        clNavajowhite = 16768685,
        
        /// <summary>
        /// clNavy is 128 = 0x000080, blue at half intensity. clDarkblue (139) and clMediumblue
        /// (205) likewise have only a blue component.
        /// </summary>
        clNavy = 128,
        
        clOldlace = 16643558,
        
        clOlive = 8421376,
        
        clOlivedrab = 7048739,
        
        clOrange = 16753920,
        
        clOrangered = 16729344,
        
        clOrchid = 14315734,
        
        clPalegoldenrod = 15657130,
        
        clPalegreen = 10025880,
        
        clPaleturquoise = 11529966,
        
        clPalevioletred = 14381203,
        
        clPapayawhip = 16773077,
        
        clPeachpuff = 16767673,
        
        clPeru = 13468991,
        
        clPink = 16761035,
        
        clPlum = 14524637,
        
        clPowderblue = 11591910,
        
        clPurple = 8388736,
        
        /// <summary>
        /// clRed mirrors clLime and clBlue: one channel is at 255 and the other two are zero.
        /// </summary>
        clRed = 16711680,
        
        clRosybrown = 12357519,
        
        clRoyalblue = 4286945,
        
        clSaddlebrown = 9127187,
        
        clSalmon = 16416882,
        
        clSandybrown = 16032864,
        
        clSeagreen = 3050327,
        
        clSeashell = 16774638,
        
        clSienna = 10506797,
        
        /// <summary>
        /// 12632256 = 0xC0C0C0, which is 192 in each channel.
        /// </summary>
        clSilver = 12632256,
        
        clSkyblue = 8900331,
        
        clSlateblue = 6970061,
        
        clSlategray = 7372944,
        
        clSnow = 16775930,
        
        clSpringgreen = 65407,
        
        clSteelblue = 4620980,
        
        clTan = 13808780,
        
        clTeal = 32896,
        
        clThistle = 14204888,
        
        clTomato = 16737095,
        
        clTurquoise = 4251856,
        
        clViolet = 15631086,
        
        clWheat = 16113331,
        
        /// <summary>
        /// 16777215 = 0xFFFFFF is the largest value here, with all three channels at 255. Every
        /// member has a zero top byte, so Color.FromArgb(int) on one of these values yields alpha
        /// 0, a fully transparent color.
        /// </summary>
        clWhite = 16777215,
        
        clWhitesmoke = 16119285,
        
        /// <summary>
        /// 16776960 = 0xFFFF00: red and green are full and blue is zero.
        /// </summary>
        clYellow = 16776960,
        
        clYellowgreen = 10145074,
    }
}
