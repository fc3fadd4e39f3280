/*
 * Exposes the component's layer object to managed code as a COM import. The class has no managed
 * bodies, and every method and the Active property is carried out by the COM object. Through it a
 * caller creates classes on the layer, deletes the layer, finds the shape at a point, and
 * connects, disconnects and tests connections between two shapes. Two index-based getters return
 * the first and second shape of a connection. Shapes and classes cross the boundary as COM
 * interface pointers.
 */
namespace ProGrapherFoundation
{
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// The Guid is the CLSID used when the runtime creates the COM object for this type. The
    /// DispIds below must match the component's type library, because late-bound calls are routed
    /// by those numbers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8EC84C27-896E-4559-AACB-AF12BBC86CAB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Classes")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class LayerClass : ILayer, Layer
    {
        
        /// <summary>
        /// When Index and ParentIndex are omitted, C# sends 0 for both, so CreateClass(id, parent)
        /// is the same as CreateClass(id, parent, 0, 0). ParentClass is passed as a COM interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Class CreateClass(
                    [System.Runtime.InteropServices.In()] ProGrapherFoundation.PgsClassEnum ClassID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Class ParentClass, 
                    [System.Runtime.InteropServices.In()] int Index = 0, 
                    [System.Runtime.InteropServices.In()] int ParentIndex = 0);
        
        /// <summary>
        /// Deletes the layer on the component's side; the managed wrapper remains, but what later
        /// calls through it do is decided by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void Delete();
        
        /// <summary>
        /// WhereToFind is an optional VARIANT passed by reference. If the caller omits it,
        /// Type.Missing is sent, and the component decides what that means.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Shape Find(
                    [System.Runtime.InteropServices.In()] double X, 
                    [System.Runtime.InteropServices.In()] double Y, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object WhereToFind);
        
        /// <summary>
        /// Both shapes are passed as interface pointers, and the bool result comes back from the
        /// component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern bool IsConnection(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Shape First, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Shape Second);
        
        /// <summary>
        /// Takes the same two interface-pointer arguments as IsConnection and DisconnectShapes; the
        /// order of First and Second is passed to the component as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void ConnectShapes(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Shape First, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Shape Second);
        
        /// <summary>
        /// Reverses ConnectShapes for the same pair of shapes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void DisconnectShapes(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Shape First, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Shape Second);
        
        /// <summary>
        /// Returns the First shape of the connection stored at Index, as an interface pointer;
        /// GetSecondConnectedShape with the same Index gives the other shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Shape GetFirstConnectedShape([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Companion of GetFirstConnectedShape, using the same Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Shape GetSecondConnectedShape([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// The getter and the setter share DispId 3 and are told apart by the kind of COM call,
        /// property get or property put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool Active { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(3)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(3)] set; }
    }
}
