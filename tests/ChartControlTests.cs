/*
 * Exercises ChartControlStandIn through the ChartControl interface, first hit testing, element
 * creation and bitmap size, then how mouse handlers reach the event provider's single sink. xUnit
 * makes a new instance per test, so each test starts with a fresh 200 x 100 control and no advised
 * sink. Sinks() reads the live sink set from the control's connection point, so a test can check
 * when the provider advises and unadvises.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices.ComTypes;
using XtremeChartControl;
using XtremeChartControl.Stubs;
using Xunit;

public class ChartControlTests
{
    private readonly ChartControlStandIn standIn = new ChartControlStandIn(200, 100);
    private ChartControl Chart => standIn;

    [Fact]
    public void CallsReachTheControl()
    {
        // The width is 200, so x = 199 is the last column inside and x = 200 is the first outside.
        Assert.NotNull(Chart.HitTest(199, 99));
        Assert.Null(Chart.HitTest(200, 50));
        Assert.NotNull(Chart.CreateElement("Series"));
        Assert.Null(Chart.CreateElement(""));
        string file = Path.GetTempFileName();
        Chart.SaveAsImage(file, 30, 20);
        byte[] bitmap = File.ReadAllBytes(file);
        File.Delete(file);
        // Width and height sit at offsets 18 and 22 of the bitmap headers.
        Assert.Equal((30, 20), (BitConverter.ToInt32(bitmap, 18), BitConverter.ToInt32(bitmap, 22)));
    }

    [Fact]
    public void EveryHandlerGetsTheArgumentsOfItsOwnEvent()
    {
        var seen = new List<string>();
        Chart.MouseDown += (button, shift, x, y) => seen.Add($"first {button} {shift} {x} {y}");
        Chart.MouseDown += (button, shift, x, y) => seen.Add($"second {button} {shift} {x} {y}");
        Chart.MouseUp += (button, shift, x, y) => seen.Add("up");
        // Only MouseDown handlers run. Both share the sink's one delegate and fire in the order
        // added, while the MouseUp handler stays silent.
        standIn.PressMouse(2, 1, 5, 6);
        Assert.Equal(new[] { "first 2 1 5 6", "second 2 1 5 6" }, seen);
    }

    [Fact]
    public void RemovedHandlerIsNoLongerCalledWhileTheOtherStillIs()
    {
        var seen = new List<string>();
        _DChartControlEvents_MouseMoveEventHandler removed = (button, shift, x, y) => seen.Add("removed");
        Chart.MouseMove += removed;
        Chart.MouseMove += (button, shift, x, y) => seen.Add("kept");
        // The kept handler leaves MouseMoveDelegate non-null, so the sink stays advised and still
        // delivers the move.
        Chart.MouseMove -= removed;
        standIn.MoveMouse(0, 0, 1, 1);
        Assert.Equal(new[] { "kept" }, seen);
    }

    [Fact]
    public void SinkIsUnadvisedOnlyWhenTheLastHandlerIsRemoved()
    {
        _DChartControlEvents_MouseUpEventHandler up = (button, shift, x, y) => { };
        _DChartControlEvents_MouseDownEventHandler down = (button, shift, x, y) => { };
        Chart.MouseUp += up;
        Chart.MouseDown += down;
        Chart.MouseUp -= up;
        // MouseDown still has a handler, so the provider keeps its one sink.
        Assert.Single(Sinks());
        Chart.MouseDown -= down;
        // All three delegates are now null, so UnadviseIfUnused calls Dispose, which unadvises the
        // sink by its cookie.
        Assert.Empty(Sinks());
        Chart.MouseUp += up;
        // With the sink cleared, AdvisedSink advises a new one.
        Assert.Single(Sinks());
    }

    private IReadOnlyCollection<_DChartControlEvents> Sinks()
    {
        Guid iid = typeof(_DChartControlEvents).GUID;
        ((IConnectionPointContainer)standIn).FindConnectionPoint(ref iid, out IConnectionPoint point);
        return ((ConnectionPointStandIn)point).Sinks;
    }
}
