namespace ProGrapherFoundation
{
    /// <summary>
    /// Interface for a polygon shape. COM interop does not inherit base-interface vtable slots, so
    /// every IShape member is declared again here with "new", in the same order as in IShape,
    /// before the polygon's own members. Removing or reordering any of these shifts every later
    /// slot, and calls then land on the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E00E24A6-83C0-4E09-BF2D-360AAAE8DD81")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface IPolygon : IShape
    {
        /// <summary>
        /// DispIds 26 to 34 must stay identical to those in IShape. The inherited members share
        /// them, and the polygon-specific members start at 200 so the two ranges never collide.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Move([System.Runtime.InteropServices.In()] double AddToX, [System.Runtime.InteropServices.In()] double AddToY);

        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Rotate([System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double CenterX, [System.Runtime.InteropServices.In()] double CenterY);

        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new bool HitTest([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Delete();

        [System.Runtime.InteropServices.DispId(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new Shape Clone();

        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void ChangeClass([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Class NewClass);

        /// <summary>
        /// The default value is compiled into each caller's call site. Changing it here only
        /// affects code that is recompiled against this assembly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Select([System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsSelectionEnum Options = ProGrapherFoundation.PgsSelectionEnum.smToTail);

        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Unselect();

        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new Shape GetConnectedShape([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Callers that leave out Index compile in -1. The native side decides what that value
        /// means.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AddNode([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] int Index = -1);

        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RemoveNode([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// C# cannot declare an indexed property, so the getter and setter are exposed as separate
        /// methods. They share DispId 205 because COM tells property get and put apart by invoke
        /// kind, not by id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double get_NodeY([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Index comes first and the new value last, because a COM property put takes its value as
        /// the final argument. Swapping the two would break the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_NodeY([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] double pVal);

        /// <summary>
        /// The getter and setter share DispId 209 for the same reason as NodeX and NodeY. Pos picks
        /// which control point of the node is read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double get_ControlPointX([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsPosEnum Pos);

        [System.Runtime.InteropServices.DispId(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_ControlPointX([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsPosEnum Pos, [System.Runtime.InteropServices.In()] double pVal);

        /// <summary>
        /// The same get and put pairing applies here under DispId 210, and it must stay in step
        /// with ControlPointX.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double get_ControlPointY([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsPosEnum Pos);

        [System.Runtime.InteropServices.DispId(210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_ControlPointY([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsPosEnum Pos, [System.Runtime.InteropServices.In()] double pVal);
    }
    
    /// <summary>
    /// Interface for the class that owns polygon shapes. DefaultMember "Shapes" makes Shapes the
    /// default member for late-bound callers. The inherited IClass members are declared again first
    /// so the vtable keeps its order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("00C27799-594C-46D7-B3C6-C5810CCC0B21")]
    [System.Reflection.DefaultMember("Shapes")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface IPolygonClass : ProGrapherFoundation.IClass
    {
        /// <summary>
        /// The DispIds 21 and 22 and the parameter order must match IClass exactly, because both
        /// declarations describe the same vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void ChangePosition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Class NewParent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Class Brother, [System.Runtime.InteropServices.In()] int Option);

        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Delete();

        /// <summary>
        /// Points is marshaled as a VARIANT passed by reference. To omit it, pass Type.Missing in a
        /// variable, because a ref argument cannot be a literal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(200)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Polygon Create([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Points);

        /// <summary>
        /// Creates a polygon with no initial points, so no VARIANT has to be built for them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Polygon CreateEmpty();
    }
    
    /// <summary>
    /// Interface for a rectangle value object. It has no base interface, so its slots start
    /// directly after IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("05A97201-743E-476E-A576-FA71F7329B9B")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface IRect
    {
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Inflate([System.Runtime.InteropServices.In()] double DX, [System.Runtime.InteropServices.In()] double DY);

        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Offset([System.Runtime.InteropServices.In()] double DX, [System.Runtime.InteropServices.In()] double DY);

        /// <summary>
        /// Returns a separate Rect interface, which lets callers change the copy without going
        /// through this instance.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Rect Clone();
    }
    
    /// <summary>
    /// Interface for a rectangle shape. It declares no members of its own, but it still has to
    /// declare all IShape members again, in order, so its vtable matches the native one.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A209AD46-2F98-443C-8E60-F38033C7DF8F")]
    [System.Reflection.DefaultMember("Name")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface IRectangle : IShape
    {
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Move([System.Runtime.InteropServices.In()] double AddToX, [System.Runtime.InteropServices.In()] double AddToY);

        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Rotate([System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double CenterX, [System.Runtime.InteropServices.In()] double CenterY);

        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new bool HitTest([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Delete();

        [System.Runtime.InteropServices.DispId(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new Shape Clone();

        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void ChangeClass([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Class NewClass);

        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Select([System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsSelectionEnum Options = ProGrapherFoundation.PgsSelectionEnum.smToTail);

        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Unselect();

        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new Shape GetConnectedShape([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispId(16)]
        bool CustomDraw { [System.Runtime.InteropServices.DispId(16)] get; [System.Runtime.InteropServices.DispId(16)] set; }
        [System.Runtime.InteropServices.DispId(17)]
        Styles Styles { [System.Runtime.InteropServices.DispId(17)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// Interface for the rectangle shape class. Its layout is IClass members first, then Create at
    /// DispId 200.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("6DF3A62B-196B-40E4-AC6D-FF9A22A4DA84")]
    [System.Reflection.DefaultMember("Shapes")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface IRectangleClass : ProGrapherFoundation.IClass
    {
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void ChangePosition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Class NewParent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Class Brother, [System.Runtime.InteropServices.In()] int Option);

        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Delete();

        /// <summary>
        /// The empty-string default for PicturePath is compiled into callers. Whatever an empty
        /// path means is left to the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(200)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Rectangle Create([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.In()] double Height, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PicturePath = "");
    }
    
    /// <summary>
    /// Base shape interface. Every derived shape interface copies this member order and these
    /// DispIds. Any change here has to be made in IPolygon, IRectangle and IText as well.
    /// </summary>
    [System.Reflection.DefaultMember("Name")]
    public partial interface IShape
    {
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Move([System.Runtime.InteropServices.In()] double AddToX, [System.Runtime.InteropServices.In()] double AddToY);

        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Rotate([System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double CenterX, [System.Runtime.InteropServices.In()] double CenterY);

        /// <summary>
        /// X and Y are the same double coordinates that Move and Rotate use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool HitTest([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();

        [System.Runtime.InteropServices.DispId(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Shape Clone();

        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ChangeClass([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Class NewClass);

        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Select([System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsSelectionEnum Options = ProGrapherFoundation.PgsSelectionEnum.smToTail);

        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Unselect();

        /// <summary>
        /// Index picks among the connected shapes. This binding does no range check, so an
        /// out-of-range index fails in the native code and comes back as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Shape GetConnectedShape([System.Runtime.InteropServices.In()] int Index);
    }
    
    /// <summary>
    /// Shape collection. DefaultMember "Item" together with DispId 0 (DISPID_VALUE) makes Item the
    /// default member for late-bound indexing.
    /// </summary>
    public partial interface IShapes : System.Collections.IEnumerable
    {
        /// <summary>
        /// Key is passed as a VARIANT, so both numbers and strings can be sent. Which kinds of key
        /// are accepted is decided natively.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Shape Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM and TypeLibFunc 1 marks it restricted. The custom marshaler
        /// wraps the native IEnumVARIANT as an IEnumerator, which is what lets foreach work. The
        /// marshaler type string must name an assembly that can be loaded, or the call fails at run
        /// time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a new Shapes collection and not a single shape, so a key that matches several
        /// shapes gives all of them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Shapes Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

        /// <summary>
        /// The result is a VARIANT unboxed to object. It often holds a SAFEARRAY, so callers have
        /// to cast it to the right type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object Items();
    }
    
    /// <summary>
    /// Style set. Clone, at DispId 27, comes first, and that slot position must match the native
    /// vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4C87123C-E9F1-45B8-87B8-3534ED7A6510")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface IStyles
    {
        [System.Runtime.InteropServices.DispId(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Styles Clone();

        [System.Runtime.InteropServices.DispId(1)]
        ProGrapherFoundation.PgsBrushStyleEnum BrushStyle { [System.Runtime.InteropServices.DispId(1)] get; [System.Runtime.InteropServices.DispId(1)] set; }
        [System.Runtime.InteropServices.DispId(2)]
        bool SolidGround { [System.Runtime.InteropServices.DispId(2)] get; [System.Runtime.InteropServices.DispId(2)] set; }
        [System.Runtime.InteropServices.DispId(3)]
        uint Color { [System.Runtime.InteropServices.DispId(3)] get; [System.Runtime.InteropServices.DispId(3)] set; }
        [System.Runtime.InteropServices.DispId(4)]
        uint GroundColor { [System.Runtime.InteropServices.DispId(4)] get; [System.Runtime.InteropServices.DispId(4)] set; }
        [System.Runtime.InteropServices.DispId(5)]
        uint ContourColor { [System.Runtime.InteropServices.DispId(5)] get; [System.Runtime.InteropServices.DispId(5)] set; }
        [System.Runtime.InteropServices.DispId(6)]
        bool NullBrush { [System.Runtime.InteropServices.DispId(6)] get; [System.Runtime.InteropServices.DispId(6)] set; }
        [System.Runtime.InteropServices.DispId(7)]
        bool NullPen { [System.Runtime.InteropServices.DispId(7)] get; [System.Runtime.InteropServices.DispId(7)] set; }
        [System.Runtime.InteropServices.DispId(8)]
        ProGrapherFoundation.PgsPenStyleEnum PenStyle { [System.Runtime.InteropServices.DispId(8)] get; [System.Runtime.InteropServices.DispId(8)] set; }
        [System.Runtime.InteropServices.DispId(9)]
        double PenWidth { [System.Runtime.InteropServices.DispId(9)] get; [System.Runtime.InteropServices.DispId(9)] set; }
        [System.Runtime.InteropServices.DispId(10)]
        ProGrapherFoundation.PgsGradientType Gradient { [System.Runtime.InteropServices.DispId(10)] get; [System.Runtime.InteropServices.DispId(10)] set; }
        [System.Runtime.InteropServices.DispId(11)]
        int Alpha { [System.Runtime.InteropServices.DispId(11)] get; [System.Runtime.InteropServices.DispId(11)] set; }
        [System.Runtime.InteropServices.DispId(12)]
        string FontName { [System.Runtime.InteropServices.DispId(12)] get; [System.Runtime.InteropServices.DispId(12)] set; }
        [System.Runtime.InteropServices.DispId(13)]
        double FontSize { [System.Runtime.InteropServices.DispId(13)] get; [System.Runtime.InteropServices.DispId(13)] set; }
    }
    
    /// <summary>
    /// Interface for a text shape. Like IRectangle, it repeats IShape only so that its vtable lines
    /// up.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("7845A38C-B513-4315-A79F-620B105593D7")]
    [System.Reflection.DefaultMember("Name")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface IText : IShape
    {
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Move([System.Runtime.InteropServices.In()] double AddToX, [System.Runtime.InteropServices.In()] double AddToY);

        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Rotate([System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double CenterX, [System.Runtime.InteropServices.In()] double CenterY);

        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new bool HitTest([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Delete();

        [System.Runtime.InteropServices.DispId(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new Shape Clone();

        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void ChangeClass([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Class NewClass);

        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Select([System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsSelectionEnum Options = ProGrapherFoundation.PgsSelectionEnum.smToTail);

        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Unselect();

        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new Shape GetConnectedShape([System.Runtime.InteropServices.In()] int Index);
    }
    
    /// <summary>
    /// Interface for the text shape class. Create at DispId 200 comes after the repeated IClass
    /// slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A4540ED8-C9B8-44E6-BB39-4252E63A93B5")]
    [System.Reflection.DefaultMember("Shapes")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface ITextClass : ProGrapherFoundation.IClass
    {
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void ChangePosition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Class NewParent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Class Brother, [System.Runtime.InteropServices.In()] int Option);

        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Delete();

        /// <summary>
        /// Text is marshaled as a BSTR. A null string is passed as a null BSTR, which is not the
        /// same as an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(200)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Text Create([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        [System.Runtime.InteropServices.DispId(12)]
        Styles Styles { [System.Runtime.InteropServices.DispId(12)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// Drawing window. DefaultMember "Handle" is the default member for late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C347CB85-8E7B-46CE-93A5-52328548EED8")]
    [System.Reflection.DefaultMember("Handle")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface IWindow
    {
        /// <summary>
        /// Cursor is passed through as a plain int. Its meaning is set by the native window.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetCursor([System.Runtime.InteropServices.In()] int Cursor);

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Update();

        /// <summary>
        /// The returned bool reports whether the timer was created. Timer events for it come back
        /// through IWindowEvents.Timer carrying the same TimerID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CreateTimer([System.Runtime.InteropServices.In()] int TimerID, [System.Runtime.InteropServices.In()] int Interval);

        /// <summary>
        /// Use the same id that was given to CreateTimer. The bool result reports whether the timer
        /// was stopped.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool KillTimer([System.Runtime.InteropServices.In()] int TimerID);
    }
    
    /// <summary>
    /// Event source interface. InterfaceType 2 makes it a pure dispinterface, so events are matched
    /// by DispId and not by slot order. 4224 is FDispatchable | FNonExtensible, without FDual. The
    /// DispIds must stay as the component fires them.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("33A262BC-8137-4309-8F90-35FA60781E78")]
    [System.Runtime.InteropServices.InterfaceType(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibType(((short)(4224)))]
    public interface IWindowEvents
    {
        /// <summary>
        /// PreserveSig leaves the signature exactly as declared, with no HRESULT-to-exception
        /// translation. Flags and the double coordinates are the same in every mouse event below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseMove([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void LButtonDown([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void LButtonUp([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void LButtonDblClk([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RButtonDown([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RButtonUp([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RButtonDblClk([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        /// <summary>
        /// Width and Height are ints here, while the mouse coordinates are doubles. Handlers must
        /// keep those types, or dispatch will not match.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Resize([System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height);

        /// <summary>
        /// TimerID is the id given to IWindow.CreateTimer, which lets one handler tell several
        /// timers apart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Timer([System.Runtime.InteropServices.In()] int TimerID);
    }
    
    /// <summary>
    /// Managed handler type for the left double-click event. Its parameters mirror
    /// IWindowEvents.LButtonDblClk, and ComVisible(false) keeps the delegate out of the COM type
    /// export.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IWindowEvents_LButtonDblClkEventHandler([System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);
}
