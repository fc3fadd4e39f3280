// VGAXTes: the same program written in C#.
public class VGAXTesJobs : FormJobs
{
    /// <summary>
    /// Each test gets a fresh VGAXTes.Form1, positioned and shown by the base constructor.
    /// </summary>
    public VGAXTesJobs() : base(new VGAXTes.Form1())
    {
    }

    protected override string InitialLabel
    {
        // The label starts in the same position format that mouse moves write.
        get { return "X = 0, Y = 0"; }
    }

    /// <summary>
    /// Both the Shapes and Print tests compare against this list exactly, so spacing and number
    /// formatting matter.
    /// </summary>
    protected override string[] ShapesListing
    {
        get
        {
            // One ToString line per shape, in the order the document enumerates classes and then
            // their shapes; the Print test reuses these strings with a two-space indent, so
            // changing a shape's properties or order means editing this list. Compared with
            // VGAXTestJobs, the first arc is atSegment, several colors differ and the second
            // rectangle uses psDashDotDot.
            return new[]
            {
                "Arc atSegment X=0.005 Y=0.025 Width=0.065 Height=0.04 AngleFrom=0 AngleTo=180 CustomDraw=True BrushStyle=bsSolid SolidGround=True Color=1110000 GroundColor=0 ContourColor=0 NullBrush=False NullPen=False PenStyle=psDash PenWidth=0.0005 Gradient=grNo Alpha=0 FontName= FontSize=0",
                "Arc atSimple X=0.075 Y=0.005 Width=0.04 Height=0.04 AngleFrom=40 AngleTo=220 CustomDraw=True BrushStyle=bsSolid SolidGround=True Color=16711680 GroundColor=16776900 ContourColor=0 NullBrush=False NullPen=False PenStyle=psSolid PenWidth=0.0005 Gradient=grHorizontal Alpha=0 FontName= FontSize=0",
                "Rectangle X=0.04 Y=0.05 Width=0.025 Height=0.025 PicturePath=\"\" CustomDraw=True BrushStyle=bsSolid SolidGround=True Color=2263842 GroundColor=0 ContourColor=0 NullBrush=False NullPen=False PenStyle=psSolid PenWidth=0.0005 Gradient=grNo Alpha=128 FontName= FontSize=0",
                "Rectangle X=0.075 Y=0.05 Width=0.035 Height=0.015 PicturePath=\"\" CustomDraw=True BrushStyle=bsSolid SolidGround=True Color=255 GroundColor=11529966 ContourColor=0 NullBrush=False NullPen=False PenStyle=psDashDotDot PenWidth=0.0005 Gradient=grHorizontal Alpha=0 FontName= FontSize=0",
                "Text X=0.002 Y=0.002 Text=\"This is a text.\" CustomDraw=False BrushStyle=bsSolid SolidGround=False Color=0 GroundColor=0 ContourColor=0 NullBrush=False NullPen=False PenStyle=psSolid PenWidth=0 Gradient=grNo Alpha=0 FontName=Arial FontSize=0.005",
                "Text X=0.002 Y=0.008 Text=\"You can draw text.\" CustomDraw=False BrushStyle=bsSolid SolidGround=False Color=0 GroundColor=0 ContourColor=0 NullBrush=False NullPen=False PenStyle=psSolid PenWidth=0 Gradient=grNo Alpha=0 FontName=Arial FontSize=0.005",
                "Line Nodes=(0.01, 0.02) (0.03, 0.04) (0.07, 0.01) (0.1, 0.03) CustomDraw=False BrushStyle=bsSolid SolidGround=False Color=0 GroundColor=0 ContourColor=0 NullBrush=False NullPen=False PenStyle=psSolid PenWidth=0 Gradient=grNo Alpha=0 FontName= FontSize=0",
            };
        }
    }
}
