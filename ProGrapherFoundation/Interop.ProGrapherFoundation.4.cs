namespace ProGrapherFoundation
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid on each enum and class ties it to the engine's type library, so it must not change.
    /// Enum members without explicit values are numbered from 0 in declaration order, and the
    /// engine receives these numbers, so members must not be reordered or inserted.
    /// </summary>
    [Guid("CEC612AB-40D4-48E8-9271-19037C63D8A8")]
    public enum PgsContourKindEnum
    {
        ckBrokenLine,
        ckCardinalSpline,
        ckBezierLine
    }

    /// <summary>
    /// These cursor values are explicit and not contiguous, so a new member needs its own explicit
    /// value rather than the next number.
    /// </summary>
    [Guid("30856005-23F3-4944-A034-F530767B36AB")]
    public enum PgsCursorEnum
    {
        pcZoomIn = 40,
        pcZoomOut = 41,
        pcZoomRect = 42,
        pcFinger = 50
    }

    [Guid("BD6C4892-7920-4C87-A81F-BD74A527399A")]
    public enum PgsExportPictureType
    {
        epBMP,
        epJPG,
        epPNG,
        epEMF
    }

    [Guid("0419C51B-AD66-4553-845E-BEF0E2947543")]
    public enum PgsGradientType
    {
        grNo,
        grHorizontal,
        grVertical,
        grDiagonal
    }

    [Guid("4C1F11F8-133D-44B6-B5FE-61540703F42E")]
    public enum PgsHatchStyleEnum
    {
        hsHorizontal,
        hsVertical,
        hsForwardDiagonal,
        hsBackwardDiagonal,
        hsCross,
        hsDiagonalCross,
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

    /// <summary>
    /// lmCutline is -1 and sits below lmInfo, so code that compares kinds by number must allow a
    /// negative value.
    /// </summary>
    [Guid("74ADEC78-2A4C-4D31-AD06-D74F19CC9532")]
    public enum PgsLogMessageTypeEnum
    {
        lmCutline = -1,
        lmInfo = 0,
        lmQuestion = 1,
        lmWarning = 2,
        lmError = 3
    }

    [Guid("8A3F4BDD-B839-4A8A-B130-EC1A2C07BDBE")]
    public enum PgsPenStyleEnum
    {
        psSolid,
        psDash,
        psDot,
        psDashDot,
        psDashDotDot
    }

    /// <summary>
    /// Two pairs of names share a value here: cpHead and cpBefore are both 0. A switch cannot have
    /// a case for both, and converting 0 back to a name may show either one. cpTail is -1 and
    /// cpAfter is 1.
    /// </summary>
    [Guid("44DCCF54-35DD-4252-AF55-274BB2CB5913")]
    public enum PgsPosEnum
    {
        cpHead = 0,
        cpTail = -1,
        cpBefore = 0,
        cpAfter = 1
    }

    [Guid("75E157E9-950E-4B93-940F-D4E0B93143EB")]
    public enum PgsSelectionEnum
    {
        smToTail,
        smToHead,
        smSingle
    }

    /// <summary>
    /// These explicit hexadecimal values are passed through unchanged. Keep them exact and do not
    /// renumber them.
    /// </summary>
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

    [Guid("37562EB3-73BE-4170-9B17-F8329780360B")]
    public enum PgsUnitEnum
    {
        unAngstrem,
        unMilliMeter,
        unCentiMeter,
        unInch,
        unFeet,
        unMeter,
        unKiloMeter,
        unMile
    }

    [Guid("546F433E-4ACF-4D4F-B1F0-239CF62C9088")]
    public enum PgsWindowStateEnum
    {
        wsRestored,
        wsMaximized,
        wsMinimized
    }

    /// <summary>
    /// ComImport with extern InternalCall members means there are no managed bodies. Each call goes
    /// through the runtime to the engine by the Guid and DispId shown, so these attributes must
    /// stay in step with the engine's interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("D9FB4A2C-ADFA-4BEE-983F-D0A0700F5B50")]
    public class PlugInLinksClass : IPlugInLinks, PlugInLinks
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Exists([In, MarshalAs(UnmanagedType.Interface)] IPlugIn PlugIn, [In, MarshalAs(UnmanagedType.BStr)] string LinkName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Remove([In, MarshalAs(UnmanagedType.Interface)] IPlugIn PlugIn, [In, MarshalAs(UnmanagedType.BStr)] string LinkName);
        /// <summary>
        /// get_Count takes the plug-in as an argument, so each plug-in has its own count rather
        /// than the list having one total.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Count([In, MarshalAs(UnmanagedType.Interface)] IPlugIn PlugIn);
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the default member, so callers can write the indexer form.
    /// Index is marshalled as a VARIANT, so it can hold either a number or a string.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1230D8BD-C477-47DA-98D5-D3099976834C"), DefaultMember("Item")]
    public class PlugInsClass : IPlugIns, PlugIns, IEnumerable
    {
        // Methods
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPlugIn Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPlugIn Add([In, MarshalAs(UnmanagedType.BStr)] string ProgID);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Remove([In, MarshalAs(UnmanagedType.BStr)] string ProgID);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// DispId -4 is the standard COM new-enum slot. The custom marshaler turns the engine's
        /// enumerator into an IEnumerator so that foreach works. The CustomMarshalers assembly
        /// reference must stay resolvable at run time.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("60CD706A-DE91-4DDB-A8FC-438DF0DF449F")]
    public class PointClass : IPoint, Point
    {
        // Methods
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Point Clone();
    }

    /// <summary>
    /// Creation goes through this class object, and ChangePosition places it under NewParent
    /// relative to Brother. Option is a plain int here, not one of the enums above.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("FE6E0AA8-98BC-489F-898A-2CD151A73668"), DefaultMember("Shapes")]
    public class PolygonClassClass : IPolygonClass, PolygonClass
    {
        // Methods
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Points is an optional VARIANT passed by ref, so the engine may write back to it. If it
        /// is omitted, it is sent as a missing argument.
        /// </summary>
        [DispId(200), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Polygon Create([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Points);
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Polygon CreateEmpty();
    }

    /// <summary>
    /// Move, Rotate, HitTest, Delete, Clone, ChangeClass, Select, Unselect and GetConnectedShape
    /// use the same DispIds (0x1a to 0x22) as on ShapeClass and RectangleClass_2. Those numbers
    /// must stay identical across the three classes.
    /// </summary>
    [ComImport, Guid("865655E7-6FA2-404B-BE47-4D263EAF88F2"), ClassInterface(ClassInterfaceType.None)]
    public class PolygonClass_2 : IPolygon, Polygon
    {
        // Methods
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] double AddToX, [In] double AddToY);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In] double Angle, [In] double CenterX, [In] double CenterY);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In] double X, [In] double Y);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Clone();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeClass([In, MarshalAs(UnmanagedType.Interface)] Class NewClass);
        /// <summary>
        /// Select defaults to smToTail. A default value on an extern COM method is supplied by the
        /// caller's compiler, not by the engine.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Select([In] PgsSelectionEnum Options = PgsSelectionEnum.smToTail);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unselect();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape GetConnectedShape([In] int Index);
        /// <summary>
        /// Index defaults to -1, which is the same value as cpTail. The node is then placed
        /// wherever the engine takes -1 to mean.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddNode([In] double X, [In] double Y, [In] int Index = -1);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveNode([In] int Index);
        /// <summary>
        /// A get_/set_ pair with one DispId forms a single indexed COM property. The getter and
        /// setter must keep the same DispId, or one of them will reach a different member.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_NodeY([In] int Index);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_NodeY([In] int Index, [In] double pVal);
        /// <summary>
        /// The control-point accessors take a node Index plus a PgsPosEnum. Because cpHead and
        /// cpBefore are both 0, either name sends the same argument.
        /// </summary>
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_ControlPointX([In] int Index, [In] PgsPosEnum Pos);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ControlPointX([In] int Index, [In] PgsPosEnum Pos, [In] double pVal);
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_ControlPointY([In] int Index, [In] PgsPosEnum Pos);
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ControlPointY([In] int Index, [In] PgsPosEnum Pos, [In] double pVal);

        [DispId(201)]
        public virtual extern int ParentIndex { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(200)]
        public virtual extern Shape InteriorParent { [DispId(200), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(202)]
        public virtual extern string ClassID { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(203)]
        public virtual extern bool Selected { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(204)]
        public virtual extern bool isConnected { [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U1)] get; [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U1)] set; }
    }

    /// <summary>
    /// Rect members are called by DispId only. Inflate and Offset each take a separate X and Y
    /// amount.
    /// </summary>
    [ComImport, Guid("8BC44441-464A-45F2-A910-C9E0C8CA7D1C"), ClassInterface(ClassInterfaceType.None)]
    public class RectClass : IRect, Rect
    {
        // Methods
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Inflate([In] double DX, [In] double DY);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Offset([In] double DX, [In] double DY);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rect Clone();
    }

    [ComImport, Guid("EC5BE888-C065-432D-B9B6-939DE3E4BFD5"), DefaultMember("Shapes"), ClassInterface(ClassInterfaceType.None)]
    public class RectangleClassClass : IRectangleClass, RectangleClass
    {
        // Methods
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// PicturePath defaults to an empty string, which is sent as an empty BSTR, not as null.
        /// </summary>
        [DispId(200), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rectangle Create([In] double X, [In] double Y, [In] double Width, [In] double Height, [In, MarshalAs(UnmanagedType.BStr)] string PicturePath = "");
    }

    /// <summary>
    /// DefaultMember("Name") makes Name the default member for late-bound callers. Name is not
    /// declared in this class.
    /// </summary>
    [ComImport, DefaultMember("Name"), ClassInterface(ClassInterfaceType.None), Guid("0FEF0611-CF23-4767-B63C-F6889DB27658")]
    public class RectangleClass_2 : IRectangle, Rectangle
    {
        // Methods
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] double AddToX, [In] double AddToY);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In] double Angle, [In] double CenterX, [In] double CenterY);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In] double X, [In] double Y);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Clone();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeClass([In, MarshalAs(UnmanagedType.Interface)] Class NewClass);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Select([In] PgsSelectionEnum Options = PgsSelectionEnum.smToTail);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unselect();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape GetConnectedShape([In] int Index);

        [DispId(201)]
        public virtual extern int ParentIndex { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(200)]
        public virtual extern Shape InteriorParent { [DispId(200), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(202)]
        public virtual extern string ClassID { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(203)]
        public virtual extern bool Selected { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(204)]
        public virtual extern bool isConnected { [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U1)] get; [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U1)] set; }
        [DispId(16)]
        public virtual extern bool CustomDraw { [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(17)]
        public virtual extern Styles Styles { [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("12D205D6-A437-417B-83C3-253693E4625B"), DefaultMember("Name"), ClassInterface(ClassInterfaceType.None)]
    public class ShapeClass : IShape, Shape
    {
        // Methods
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] double AddToX, [In] double AddToY);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In] double Angle, [In] double CenterX, [In] double CenterY);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In] double X, [In] double Y);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Clone returns Shape rather than the concrete class, so callers must cast to reach the
        /// type-specific members.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Clone();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeClass([In, MarshalAs(UnmanagedType.Interface)] Class NewClass);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Select([In] PgsSelectionEnum Options = PgsSelectionEnum.smToTail);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unselect();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape GetConnectedShape([In] int Index);

        [DispId(201)]
        public virtual extern int ParentIndex { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(200)]
        public virtual extern Shape InteriorParent { [DispId(200), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(202)]
        public virtual extern string ClassID { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(203)]
        public virtual extern bool Selected { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(204)]
        public virtual extern bool isConnected { [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U1)] get; [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U1)] set; }
    }
}
