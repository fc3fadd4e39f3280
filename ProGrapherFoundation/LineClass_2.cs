/*
 * Is the COM import for a single line shape. It offers shape operations: moving by two offsets,
 * rotating about a centre, hit-testing a point, deleting, cloning, changing class, selecting and
 * getting connected shapes. It also edits the line's nodes with AddNode and RemoveNode and reads
 * or writes node Y values and control-point coordinates by index. These indexed values are COM
 * indexed properties, which C# cannot declare, so each one appears as a get_ and set_ method pair
 * that shares one DispId.
 */
namespace ProGrapherFoundation
{
    using System.Runtime.InteropServices;
    using System;

    [System.Runtime.InteropServices.GuidAttribute("2294587D-58AF-4D83-AB39-DF911FAF243F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class LineClass_2 : ILine, Line
    {
        
        /// <summary>
        /// Both arguments go to the component as doubles, in the order X then Y.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void Move(
                    [System.Runtime.InteropServices.In()] double AddToX, 
                    [System.Runtime.InteropServices.In()] double AddToY);
        
        /// <summary>
        /// Angle is sent as given; the component decides its unit and direction. CenterX and
        /// CenterY give the point the rotation uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void Rotate(
                    [System.Runtime.InteropServices.In()] double Angle, 
                    [System.Runtime.InteropServices.In()] double CenterX, 
                    [System.Runtime.InteropServices.In()] double CenterY);
        
        /// <summary>
        /// Returns the component's bool answer for the point (X, Y).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern bool HitTest(
                    [System.Runtime.InteropServices.In()] double X, 
                    [System.Runtime.InteropServices.In()] double Y);
        
        /// <summary>
        /// Deletes the line on the component's side; the managed wrapper object itself is not
        /// released by this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void Delete();
        
        /// <summary>
        /// The result is typed as Shape and not Line. To use node members on the copy, cast it to
        /// Line; the cast is done through COM QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Shape Clone();
        
        /// <summary>
        /// NewClass is passed as an interface pointer to the target class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void ChangeClass([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Class NewClass);
        
        /// <summary>
        /// Calling Select() with no argument sends PgsSelectionEnum.smToTail as the default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void Select([System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsSelectionEnum Options = ProGrapherFoundation.PgsSelectionEnum.smToTail);
        
        /// <summary>
        /// Takes no arguments; it is the counterpart of Select.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void Unselect();
        
        /// <summary>
        /// Index is passed as an int; the component checks its range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Shape GetConnectedShape([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// When Index is omitted, C# sends -1, so AddNode(3.0, 4.0) becomes AddNode(3.0, 4.0, -1);
        /// the component decides what -1 means.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern void AddNode(
                    [System.Runtime.InteropServices.In()] double X, 
                    [System.Runtime.InteropServices.In()] double Y, 
                    [System.Runtime.InteropServices.In()] int Index = -1);
        
        /// <summary>
        /// Index is passed as an int; the component checks its range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void RemoveNode([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of an indexed COM property; it
        /// shares DispId 205 with set_NodeY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern double get_NodeY([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The new value comes last, as in a COM property put, so set_NodeY(2, 7.5) writes 7.5 to
        /// the NodeY entry at index 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern void set_NodeY([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] double pVal);
        
        /// <summary>
        /// A node Index together with a PgsPosEnum value selects one control point; this reads its
        /// X coordinate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern double get_ControlPointX(
                    [System.Runtime.InteropServices.In()] int Index, 
                    [System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsPosEnum Pos);
        
        /// <summary>
        /// Writes the control-point X coordinate read by get_ControlPointX; pVal comes after Index
        /// and Pos.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern void set_ControlPointX(
                    [System.Runtime.InteropServices.In()] int Index, 
                    [System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsPosEnum Pos, 
                    [System.Runtime.InteropServices.In()] double pVal);
        
        /// <summary>
        /// Reads the Y coordinate of the control point chosen by Index and Pos; it shares DispId
        /// 210 with set_ControlPointY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern double get_ControlPointY(
                    [System.Runtime.InteropServices.In()] int Index, 
                    [System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsPosEnum Pos);
        
        /// <summary>
        /// Writes the control-point Y coordinate with the same argument order as set_ControlPointX.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern void set_ControlPointY(
                    [System.Runtime.InteropServices.In()] int Index, 
                    [System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsPosEnum Pos, 
                    [System.Runtime.InteropServices.In()] double pVal);

        /// <summary>
        /// Read-only; only a getter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern int ParentIndex { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(201)] get; }
        /// <summary>
        /// Read-only, and returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        public virtual extern Shape InteriorParent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(200)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only string. CreateClass on LayerClass takes a PgsClassEnum instead, so the two are
        /// different representations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern string ClassID { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(202)] get; }
        /// <summary>
        /// Read-only here; the selection calls on this class are Select and Unselect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern bool Selected { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(203)] get; }
        /// <summary>
        /// Both the getter and the setter marshal the value as a single byte (U1), unlike Selected,
        /// which uses the default bool marshaling. Any change must keep the same marshaling on both
        /// accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern bool isConnected { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(204)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(204)] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
    }
}
