/*
 * Is the COM import for a line class of the component. It moves itself in the class tree with
 * ChangePosition, deletes itself, and produces Line objects. Create builds a line from an optional
 * VARIANT of points, and CreateEmpty builds one with no points.
 */
namespace ProGrapherFoundation
{
    using System.Runtime.InteropServices;
    using System;

    [System.Runtime.InteropServices.GuidAttribute("053C7140-42B9-4CF2-B51D-C8869A44C4D8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Shapes")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class LineClassClass : ILineClass, LineClass
    {
        
        /// <summary>
        /// NewParent and Brother are passed as interface pointers, and Option is sent to the
        /// component as a plain int; the component defines the values it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void ChangePosition(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Class NewParent, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Class Brother, 
                    [System.Runtime.InteropServices.In()] int Option);
        
        /// <summary>
        /// Deletes the class on the component's side; this wrapper does not track whether the
        /// delete happened.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Points is an optional VARIANT passed by reference; when it is omitted, Type.Missing is
        /// sent. The new Line comes back as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Line Create(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object Points);
        
        /// <summary>
        /// Takes no arguments, which makes it the way to get a Line without building a points
        /// VARIANT; nodes can then be added with AddNode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Line CreateEmpty();
    }
}
