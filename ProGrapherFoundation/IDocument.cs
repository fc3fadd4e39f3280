/*
 * Declares the document as a dual COM interface. It covers file operations that report success as
 * bool, layer creation, conversion between window and document coordinates, paint locking, hit
 * testing, selection, export, fitting the view, and access to the window and the active layer.
 */
namespace ProGrapherFoundation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// The flags mark this interface as dual and dispatchable but not nonextensible, so late-bound
    /// callers may reach members that are not declared here.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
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
        /// <summary>
        /// Omitted arguments send -1 and an empty BSTR, values fixed into the calling code when it
        /// is compiled.
        /// </summary>
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer CreateLayer([In] int Index = -1, [In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        /// <summary>
        /// Window coordinates are int and document coordinates are double. A document value such as
        /// 10.6 becomes a whole number on its way to the window and cannot come back as 10.6.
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
        [DispId(36)]
        void SetSelectedArea([In] double X, [In] double Y, [In] double Width, [In] double Height);
        /// <summary>
        /// Export takes edges rather than a size, so an area 100 wide starting at X 10 is passed as
        /// Left 10 and Right 110.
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
}
