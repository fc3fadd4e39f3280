namespace ProGrapherFoundation
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// This coclass repeats every member of ILayer with the same DISPIDs. Each extern here binds to
    /// the interface slot of the same name, so signatures must stay identical apart from default
    /// values.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8EC84C27-896E-4559-AACB-AF12BBC86CAB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Classes")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class LayerClass : ILayer, Layer
    {
        
        /// <summary>
        /// InternalCall extern methods have no managed body; the runtime routes each call through
        /// the COM object. Adding a body or removing extern breaks the binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Class CreateClass(
                    [System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsClassEnum ClassID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Class ParentClass, 
                    [System.Runtime.InteropServices.In()] int Index = 0, 
                    [System.Runtime.InteropServices.In()] int ParentIndex = 0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Find on the coclass keeps the ref object parameter, so no default can be given. Callers
        /// still need an object variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Shape Find(
                    [System.Runtime.InteropServices.In()] double X, 
                    [System.Runtime.InteropServices.In()] double Y, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object WhereToFind);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern bool IsConnection(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Shape First, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Shape Second);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void ConnectShapes(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Shape First, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Shape Second);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void DisconnectShapes(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Shape First, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Shape Second);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Shape GetFirstConnectedShape([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Shape GetSecondConnectedShape([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool Active { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(3)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(3)] set; }
    }
    
    [System.Runtime.InteropServices.GuidAttribute("A0E41FF4-0C8E-4804-8A83-A3BF35396F7E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class LayersClass : ILayers, Layers, System.Collections.IEnumerable
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Layer Item(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Key);
        
        /// <summary>
        /// DISPID -4 is DISPID_NEWENUM. The custom marshaler wraps the native IEnumVARIANT as a
        /// managed IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Layers Find(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Key);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Items();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("053C7140-42B9-4CF2-B51D-C8869A44C4D8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Shapes")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class LineClassClass : ILineClass, LineClass
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void ChangePosition(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Class NewParent, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Class Brother, 
                    [System.Runtime.InteropServices.In()] int Option);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void Delete();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Line Create(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object Points);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Line CreateEmpty();
    }
    
    /// <summary>
    /// These delegates are not exposed to COM. They only describe
    /// handler signatures for the engine's window events.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IWindowEvents_ResizeEventHandler(
                [System.Runtime.InteropServices.In()] int Width, 
                [System.Runtime.InteropServices.In()] int Height);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IWindowEvents_LButtonDownEventHandler(
                [System.Runtime.InteropServices.In()] int Flags, 
                [System.Runtime.InteropServices.In()] double X, 
                [System.Runtime.InteropServices.In()] double Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IWindowEvents_LButtonUpEventHandler(
                [System.Runtime.InteropServices.In()] int Flags, 
                [System.Runtime.InteropServices.In()] double X, 
                [System.Runtime.InteropServices.In()] double Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IWindowEvents_MouseMoveEventHandler(
                [System.Runtime.InteropServices.In()] int Flags, 
                [System.Runtime.InteropServices.In()] double X, 
                [System.Runtime.InteropServices.In()] double Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IWindowEvents_RButtonDblClkEventHandler(
                [System.Runtime.InteropServices.In()] int Flags, 
                [System.Runtime.InteropServices.In()] double X, 
                [System.Runtime.InteropServices.In()] double Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IWindowEvents_RButtonDownEventHandler(
                [System.Runtime.InteropServices.In()] int Flags, 
                [System.Runtime.InteropServices.In()] double X, 
                [System.Runtime.InteropServices.In()] double Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IWindowEvents_RButtonUpEventHandler(
                [System.Runtime.InteropServices.In()] int Flags, 
                [System.Runtime.InteropServices.In()] double X, 
                [System.Runtime.InteropServices.In()] double Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IWindowEvents_TimerEventHandler([System.Runtime.InteropServices.In()] int TimerID);
    
    /// <summary>
    /// The suffix _2 keeps this coclass apart from LineClass, an interface name already taken. It
    /// implements ILine, not ILineClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2294587D-58AF-4D83-AB39-DF911FAF243F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class LineClass_2 : ILine, Line
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void Move(
                    [System.Runtime.InteropServices.In()] double AddToX, 
                    [System.Runtime.InteropServices.In()] double AddToY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void Rotate(
                    [System.Runtime.InteropServices.In()] double Angle, 
                    [System.Runtime.InteropServices.In()] double CenterX, 
                    [System.Runtime.InteropServices.In()] double CenterY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern bool HitTest(
                    [System.Runtime.InteropServices.In()] double X, 
                    [System.Runtime.InteropServices.In()] double Y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void Delete();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Shape Clone();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void ChangeClass([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Class NewClass);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void Select([System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsSelectionEnum Options = ProGrapherFoundation.PgsSelectionEnum.smToTail);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void Unselect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Shape GetConnectedShape([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern void AddNode(
                    [System.Runtime.InteropServices.In()] double X, 
                    [System.Runtime.InteropServices.In()] double Y, 
                    [System.Runtime.InteropServices.In()] int Index = -1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void RemoveNode([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// SpecialName marks these as property accessors for tools. C# still calls them as
        /// get_NodeY and set_NodeY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern double get_NodeY([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern void set_NodeY([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] double pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern double get_ControlPointX(
                    [System.Runtime.InteropServices.In()] int Index, 
                    [System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsPosEnum Pos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern void set_ControlPointX(
                    [System.Runtime.InteropServices.In()] int Index, 
                    [System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsPosEnum Pos, 
                    [System.Runtime.InteropServices.In()] double pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern double get_ControlPointY(
                    [System.Runtime.InteropServices.In()] int Index, 
                    [System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsPosEnum Pos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern void set_ControlPointY(
                    [System.Runtime.InteropServices.In()] int Index, 
                    [System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsPosEnum Pos, 
                    [System.Runtime.InteropServices.In()] double pVal);

        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern int ParentIndex { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(201)] get; }
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        public virtual extern Shape InteriorParent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(200)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern string ClassID { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(202)] get; }
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern bool Selected { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(203)] get; }
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern bool isConnected { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(204)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(204)] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
    }
    
    [System.Runtime.InteropServices.GuidAttribute("4F6C39CB-74CC-4833-93C1-815178B7B568")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class LogClass : ILog, Log, System.Collections.IEnumerable
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Message Item([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add(
                    [System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsLogMessageTypeEnum Category, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Source, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Message);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void RemoveAll();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("048D61C0-5914-4A61-B235-E2F8C2B981F6")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ParametersClass : IParameters, Parameters, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// These methods must mirror IParameters in name, DISPID and signature. Each extern binds
        /// to the interface slot of the same name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern void set_Item(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object Key, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object Item);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern void let_Item(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object Key, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object Item);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object Key);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object Key, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object Item);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object Key);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void RemoveAll();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool Exists([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object Key);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Keys();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Items();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// ciError is 0, the enum default, so an uninitialised PgsClassEnum field reads as ciError
    /// rather than a valid class.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E9C07F20-307C-4FD1-B3FF-423ECF3505B6")]
    public enum PgsClassEnum
    {
        
        ciError = 0,
        
        /// <summary>
        /// ciLayer is 10, while shape classes run from 1010 in steps of 10. New values must not
        /// reuse an existing number.
        /// </summary>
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
    
    /// <summary>
    /// Values pack the colour as 0xRRGGBB: clRed = 16711680 = 0xFF0000, clLime = 65280 = 0x00FF00,
    /// clBlue = 255 = 0x0000FF. This is the reverse of GDI COLORREF order, so these values cannot
    /// be passed to System.Drawing.ColorTranslator.FromWin32 unchanged.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("87B81725-2B6D-4ED0-9CE1-AB47E8F93FCF")]
    public enum PgsColorEnum
    {
        
        clAliceblue = 15792383,
        
        clAntiquewhite = 16444375,
        
        /// <summary>
        /// clAqua and clCyan share 65535. Enum.ToString and switch statements cannot tell them
        /// apart, and two case labels with this value will not compile.
        /// </summary>
        clAqua = 65535,
        
        clAquamarine = 8388564,
        
        clAzure = 15794175,
        
        clBeige = 16119260,
        
        clBisque = 16770244,
        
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
        /// clFuchsia and clMagenta share 16711935, with the same consequence as clAqua and clCyan.
        /// </summary>
        clFuchsia = 16711935,
        
        clGainsboro = 14474460,
        
        clGhostwhite = 16316671,
        
        clGold = 16766720,
        
        clGoldenrod = 14329120,
        
        clGray = 8421504,
        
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
        
        clMaroon = 8388608,
        
        clMediumaquamarine = 6737322,
        
        clMediumblue = 205,
        
        clMediumorchid = 12211667,
        
        clMediumpurple = 9662683,
        
        clMediumseagreen = 3978097,
        
        /// <summary>
        /// The trailing capital E is part of the identifier. Code that refers to this member must
        /// keep the exact casing.
        /// </summary>
        clMediumslatebluE = 8087790,
        
        clMediumspringgreen = 64154,
        
        clMediumturquoise = 4772300,
        
        clMediumvioletred = 13047173,
        
        clMidnightblue = 1644912,
        
        clMintcream = 16121850,
        
        clMistyrose = 16770273,
        
        clMoccasin = 16770229,
        
        clNavajowhite = 16768685,
        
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
        
        clRed = 16711680,
        
        clRosybrown = 12357519,
        
        clRoyalblue = 4286945,
        
        clSaddlebrown = 9127187,
        
        clSalmon = 16416882,
        
        clSandybrown = 16032864,
        
        clSeagreen = 3050327,
        
        clSeashell = 16774638,
        
        clSienna = 10506797,
        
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
        
        clWhite = 16777215,
        
        clWhitesmoke = 16119285,
        
        clYellow = 16776960,
        
        clYellowgreen = 10145074,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("B84F4EFB-1FC0-44AE-8471-754006A92291")]
    public enum PgsArcTypeEnum
    {
        
        /// <summary>
        /// atSimple is 0 and is the enum's default value.
        /// </summary>
        atSimple = 0,
        
        atSegment = 1,
        
        atSector = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("CF1159AF-A8E7-45B9-9E11-FCDF3F99C1D4")]
    public enum PgsBrushStyleEnum
    {
        
        /// <summary>
        /// Values jump from 0 to 2. Casting 1 to PgsBrushStyleEnum compiles, but no named member
        /// holds it.
        /// </summary>
        bsSolid = 0,
        
        bsHatched = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("9AAB149B-A14B-44B8-947C-E8E6ACD17526")]
    public enum PgsAlignmentEnum
    {
        
        /// <summary>
        /// taLeft is 0, so a defaulted PgsAlignmentEnum field means left alignment.
        /// </summary>
        taLeft = 0,
        
        taRight = 1,
        
        taCenter = 2,
    }
}
