/*
 * Declares the coclass interfaces that .NET code uses as types. With CoClass on a ComImport
 * interface, C# lets `new Document()` and the like create the named wrapper class. The same
 * interface types are the parameter and return types of the wrapper methods in this namespace.
 */
namespace ProGrapherFoundation
{
    using System.Runtime.InteropServices;

    // Coclass interfaces: each one carries the default interface's Guid and names the wrapper
    // class that implements it, so callers use the coclass name as a type.

    [ComImport, Guid("C15DD531-E31E-4C16-8590-D08C762DD5C7"), CoClass(typeof(ApplicationClass))]
    public interface Application : IApplication
    {
    }

    /// <summary>
    /// The arc shape maps to ArcClass_2. The _2 suffix keeps it apart from ArcClassClass, which the
    /// ArcClass interface below names.
    /// </summary>
    [ComImport, Guid("C2A22BBA-0C8C-4806-9F36-ACDF12B359AE"), CoClass(typeof(ArcClass_2))]
    public interface Arc : IArc
    {
    }

    [ComImport, Guid("09BBEF83-82C7-4610-BB8A-4A0C47D9CA50"), CoClass(typeof(ArcClassClass))]
    public interface ArcClass : IArcClass
    {
    }

    /// <summary>
    /// Class is the type of the NewParent and Brother arguments of every ChangePosition, and of the
    /// argument of ChangeClass.
    /// </summary>
    [ComImport, Guid("E895CC60-7FB2-4B67-9FAA-3219D85C23CC"), CoClass(typeof(ClassClass))]
    public interface Class : IClass
    {
    }

    /// <summary>
    /// Returned both by ClassesClass.Find and through this interface.
    /// </summary>
    [ComImport, Guid("A21AB02C-349B-4744-9419-F15C21D2096A"), CoClass(typeof(ClassesClass))]
    public interface Classes : IClasses
    {
    }

    /// <summary>
    /// CompositionClassClass.Create returns this type, so a new composition is used through
    /// CompositionClass_2.
    /// </summary>
    [ComImport, Guid("B21E51B1-80DE-4804-96D4-35A9A9C52017"), CoClass(typeof(CompositionClass_2))]
    public interface Composition : IComposition
    {
    }

    [ComImport, Guid("1FAD2207-A6D7-4A23-8E47-D1FBCBB7476E"), CoClass(typeof(CompositionClassClass))]
    public interface CompositionClass : ICompositionClass
    {
    }

    /// <summary>
    /// Also inherits IDocumentEvents_Event, so document events can be subscribed on a Document
    /// reference directly. DocumentClass is the only wrapper shown marked FCanCreate.
    /// </summary>
    [ComImport, Guid("42C62566-9C13-4BE2-9C38-660AEF56168B"), CoClass(typeof(DocumentClass))]
    public interface Document : IDocument, IDocumentEvents_Event
    {
    }

    [ComImport, Guid("EB9604EE-5D9E-4D3A-A7E1-8066BA17D8CC"), CoClass(typeof(FolderClassClass))]
    public interface FolderClass : IFolderClass
    {
    }

    [ComImport, Guid("4530C29A-118A-420F-8D16-4FB258964859"), CoClass(typeof(GraphicLibraryClass))]
    public interface GraphicLibrary : IGraphicLibrary
    {
    }

    /// <summary>
    /// GroupClassClass.Create and CreateEmpty return this type.
    /// </summary>
    [ComImport, Guid("9A383A31-3FC0-473B-8C63-58CBC71C6A55"), CoClass(typeof(GroupClass_2))]
    public interface Group : IGroup
    {
    }

    [ComImport, Guid("4C7FB1F9-1502-452F-8499-2288CAEB3484"), CoClass(typeof(GroupClassClass))]
    public interface GroupClass : IGroupClass
    {
    }

    /// <summary>
    /// Returned by DocumentClass.CreateLayer and ActiveLayer.
    /// </summary>
    [ComImport, Guid("C3213629-4F7F-4DEC-8874-66A3416168FD"), CoClass(typeof(LayerClass))]
    public interface Layer : ILayer
    {
    }

    [ComImport, Guid("A38799EA-CDF0-489C-BD37-D8317C060B22"), CoClass(typeof(LayersClass))]
    public interface Layers : ILayers
    {
    }

