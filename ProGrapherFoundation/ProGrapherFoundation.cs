namespace ProGrapherFoundation
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Runtime-supplied wrapper for a COM coclass: every method body is provided by the interop
    /// layer, so these declarations must keep the same signatures and DispIds as the type library
    /// or late-bound calls reach the wrong member.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E9C953BD-3024-4787-9E39-5295AD000709"), DefaultMember("Shapes")]
    public class ArcClassClass : IArcClass, ArcClass
    {
        /// <summary>
        /// DispId 200 is the class-specific factory slot; it is shared by the Create methods on the
        /// arc, composition and group class wrappers, while lower ids belong to the common class
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(200)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Arc Create([In] PgsArcTypeEnum Kind, [In] double X, [In] double Y, [In] double Width, [In] double Height, [In] double AngleFrom, [In] double AngleTo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void Delete();
        /// <summary>
        /// Reparents or reorders this class in the class tree. Brother is a sibling under
        /// NewParent, and Option sets where this class lands relative to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
    }

    /// <summary>
    /// Coclass wrapper for a single arc shape. The default member is Name, so a late-bound read of
    /// the object with no member name returns Name.
    /// </summary>
    [ComImport, DefaultMember("Name"), Guid("F9F95798-8D77-488C-BA98-88AEF3F6AF6F"), ClassInterface(ClassInterfaceType.None)]
    public class ArcClass_2 : IArc, Arc
    {
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In] double AddToX, [In] double AddToY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        public virtual extern void Rotate([In] double Angle, [In] double CenterX, [In] double CenterY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        public virtual extern bool HitTest([In] double X, [In] double Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        public virtual extern void Delete();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ChangeClass([In, MarshalAs(UnmanagedType.Interface)] Class NewClass);
        /// <summary>
        /// The default smToTail is applied by the caller's compiler, so callers built against this
        /// signature keep passing that value even if the default here changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        public virtual extern void Select([In] PgsSelectionEnum Options = PgsSelectionEnum.smToTail);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unselect();
        /// <summary>
        /// DispId 30 is decimal, equal to 0x1e, and lies between Delete (0x1d) and ChangeClass
        /// (0x1f). It is easy to misread next to the hex ids around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Clone();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape GetConnectedShape([In] int Index);

        [DispId(201)]
        public virtual extern int ParentIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(201)] get; }
        [DispId(200)]
        public virtual extern Shape InteriorParent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(200)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(202)]
        public virtual extern string ClassID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)] get; }
        [DispId(203)]
        public virtual extern bool Selected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(203)] get; }
        [DispId(204)]
        public virtual extern bool isConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)] [return: MarshalAs(UnmanagedType.U1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)] [param: MarshalAs(UnmanagedType.U1)] set; }
        [DispId(16)]
        public virtual extern bool CustomDraw { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)] set; }
        [DispId(17)]
        public virtual extern Styles Styles { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7A593D8B-1502-47EF-A9AA-249D1A47E39B"), DefaultMember("Shapes")]
    public class ClassClass : IClass, Class
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Collection wrapper whose default member is Item, so an indexer-style late-bound call maps to
    /// DispId 0.
    /// </summary>
    [ComImport, Guid("AB790828-9788-4832-884B-7F00AA4F0A11"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class ClassesClass : IClasses, Classes, IEnumerable
    {
        /// <summary>
        /// Key goes across as a VARIANT, so the caller can pass either kind of key the COM side
        /// accepts, such as an index or a name, without any conversion here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Class Item([In, MarshalAs(UnmanagedType.Struct)] object Key);
        /// <summary>
        /// Hidden from type-library browsers; the runtime calls this through DISPID_NEWENUM (-4) so
        /// foreach over the collection turns into a COM IEnumVARIANT walk via the custom marshaler.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns another Classes collection rather than a single Class, so a key can match zero
        /// or more entries.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Classes Find([In, MarshalAs(UnmanagedType.Struct)] object Key);
        /// <summary>
        /// The result is an untyped VARIANT, so callers must cast it to whatever array form the COM
        /// side returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Items();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EA00B48B-CF40-4535-B6BD-1DCB9002F323"), DefaultMember("Shapes")]
    public class CompositionClassClass : ICompositionClass, CompositionClass
    {
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void Delete();
        /// <summary>
        /// Scale defaults to 1, so when it is omitted the composition is created at its natural
        /// size.
        /// </summary>
        [DispId(200), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Composition Create([In] double X, [In] double Y, [In] double Scale = 1);
        /// <summary>
        /// Shapes is passed by reference as a VARIANT, so the COM side may replace the caller's
        /// array with a different value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        public virtual extern void ShapesListFromArray([In, MarshalAs(UnmanagedType.Struct)] ref object Shapes);
    }

    /// <summary>
    /// Default member is Document, so late-bound access to the application object with no member
    /// name resolves to its active document.
    /// </summary>
    [ComImport, Guid("6BF48B27-3976-4048-8F1A-F9176DC5A476"), ClassInterface(ClassInterfaceType.None), DefaultMember("Document")]
    public class ApplicationClass : IApplication, Application
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern void Move([In] int Left, [In] int Top);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern void Resize([In] int Width, [In] int Height);
        /// <summary>
        /// Handle is a 32-bit int, so on a 64-bit process a window handle passed here is truncated
        /// to its low 32 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern void RegisterModelessDialog([In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern void UnregisterModelessDialog([In] int Handle);
    }

    [ComImport, DefaultMember("Name"), Guid("023800A9-9522-4CC3-9EFA-60426CA99F38"), ClassInterface(ClassInterfaceType.None)]
    public class CompositionClass_2 : IComposition, Composition
    {
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In] double AddToX, [In] double AddToY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        public virtual extern void Rotate([In] double Angle, [In] double CenterX, [In] double CenterY);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HitTest([In] double X, [In] double Y);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ChangeClass([In, MarshalAs(UnmanagedType.Interface)] Class NewClass);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Select([In] PgsSelectionEnum Options = PgsSelectionEnum.smToTail);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unselect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Clone();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape GetConnectedShape([In] int Index);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shapes RestoreShapes();

        [DispId(201)]
        public virtual extern int ParentIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(201)] get; }
        [DispId(200)]
        public virtual extern Shape InteriorParent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(200)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(202)]
        public virtual extern string ClassID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)] get; }
        [DispId(203)]
        public virtual extern bool Selected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(203)] get; }
        [DispId(204)]
        public virtual extern bool isConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)] [return: MarshalAs(UnmanagedType.U1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)] [param: MarshalAs(UnmanagedType.U1)] set; }
    }

    /// <summary>
    /// FCanCreate lets this document be instantiated directly. Events from IDocumentEvents are
    /// exposed as .NET events through IDocumentEvents_Event.
    /// </summary>
    [ComImport, Guid("944DB332-D512-456C-97DF-96246AAE5696"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(IDocumentEvents)), DefaultMember("Layers"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DocumentClass : IDocument, Document, IDocumentEvents_Event
    {
        /// <summary>
        /// New, Load, Save, SaveAs and Print report success as a bool rather than throwing, so
        /// callers must check the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern bool New();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Load([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern bool Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        public virtual extern bool SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Print();
        /// <summary>
        /// The defaults Index = -1 and Name = "" are compiled into callers, and the COM side
        /// decides what these sentinel values mean for placement and naming.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Layer CreateLayer([In] int Index = -1, [In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        /// <summary>
        /// Window coordinates are integer pixels and document coordinates are doubles. Converting
        /// there and back can therefore move a point by up to one pixel because of rounding.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double WindowToDocumentX([In] int X);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        public virtual extern double WindowToDocumentY([In] int Y);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DocumentToWindowX([In] double X);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        public virtual extern int DocumentToWindowY([In] double Y);
        /// <summary>
        /// Each LockPaint(true) should be paired with LockPaint(false), or the view may stay
        /// frozen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        public virtual extern void LockPaint([In] bool Lock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape FindShape([In] double X, [In] double Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rect GetSelectedArea();
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSelectedArea([In] double X, [In] double Y, [In] double Width, [In] double Height);
        /// <summary>
        /// Bounds are given as Left, Right, Top, Bottom, which is not the X, Y, Width, Height order
        /// that SetSelectedArea uses.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] PgsExportPictureType PictureType, [In] double Left, [In] double Right, [In] double Top, [In] double Bottom);
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rect CalculateArea();
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FitToWindow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        public virtual extern void FitToWidth();
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FitToHeight();

        [DispId(3)]
        public virtual extern Window Window { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        public virtual extern Layer ActiveLayer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, DefaultMember("Shapes"), Guid("875F2BD9-3A22-4C2A-9B3B-F47C5ED6DCA8"), ClassInterface(ClassInterfaceType.None)]
    public class FolderClassClass : IFolderClass, FolderClass
    {
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// FHidden keeps this class out of type-library browsers, although it exposes the same
    /// ChangePosition and Delete members as the visible class wrappers.
    /// </summary>
    [ComImport, Guid("939AA7C7-A162-4089-AE3A-E2E98A371211"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden), DefaultMember("Shapes")]
    public class GraphicLibraryClass : IGraphicLibrary, GraphicLibrary
    {
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void Delete();
    }

    [ComImport, Guid("E5C1A1E3-6FFB-42AA-9B5F-25814460AF0C"), ClassInterface(ClassInterfaceType.None), DefaultMember("Shapes")]
    public class GroupClassClass : IGroupClass, GroupClass
    {
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ChangePosition([In, MarshalAs(UnmanagedType.Interface)] Class NewParent, [In, MarshalAs(UnmanagedType.Interface)] Class Brother, [In] int Option);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        /// <summary>
        /// Create builds a group from an existing Shapes collection, while CreateEmpty (0xc9) makes
        /// a group with no members to be filled later.
        /// </summary>
        [DispId(200), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Group Create([In, MarshalAs(UnmanagedType.Interface)] Shapes Members);
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Group CreateEmpty();
    }
}
