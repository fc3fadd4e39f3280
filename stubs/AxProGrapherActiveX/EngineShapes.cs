// Stand-in for the drawing engine's classes, shapes and styles: each keeps the values it is given
// so that the document can list them. Nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using ProGrapherFoundation;
using static System.FormattableString;

namespace AxProGrapherActiveX
{
    public abstract class EngineClass : Class
    {
        /// <summary>The shapes made through this class, in creation order.</summary>
        public List<EngineShape> Shapes { get; } = new List<EngineShape>();

        protected T Keep<T>(T shape) where T : EngineShape
        {
            Shapes.Add(shape);
            return shape;
        }

        /// <summary>
        /// ChangePosition and Delete throw NotImplementedException in this stub, whereas
        /// RectangleClassClass passes both calls on to its COM object.
        /// </summary>
        public void ChangePosition(Class NewParent, Class Brother, int Option) { throw new NotImplementedException(); }
        public void Delete() { throw new NotImplementedException(); }
    }

    public class EngineArcClass : EngineClass, ArcClass
    {
        public Arc Create(PgsArcTypeEnum Kind, double X, double Y, double Width, double Height, double AngleFrom, double AngleTo)
        {
            return Keep(new EngineArc { Kind = Kind, X = X, Y = Y, Width = Width, Height = Height, AngleFrom = AngleFrom, AngleTo = AngleTo });
        }
    }

    public class EngineRectangleClass : EngineClass, RectangleClass
    {
        public Rectangle Create(double X, double Y, double Width, double Height, string PicturePath = "")
        {
            return Keep(new EngineRectangle { X = X, Y = Y, Width = Width, Height = Height, PicturePath = PicturePath });
        }
    }

    public class EngineTextClass : EngineClass, TextClass
    {
        public Styles Styles { get; } = new EngineStyles();

        /// <summary>A new text starts with the class's style values.</summary>
        public Text Create(double X, double Y, string Text)
        {
            return Keep(new EngineText { X = X, Y = Y, Text = Text, Styles = Styles.Clone() });
        }
    }

    public class EngineLineClass : EngineClass, LineClass
    {
        public Line CreateEmpty()
        {
            return Keep(new EngineLine());
        }

        public Line Create(ref object Points) { throw new NotImplementedException(); }
    }

    public abstract class EngineShape : Shape
    {
        /// <summary>
        /// CustomDraw and Styles only store values in this stub, whereas RectangleClass_2 reads and
        /// writes them on its COM object.
        /// </summary>
        public bool CustomDraw { get; set; }

        public Styles Styles { get; internal set; } = new EngineStyles();

        /// <summary>The shape's kind and geometry, as the document's listing shows them.</summary>
        protected abstract string Geometry { get; }

        public override string ToString()
        {
            return Geometry + " CustomDraw=" + CustomDraw + " " + Styles;
        }

        /// <summary>
        /// From here through isConnected every member throws NotImplementedException in this stub,
        /// whereas ShapeClass passes each of them on to its COM object.
        /// </summary>
        public void Move(double AddToX, double AddToY) { throw new NotImplementedException(); }
        public void Rotate(double Angle, double CenterX, double CenterY) { throw new NotImplementedException(); }
        public bool HitTest(double X, double Y) { throw new NotImplementedException(); }
        public void Delete() { throw new NotImplementedException(); }
        public Shape Clone() { throw new NotImplementedException(); }
        public void ChangeClass(Class NewClass) { throw new NotImplementedException(); }
        public void Select(PgsSelectionEnum Options = PgsSelectionEnum.smToTail) { throw new NotImplementedException(); }
        public void Unselect() { throw new NotImplementedException(); }
        public Shape GetConnectedShape(int Index) { throw new NotImplementedException(); }
        public int ParentIndex { get { throw new NotImplementedException(); } }
        public Shape InteriorParent { get { throw new NotImplementedException(); } }
        public string ClassID { get { throw new NotImplementedException(); } }
        public bool Selected { get { throw new NotImplementedException(); } }
        public bool isConnected { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
    }

    public class EngineArc : EngineShape, Arc
    {
        public PgsArcTypeEnum Kind { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public double AngleFrom { get; set; }
        public double AngleTo { get; set; }

        protected override string Geometry
        {
            get { return Invariant($"Arc {Kind} X={X} Y={Y} Width={Width} Height={Height} AngleFrom={AngleFrom} AngleTo={AngleTo}"); }
        }
    }

    public class EngineRectangle : EngineShape, Rectangle
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public string PicturePath { get; set; }

        protected override string Geometry
        {
            get { return Invariant($"Rectangle X={X} Y={Y} Width={Width} Height={Height} PicturePath=\"{PicturePath}\""); }
        }
    }

    public class EngineText : EngineShape, Text
    {
        public double X { get; set; }
        public double Y { get; set; }
        public string Text { get; set; }

        protected override string Geometry
        {
            get { return Invariant($"Text X={X} Y={Y} Text=\"{Text}\""); }
        }
    }

    public class EngineLine : EngineShape, Line
    {
        /// <summary>The line's nodes in order.</summary>
        public List<(double X, double Y)> Nodes { get; } = new List<(double X, double Y)>();

        /// <summary>Index -1 appends; any other index inserts there.</summary>
        public void AddNode(double X, double Y, int Index = -1)
        {
            Nodes.Insert(Index == -1 ? Nodes.Count : Index, (X, Y));
        }

        protected override string Geometry
        {
            get { return "Line Nodes=" + string.Join(" ", Nodes.Select(n => Invariant($"({n.X}, {n.Y})"))); }
        }

        public void RemoveNode(int Index) { throw new NotImplementedException(); }
        public double get_NodeY(int Index) { throw new NotImplementedException(); }
        public void set_NodeY(int Index, double pVal) { throw new NotImplementedException(); }
        public double get_ControlPointX(int Index, PgsPosEnum Pos) { throw new NotImplementedException(); }
        public void set_ControlPointX(int Index, PgsPosEnum Pos, double pVal) { throw new NotImplementedException(); }
        public double get_ControlPointY(int Index, PgsPosEnum Pos) { throw new NotImplementedException(); }
        public void set_ControlPointY(int Index, PgsPosEnum Pos, double pVal) { throw new NotImplementedException(); }
    }

    /// <summary>Each property keeps the value set.</summary>
    public class EngineStyles : Styles
    {
        public PgsBrushStyleEnum BrushStyle { get; set; }
        public bool SolidGround { get; set; }
        public uint Color { get; set; }
        public uint GroundColor { get; set; }
        public uint ContourColor { get; set; }
        public bool NullBrush { get; set; }
        public bool NullPen { get; set; }
        public PgsPenStyleEnum PenStyle { get; set; }
        public double PenWidth { get; set; }
        public PgsGradientType Gradient { get; set; }
        public int Alpha { get; set; }
        public string FontName { get; set; }
        public double FontSize { get; set; }

        public Styles Clone()
        {
            return (Styles)MemberwiseClone();
        }

        public override string ToString()
        {
            return Invariant($"BrushStyle={BrushStyle} SolidGround={SolidGround} Color={Color} GroundColor={GroundColor} ContourColor={ContourColor} NullBrush={NullBrush} NullPen={NullPen} PenStyle={PenStyle} PenWidth={PenWidth} Gradient={Gradient} Alpha={Alpha} FontName={FontName} FontSize={FontSize}");
        }
    }
}