    [ComImport, Guid("7C2B9E75-E2F7-4020-8F78-6274B3D5A2EE"), CoClass(typeof(LineClass_2))]
    public interface Line : ILine
    {
    }

    [ComImport, Guid("A61E6E32-6049-47C8-8F30-A7868D9ACDFE"), CoClass(typeof(LineClassClass))]
    public interface LineClass : ILineClass
    {
    }

    [ComImport, Guid("7B3F76BC-C614-4EEF-AF96-3B176E33E9D4"), CoClass(typeof(LogClass))]
    public interface Log : ILog
    {
    }

    [ComImport, Guid("EA52EB11-3B6D-46B1-937F-C69F00AFC507"), CoClass(typeof(ParametersClass))]
    public interface Parameters : IParameters
    {
    }

    [ComImport, Guid("E3FFC79A-28CA-4060-B9B8-03A7D129D62D"), CoClass(typeof(PlugInLinksClass))]
    public interface PlugInLinks : IPlugInLinks
    {
    }

    [ComImport, Guid("8622AB8A-46C4-4D9A-BBAC-BE07B21BED09"), CoClass(typeof(PlugInsClass))]
    public interface PlugIns : IPlugIns
    {
    }

    [ComImport, Guid("E8D56BC0-0C61-4BBB-8153-AD644F8F6FA7"), CoClass(typeof(PointClass))]
    public interface Point : IPoint
    {
    }

    [ComImport, Guid("E00E24A6-83C0-4E09-BF2D-360AAAE8DD81"), CoClass(typeof(PolygonClass_2))]
    public interface Polygon : IPolygon
    {
    }

    [ComImport, Guid("00C27799-594C-46D7-B3C6-C5810CCC0B21"), CoClass(typeof(PolygonClassClass))]
    public interface PolygonClass : IPolygonClass
    {
    }

    /// <summary>
    /// DocumentClass.GetSelectedArea and CalculateArea return this type.
    /// </summary>
    [ComImport, Guid("05A97201-743E-476E-A576-FA71F7329B9B"), CoClass(typeof(RectClass))]
    public interface Rect : IRect
    {
    }

    [ComImport, Guid("A209AD46-2F98-443C-8E60-F38033C7DF8F"), CoClass(typeof(RectangleClass_2))]
    public interface Rectangle : IRectangle
    {
    }

    [ComImport, Guid("6DF3A62B-196B-40E4-AC6D-FF9A22A4DA84"), CoClass(typeof(RectangleClassClass))]
    public interface RectangleClass : IRectangleClass
    {
    }

    /// <summary>
    /// Shape is the common return type of Clone, GetConnectedShape, InteriorParent and
    /// DocumentClass.FindShape.
    /// </summary>
    [ComImport, Guid("9C2C14C9-57A3-4986-A1E5-D850D656A44C"), CoClass(typeof(ShapeClass))]
    public interface Shape : IShape
    {
    }

    /// <summary>
    /// Taken by GroupClassClass.Create and returned by CompositionClass_2.RestoreShapes.
    /// </summary>
    [ComImport, Guid("CBBB6C0D-5E59-4631-A43E-BFF114907FBF"), CoClass(typeof(ShapesClass))]
    public interface Shapes : IShapes
    {
    }

    [ComImport, Guid("4C87123C-E9F1-45B8-87B8-3534ED7A6510"), CoClass(typeof(StylesClass))]
    public interface Styles : IStyles
    {
    }

    [ComImport, Guid("7845A38C-B513-4315-A79F-620B105593D7"), CoClass(typeof(TextClass_2))]
    public interface Text : IText
    {
    }

    [ComImport, Guid("A4540ED8-C9B8-44E6-BB39-4252E63A93B5"), CoClass(typeof(TextClassClass))]
    public interface TextClass : ITextClass
    {
    }

    /// <summary>
    /// Inherits IWindowEvents_Event, so MouseMove can be subscribed on a Window reference. The
    /// event provider then advises the window's connection point.
    /// </summary>
    [ComImport, Guid("C347CB85-8E7B-46CE-93A5-52328548EED8"), CoClass(typeof(WindowClass))]
    public interface Window : IWindow, IWindowEvents_Event
    {
    }

    /// <summary>
    /// A log entry as ILog.Item returns it; the type library gives it no members here.
    /// </summary>
    public interface Message
    {
    }
}
