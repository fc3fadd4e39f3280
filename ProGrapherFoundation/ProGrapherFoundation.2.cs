namespace ProGrapherFoundation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;
    
    
    /// <summary>
    /// TypeLibType 4288 combines the dual, nonextensible and dispatchable flags. Calls can go
    /// through the vtable or through IDispatch, so each DispId must match the application's type
    /// library.
    /// </summary>
    [ComImport]
    [TypeLibType(4288)]
    [Guid("C15DD531-E31E-4C16-8590-D08C762DD5C7")]
    [DefaultMember("Document")]
    public interface IApplication
    {
        /// <summary>
        /// Left and Top are an absolute window position in integer units, unlike shape Move, which
        /// takes offsets.
        /// </summary>
        [DispId(14)]
        void Move([In] int Left, [In] int Top);
        [DispId(15)]
        void Resize([In] int Width, [In] int Height);
        [DispId(16)]
        void RegisterModelessDialog([In] int Handle);
        [DispId(17)]
        void UnregisterModelessDialog([In] int Handle);
    }
    
    /// <summary>
    /// Flags 4160 mark this interface as dual and dispatchable but not nonextensible, so late-bound
    /// callers may reach members that are not declared here.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("42C62566-9C13-4BE2-9C38-660AEF56168B")]
    [DefaultMember("Layers")]
    public interface IDocument
    {
        [DispId(21)]
        bool New();
        [DispId(22)]
        bool Load([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
        [DispId(23)]
        bool Save();
        [DispId(24)]
        bool SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
        [DispId(25)]
        bool Print();
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer CreateLayer([In] int Index = -1, [In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        /// <summary>
        /// The window-to-document methods turn integer window coordinates into double document
        /// coordinates. Converting back rounds to int, so a round trip may not give back the exact
        /// document value.
        /// </summary>
        [DispId(27)]
        double WindowToDocumentX([In] int X);
        [DispId(28)]
        double WindowToDocumentY([In] int Y);
        [DispId(29)]
        int DocumentToWindowX([In] double X);
        [DispId(30)]
        int DocumentToWindowY([In] double Y);
        [DispId(31)]
        void LockPaint([In] bool Lock);
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape FindShape([In] double X, [In] double Y);
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rect GetSelectedArea();
        /// <summary>
        /// The area is given as origin plus size, while Export below takes four edges instead.
        /// </summary>
        [DispId(36)]
        void SetSelectedArea([In] double X, [In] double Y, [In] double Width, [In] double Height);
        /// <summary>
        /// The edge order is Left, Right, Top, Bottom, not the more usual Left, Top, Right, Bottom.
        /// Swapping two arguments still compiles without error.
        /// </summary>
        [DispId(37)]
        void Export([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] PgsExportPictureType PictureType, [In] double Left, [In] double Right, [In] double Top, [In] double Bottom);
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rect CalculateArea();
        [DispId(40)]
        void FitToWindow();
        [DispId(41)]
        void FitToWidth();
        [DispId(42)]
        void FitToHeight();

        [DispId(3)]
        Window Window { [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        Layer ActiveLayer { [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// ClassInterface None exposes no class interface of its own. Every call goes through IGroup or
    /// Group, and the runtime routes each InternalCall extern to the COM object.
    /// </summary>
    [DefaultMember("Name")]
    [Guid("908180ED-5FD6-4225-A12A-7B3A2EF73B32")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class GroupClass_2 : IGroup, Group
    {
        /// <summary>
        /// AddToX and AddToY are offsets added to the current position, not target coordinates.
        /// </summary>
        [DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] double AddToX, [In] double AddToY);
        [DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In] double Angle, [In] double CenterX, [In] double CenterY);
        [DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In] double X, [In] double Y);
        [DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Clone();
        [DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeClass([In, MarshalAs(UnmanagedType.Interface)] Class NewClass);
        [DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Select([In] PgsSelectionEnum Options = PgsSelectionEnum.smToTail);
        [DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unselect();
        [DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape GetConnectedShape([In] int Index);
        /// <summary>
        /// DispIds from 201 upward hold the group-only members. DispIds 26 to 34 repeat the shared
        /// shape members in the same order.
        /// </summary>
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddMember([In, MarshalAs(UnmanagedType.Interface)] Shape Member);
        [DispId(202), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMember([In, MarshalAs(UnmanagedType.Interface)] Shape Member);
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllMembers();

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
    
    [ComImport]
    [TypeLibType(4288)]
    [Guid("A21AB02C-349B-4744-9419-F15C21D2096A")]
    [DefaultMember("Item")]
    public interface IClasses : IEnumerable
    {
        /// <summary>
        /// DispId 0 is the default member, so script callers can index the collection directly. Key
        /// is passed as a VARIANT, so it may hold a number or a string.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Class Item([In, MarshalAs(UnmanagedType.Struct)] object Key);
        /// <summary>
        /// DispId -4 is the standard new-enumerator slot, and TypeLibFunc 1 marks it restricted.
        /// The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, which lets
        /// foreach work.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Classes Find([In, MarshalAs(UnmanagedType.Struct)] object Key);
        /// <summary>
        /// The result arrives as a VARIANT and must be cast by the caller.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Items();
    }
    
    [TypeLibType(4288)]
    [Guid("E895CC60-7FB2-4B67-9FAA-3219D85C23CC")]
    [ComImport]
    [DefaultMember("Shapes")]
    public interface IClass
    {
        [DispId(21)]
        void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [DispId(22)]
        void Delete();
    }
    
    /// <summary>
    /// In .NET interop, a derived COM interface must redeclare every inherited member with new, in
    /// base order. Its vtable is built only from the members listed here, so dropping or reordering
    /// one shifts every later slot.
    /// </summary>
    [ComImport]
    [Guid("09BBEF83-82C7-4610-BB8A-4A0C47D9CA50")]
    [TypeLibType(4288)]
    [DefaultMember("Shapes")]
    public interface IArcClass : IClass
    {
        [DispId(21)]
        new void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [DispId(22)]
        new void Delete();
        /// <summary>
        /// DispId 200 begins the members specific to this class, placed after the inherited IClass
        /// slots 21 and 22.
        /// </summary>
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Arc Create([In] PgsArcTypeEnum Kind, [In] double X, [In] double Y, [In] double Width, [In] double Height, [In] double AngleFrom, [In] double AngleTo);
    }
    
    [ComImport]
    [TypeLibType(4288)]
    [Guid("C2A22BBA-0C8C-4806-9F36-ACDF12B359AE")]
    [DefaultMember("Name")]
    public interface IArc : IShape
    {
        [DispId(26)]
        new void Move([In] double AddToX, [In] double AddToY);
        [DispId(27)]
        new void Rotate([In] double Angle, [In] double CenterX, [In] double CenterY);
        [DispId(28)]
        new bool HitTest([In] double X, [In] double Y);
        [DispId(29)]
        new void Delete();
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Shape Clone();
        [DispId(31)]
        new void ChangeClass([In, MarshalAs(UnmanagedType.Interface)] Class NewClass);
        [DispId(32)]
        new void Select([In] PgsSelectionEnum Options = PgsSelectionEnum.smToTail);
        [DispId(33)]
        new void Unselect();
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Shape GetConnectedShape([In] int Index);

        [DispId(16)]
        bool CustomDraw { [DispId(16)] get; [DispId(16)] set; }
        [DispId(17)]
        Styles Styles { [DispId(17)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    
    [TypeLibType(4288)]
    [Guid("1FAD2207-A6D7-4A23-8E47-D1FBCBB7476E")]
    [DefaultMember("Shapes")]
    [ComImport]
    public interface ICompositionClass : IClass
    {
        [DispId(21)]
        new void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [DispId(22)]
        new void Delete();
        /// <summary>
        /// Scale defaults to 1, and that value is compiled into each caller.
        /// </summary>
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Composition Create([In] double X, [In] double Y, [In] double Scale = 1);
        /// <summary>
        /// Shapes is a VARIANT passed by reference, so the callee may write a value back into it.
        /// </summary>
        [DispId(203)]
        void ShapesListFromArray([In, MarshalAs(UnmanagedType.Struct)] ref object Shapes);
    }
    
    [ComImport]
    [TypeLibType(4288)]
    [Guid("B21E51B1-80DE-4804-96D4-35A9A9C52017")]
    [DefaultMember("Name")]
    public interface IComposition : IShape
    {
        [DispId(26)]
        new void Move([In] double AddToX, [In] double AddToY);
        [DispId(27)]
        new void Rotate([In] double Angle, [In] double CenterX, [In] double CenterY);
        [DispId(28)]
        new bool HitTest([In] double X, [In] double Y);
        [DispId(29)]
        new void Delete();
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Shape Clone();
        [DispId(31)]
        new void ChangeClass([In, MarshalAs(UnmanagedType.Interface)] Class NewClass);
        [DispId(32)]
        new void Select([In] PgsSelectionEnum Options = PgsSelectionEnum.smToTail);
        [DispId(33)]
        new void Unselect();
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Shape GetConnectedShape([In] int Index);
        /// <summary>
        /// DispId 203 follows the shared shape slots 26 to 34. Keep it last so those earlier slots
        /// do not move.
        /// </summary>
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shapes RestoreShapes();
    }
}
