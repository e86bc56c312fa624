/*
 * Checks by reflection that each exported interface of the library gives every property, method
 * and event its own DispId. DispatchStandIn needs this because it keys stored values and
 * collection calls by that number. The other tests run DispatchStandIn through collections, ranges
 * and nested style objects. They confirm that values set are read back, that Add keeps items in
 * order and that deletes close up the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using XtremeChartControl;
using XtremeChartControl.Stubs;
using Xunit;

public class DispatchInterfaceTests
{
    [Fact]
    public void EveryMemberHasItsOwnDispId()
    {
        foreach (Type type in typeof(ChartControl).Assembly.GetExportedTypes().Where(t => t.IsInterface))
        {
            var ids = new List<int>();
            // DeclaredOnly limits each check to the type's own members, so members inherited from
            // another interface are checked only on that interface.
            foreach (MemberInfo member in type.GetMembers(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                int? id = member.GetCustomAttribute<DispIdAttribute>()?.Value;
                if (member is PropertyInfo property)
                    foreach (MethodInfo accessor in property.GetAccessors())
                        Assert.True(accessor.GetCustomAttribute<DispIdAttribute>() is not { } own || own.Value == id, $"{type.Name}.{accessor.Name} has another DispId than its property");
                // Property and event accessors are special-name methods, already covered through
                // their property or event, so they are not counted again.
                if (member is MethodInfo { IsSpecialName: true })
                    continue;
                Assert.True(id != null, $"{type.Name}.{member.Name} has no DispId");
                // Uniqueness is checked within one interface only; two interfaces may reuse a
                // number.
                Assert.False(ids.Contains(id.Value), $"{type.Name}.{member.Name} repeats DispId {id}");
                ids.Add(id.Value);
            }
        }
    }

    [Fact]
    public void CustomLabelsAddListAndDeleteAll()
    {
        var labels = DispatchStandIn.Create<ChartAxisCustomLabels>();
        ChartAxisCustomLabel low = labels.Add("Low", 10.0);
        labels.Add("High", 90.0);
        Assert.Equal(("Low", (object)10.0), (low.Text, low.AxisValue));
        // Add stores the proxy it creates in the item list, so the indexer returns that same
        // object.
        Assert.Same(low, labels[0]);
        Assert.Equal(2, labels.Count);
        // Cast enumerates through DispId -4 over the item list, in the order added.
        Assert.Equal(new[] { "Low", "High" }, labels.Cast<ChartAxisCustomLabel>().Select(label => label.Text));
        labels.DeleteAll();
        Assert.Equal(0, labels.Count);
    }

    [Fact]
    public void StripsAddListAndDeleteAll()
    {
        var strips = DispatchStandIn.Create<ChartAxisStrips>();
        ChartAxisStrip strip = strips.Add("Target");
        Assert.Equal("Target", strip.Name);
        Assert.Same(strip, strips[0]);
        Assert.Equal(1, strips.Count);
        Assert.Equal(new[] { strip }, strips.Cast<ChartAxisStrip>());
        strips.DeleteAll();
        Assert.Equal(0, strips.Count);
    }

    [Fact]
    public void DiagramsKeepWhatIsAddedAndCloseUpAfterDeleteAt()
    {
        var diagrams = DispatchStandIn.Create<ChartDiagramCollection>();
        ChartDiagram first = DispatchStandIn.Create<ChartDiagram>(), second = DispatchStandIn.Create<ChartDiagram>();
        diagrams.Add(first);
        diagrams.Add(second);
        Assert.Equal(new[] { first, second }, diagrams.Cast<ChartDiagram>());
        diagrams.DeleteAt(0);
        Assert.Equal(1, diagrams.Count);
        Assert.Same(second, diagrams[0]);
        // The list's own out-of-range error reaches the caller for an index past the end.
        Assert.Throws<ArgumentOutOfRangeException>(() => diagrams[1]);
        diagrams.DeleteAll();
        Assert.Equal(0, diagrams.Count);
    }

    [Fact]
    public void ViewRangeLeavesTheFullRange()
    {
        var range = DispatchStandIn.Create<ChartAxisRange>();
        range.MinValue = 0;
        range.MaxValue = 100;
        range.ViewMinValue = 20;
        range.ViewMaxValue = 50;
        // Each bound is stored under its own DispId, so the view range does not disturb the full
        // range.
        Assert.Equal((0.0, 100.0, 20.0, 50.0), (range.MinValue, range.MaxValue, range.ViewMinValue, range.ViewMaxValue));
    }

    [Fact]
    public void StylesChangedInPlaceStay()
    {
        var gridLines = DispatchStandIn.Create<ChartAxisGridLines>();
        // The first read of each style creates and caches it. A second read returns the same
        // object, so the value set here survives.
        gridLines.LineStyle.DashStyle = ChartDashStyle.xtpChartDashStyleSolid;
        gridLines.MinorLineStyle.DashStyle = ChartDashStyle.xtpChartDashStyleDot;
        Assert.Equal(ChartDashStyle.xtpChartDashStyleSolid, gridLines.LineStyle.DashStyle);
        Assert.Equal(ChartDashStyle.xtpChartDashStyleDot, gridLines.MinorLineStyle.DashStyle);
        var title = DispatchStandIn.Create<ChartAxisTitle>();
        title.Font.StdFont.Size = 12;
        // Font and StdFont are cached the same way, and the expected size is written as a decimal.
        Assert.Equal(12m, title.Font.StdFont.Size);
    }
}
