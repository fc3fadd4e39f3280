/*
 * Checks that a window's MouseMove event calls its handlers once each in the order added, and that
 * removing a handler, even one never added, affects only that handler.
 */
using System.Collections.Generic;
using AxProGrapherActiveX;
using ProGrapherFoundation;
using Xunit;

// ProGrapherFoundation's window-event provider and sink helpers, on the stand-in window.
public class WindowEventTests
{
    /// <summary>
    /// xUnit builds a new instance per test, so the window and the call log start empty each time.
    /// </summary>
    private readonly Window window = new EngineWindow();
    private readonly List<string> calls = new List<string>();

    /// <summary>
    /// Handlers log their name and coordinates so both order and arguments can be asserted.
    /// </summary>
    private void First(int flags, double x, double y) { calls.Add("first " + x + " " + y); }
    private void Second(int flags, double x, double y) { calls.Add("second " + x + " " + y); }

    [Fact]
    public void EachHandlerIsCalledOncePerMouseMove()
    {
        window.MouseMove += First;
        window.MouseMove += Second;

        ((EngineWindow)window).RaiseMouseMove(0, 1, 2);

        Assert.Equal(new[] { "first 1 2", "second 1 2" }, calls);
    }

    [Fact]
    public void RemovingOneOfTwoHandlersStopsThatOneOnly()
    {
        window.MouseMove += First;
        window.MouseMove += Second;

        window.MouseMove -= First;
        ((EngineWindow)window).RaiseMouseMove(0, 3, 4);

        Assert.Equal(new[] { "second 3 4" }, calls);
    }

    [Fact]
    public void RemovingBeforeAnyAddDoesNothing()
    {
        window.MouseMove -= First;
        window.MouseMove += Second;

        ((EngineWindow)window).RaiseMouseMove(0, 5, 6);

        Assert.Equal(new[] { "second 5 6" }, calls);
    }
}
