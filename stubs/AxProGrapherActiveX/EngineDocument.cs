// Stand-in for the drawing engine's document and layers. Print lists the document as plain text
// on standard output in place of a printer; Load reads no file format.
using System;
using System.Collections.Generic;
using System.IO;
using ProGrapherFoundation;

namespace AxProGrapherActiveX
{
    public class EngineDocument : Document
    {
        private readonly EngineWindow window;

        public EngineDocument(EngineWindow window)
        {
            this.window = window;
        }

        /// <summary>The path the document was loaded from; null for a new document.</summary>
        public string Name { get; private set; }

        public List<EngineLayer> Layers { get; } = new List<EngineLayer>();

        public Layer ActiveLayer { get; internal set; }

        public Window Window
        {
            get { return window; }
        }

        public Layer CreateLayer(int Index = -1, string Name = "")
        {
            EngineLayer layer = new EngineLayer(this, Name);
            Layers.Insert(Index == -1 ? Layers.Count : Index, layer);
            return layer;
        }

        /// <summary>With no file at FilePath the document stays as it is; otherwise an empty document named by it starts.</summary>
        public bool Load(string FilePath)
        {
            if (!File.Exists(FilePath))
            {
                return false;
            }
            Name = FilePath;
            Layers.Clear();
            ActiveLayer = null;
            return true;
        }

        public bool Print()
        {
            Console.WriteLine("Document: " + (Name ?? "(new)"));
            foreach (EngineLayer layer in Layers)
            {
                Console.WriteLine("Layer \"" + layer.Name + "\"" + (layer.Active ? " (active)" : ""));
                foreach (EngineClass cls in layer.Classes)
                {
                    foreach (EngineShape shape in cls.Shapes)
                    {
                        Console.WriteLine("  " + shape);
                    }
                }
            }
            Console.Out.Flush();
            return true;
        }

        public bool New() { throw new NotImplementedException(); }
        public bool Save() { throw new NotImplementedException(); }
        public bool SaveAs(string FilePath) { throw new NotImplementedException(); }
        public double WindowToDocumentX(int X) { throw new NotImplementedException(); }
        public double WindowToDocumentY(int Y) { throw new NotImplementedException(); }
        public int DocumentToWindowX(double X) { throw new NotImplementedException(); }
        public int DocumentToWindowY(double Y) { throw new NotImplementedException(); }
        public void LockPaint(bool Lock) { throw new NotImplementedException(); }
        public Shape FindShape(double X, double Y) { throw new NotImplementedException(); }
        public Rect GetSelectedArea() { throw new NotImplementedException(); }
        public void SetSelectedArea(double X, double Y, double Width, double Height) { throw new NotImplementedException(); }
        public void Export(string FileName, PgsExportPictureType PictureType, double Left, double Right, double Top, double Bottom) { throw new NotImplementedException(); }
        public Rect CalculateArea() { throw new NotImplementedException(); }
        public void FitToWindow() { throw new NotImplementedException(); }
        public void FitToWidth() { throw new NotImplementedException(); }
        public void FitToHeight() { throw new NotImplementedException(); }
    }

    public class EngineLayer : Layer
    {
        private readonly EngineDocument document;

        public EngineLayer(EngineDocument document, string name)
        {
            this.document = document;
            Name = name;
        }

        public string Name { get; }

        public List<EngineClass> Classes { get; } = new List<EngineClass>();

        /// <summary>True makes this the document's ActiveLayer.</summary>
        public bool Active
        {
            get { return document.ActiveLayer == this; }
            set
            {
                if (value)
                {
                    document.ActiveLayer = this;
                }
                else if (Active)
                {
                    document.ActiveLayer = null;
                }
            }
        }

        public Class CreateClass(PgsClassEnum ClassID, Class ParentClass, int Index = 0, int ParentIndex = 0)
        {
            EngineClass cls;
            switch (ClassID)
            {
                case PgsClassEnum.ciArc: cls = new EngineArcClass(); break;
                case PgsClassEnum.ciRectangle: cls = new EngineRectangleClass(); break;
                case PgsClassEnum.ciText: cls = new EngineTextClass(); break;
                case PgsClassEnum.ciLine: cls = new EngineLineClass(); break;
                default: throw new NotImplementedException(ClassID.ToString());
            }
            Classes.Add(cls);
            return cls;
        }

        public void Delete() { throw new NotImplementedException(); }
        public Shape Find(double X, double Y, ref object WhereToFind) { throw new NotImplementedException(); }
        public bool IsConnection(Shape First, Shape Second) { throw new NotImplementedException(); }
        public void ConnectShapes(Shape First, Shape Second) { throw new NotImplementedException(); }
        public void DisconnectShapes(Shape First, Shape Second) { throw new NotImplementedException(); }
        public Shape GetFirstConnectedShape(int Index) { throw new NotImplementedException(); }
        public Shape GetSecondConnectedShape(int Index) { throw new NotImplementedException(); }
    }
}
