/*
 * Shared xUnit tests for two programs' main forms: each test builds the form, shows it, drives it
 * through button clicks or its mouse handler, then checks the label, the drawing document's layers
 * and shapes, console output and file loading. Subclasses supply the form and the expected texts
 * that differ. Parallel runs are off because tests share the console, one fixed file path and the
 * screen.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxProGrapherActiveX;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The jobs both programs share, run through their Form1 as Main makes it (needs a display).
/// </summary>
public abstract class FormJobs : IDisposable
{
    protected readonly Form form;

    protected FormJobs(Form form)
    {
        this.form = form;
        // Placed beside the real pointer, so that no real mouse move reaches the form.
        form.StartPosition = FormStartPosition.Manual;
        form.Location = Cursor.Position + new System.Drawing.Size(1, 1);
        // DoEvents lets pending show messages run so controls are ready before a test uses them.
        form.Show();
        Application.DoEvents();
    }

    public void Dispose()
    {
        form.Dispose();
    }

    protected abstract string InitialLabel { get; }

    /// <summary>The shapes that the program's Shapes button makes, as the document lists them.</summary>
    protected abstract string[] ShapesListing { get; }

    protected Control Named(string name)
    {
        // Searches only the form's direct children, ignoring case; Single fails the test when zero
        // or several controls match.
        return form.Controls.Cast<Control>().Single(c => c.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
    }

    protected AxProGrapherControl Drawing
    {
        get { return (AxProGrapherControl)Named("AxProGrapherControl1"); }
    }

    protected EngineDocument Document
    {
        get { return (EngineDocument)Drawing.Document; }
    }

    protected void Click(string button)
    {
        ((Button)Named(button)).PerformClick();
    }

    [Fact]
    public void StartShowsTheDrawingControlLabelAndButtons()
    {
        Assert.True(Drawing.Visible);
        Assert.Equal(InitialLabel, Named("Label1").Text);
        Assert.Equal(new[] { "Load", "Print", "Shapes" }, new[] { "Button1", "Button2", "Button3" }.Select(b => Named(b).Text));
    }

    [Fact]
    public void MouseMoveShowsTheDocumentPositionTimes1000()
    {
        // OnMouseMove is protected, so reflection raises MouseMove at pixel (100, 50) without the
        // real pointer.
        typeof(Control).GetMethod("OnMouseMove", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(Drawing, new object[] { new MouseEventArgs(MouseButtons.None, 0, 100, 50, 0) });

        // Both values scale the pixels by about 0.26458: 100 gives 26.458 and 50 gives 13.229, and
        // the pattern allows further digits.
        Assert.Matches(@"^X = 26\.458\d*, Y = 13\.229\d*$", Named("Label1").Text);
    }

    [Fact]
    public void ShapesMakesTheActiveTestLayerWithSevenShapes()
    {
        Click("Button3");

        EngineLayer layer = Document.Layers.Single();
        Assert.Equal("Test", layer.Name);
        Assert.Same(layer, Document.ActiveLayer);
        Assert.Equal(ShapesListing, layer.Classes.SelectMany(c => c.Shapes).Select(s => s.ToString()));
    }

    [Fact]
    public void PrintListsTheDocumentOnStandardOutput()
    {
        StringWriter output = new StringWriter();
        TextWriter console = Console.Out;
        // Restored in finally so a failing click leaves no later test writing into this writer.
        Console.SetOut(output);
        try
        {
            Click("Button2");
            Click("Button3");
            Click("Button2");
        }
        finally
        {
            Console.SetOut(console);
        }

        // The first Print, before Shapes, lists only the empty document.
        string[] expected = new[] { "Document: (new)", "Document: (new)", "Layer \"Test\" (active)" }
            .Concat(ShapesListing.Select(s => "  " + s)).ToArray();
        // TrimEnd avoids an empty last element after the split.
        Assert.Equal(expected, output.ToString().TrimEnd().Split(new[] { Environment.NewLine }, StringSplitOptions.None));
    }

    [Fact]
    public void LoadKeepsTheDocumentWithoutTheFileAndOpensItWhenThere()
    {
        const string path = "C:\\Flowers.gdt";
        File.Delete(path);
        Click("Button3");

        Click("Button1");
        Assert.Null(Document.Name);
        Assert.Single(Document.Layers);

        // Even an empty file is opened, replacing the document: it is named by the path and has no
        // layers.
        File.WriteAllText(path, "");
        try
        {
            Click("Button1");
        }
        finally
        {
            File.Delete(path);
        }
        Assert.Equal(path, Document.Name);
        Assert.Empty(Document.Layers);
    }
}
