/*
 * Wraps a document: file operations, layers, coordinate conversion, selection area, export and
 * zoom fitting. Its Window and ActiveLayer properties lead to the other wrappers. Each extern call
 * is forwarded by the runtime to the COM object, and a failing HRESULT surfaces as a COMException
 * even where the method also returns a bool. The class is declared as the source of
 * IDocumentEvents, so subscribers go through IDocumentEvents_EventProvider.
 */
namespace ProGrapherFoundation
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate marks the class as creatable, and ComSourceInterfaces names IDocumentEvents as
    /// its outgoing event interface. DefaultMember names Layers for late-bound access.
    /// </summary>
    [ComImport, Guid("944DB332-D512-456C-97DF-96246AAE5696"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(IDocumentEvents)), DefaultMember("Layers"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DocumentClass : IDocument, Document, IDocumentEvents_Event
    {
        /// <summary>
        /// New, Load, Save, SaveAs and Print each return the server's bool result. The caller has
        /// to check that value as well as catch exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern bool New();
        /// <summary>
        /// FilePath is marshaled as a BSTR.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Load([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern bool Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        public virtual extern bool SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Print();
        /// <summary>
        /// Omitted arguments become Index = -1 and the default Name, and the new layer comes back
        /// as a Layer interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Layer CreateLayer([In] int Index = -1, [In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        /// <summary>
        /// Window coordinates go in as int and come back as double. DocumentToWindowX and
        /// DocumentToWindowY go the other way, from double to int.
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
        /// Takes a single bool and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        public virtual extern void LockPaint([In] bool Lock);
        /// <summary>
        /// Returns the Shape the server finds at the document point (X, Y).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape FindShape([In] double X, [In] double Y);
        /// <summary>
        /// The area comes back as a Rect. SetSelectedArea sets it from X, Y, Width and Height
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rect GetSelectedArea();
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSelectedArea([In] double X, [In] double Y, [In] double Width, [In] double Height);
        /// <summary>
        /// Bounds are four edges in the order Left, Right, Top, Bottom, not a position plus width
        /// and height. Swapping Right and Top passes a different rectangle.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] PgsExportPictureType PictureType, [In] double Left, [In] double Right, [In] double Top, [In] double Bottom);
        /// <summary>
        /// Also returns a Rect, computed by the server.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rect CalculateArea();
        /// <summary>
        /// The three fit calls take no arguments: DispIds 40, 0x29 (41) and 0x2a (42).
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FitToWindow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        public virtual extern void FitToWidth();
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FitToHeight();

        /// <summary>
        /// Read-only. The returned Window also exposes the MouseMove event.
        /// </summary>
        [DispId(3)]
        public virtual extern Window Window { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        public virtual extern Layer ActiveLayer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
