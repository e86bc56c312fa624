// Drives every job of the chart control through the library's interfaces, against the stand-in in stubs/.
using System;
using System.IO;
using XtremeChartControl;
using XtremeChartControl.Stubs;

// Wires console handlers to the mouse events and fires them through ChartControlStandIn's
// PressMouse, MoveMouse and ReleaseMouse. It then calls each control method and prints what came
// back. The rest builds chart objects with DispatchStandIn.Create and sets their properties. Each
// value set is kept under its DispId and read back by the printing line. Each sub-object
// (FillStyle, Font, LineStyle, Border) is made on first read and reused, so a property set on it
// sticks.
var standIn = new ChartControlStandIn(400, 300);
ChartControl chart = standIn;

// The first handler added makes the event provider named by the events interface. Its AdvisedSink
// advises one sink on the control's connection point, and the MouseMove and MouseUp handlers below
// join that same sink.
chart.MouseDown += (button, shift, x, y) => Console.WriteLine($"MouseDown: button {button}, shift {shift} at ({x}, {y})");
chart.MouseMove += (button, shift, x, y) => Console.WriteLine($"MouseMove: button {button}, shift {shift} at ({x}, {y})");
chart.MouseUp += (button, shift, x, y) => Console.WriteLine($"MouseUp: button {button}, shift {shift} at ({x}, {y})");
// PressMouse calls MouseDown on each advised sink, which invokes its MouseDownDelegate, so this
// prints "MouseDown: button 1, shift 0 at (10, 20)".
standIn.PressMouse(1, 0, 10, 20);
standIn.MoveMouse(1, 0, 30, 40);
standIn.ReleaseMouse(1, 0, 30, 40);

// HitTest accepts 0 <= x < 400 and 0 <= y < 300, so (100, 100) finds the element and (500, 100)
// gives null.
Console.WriteLine($"HitTest(100, 100): {(chart.HitTest(100, 100) != null ? "the chart's element" : "null")}");
Console.WriteLine($"HitTest(500, 100): {(chart.HitTest(500, 100) != null ? "the chart's element" : "null")}");
// CreateElement answers null for a null or empty class name and a fresh element for any other
// name.
Console.WriteLine($"CreateElement(\"Series\"): {(chart.CreateElement("Series") != null ? "a new element" : "null")}");
Console.WriteLine($"CreateElement(\"\"): {(chart.CreateElement("") != null ? "a new element" : "null")}");

string image = Path.Combine(Path.GetTempPath(), "chart.bmp");
// SaveAsImage writes a white 24-bit bitmap. At 320 pixels a row is 960 bytes, already a multiple
// of four, so the file is 54 + 960 * 200 = 192054 bytes.
chart.SaveAsImage(image, 320, 200);
byte[] bitmap = File.ReadAllBytes(image);
// The 14-byte file header and the 4-byte header size put the width at offset 18 and the height at
// offset 22, so this prints 320 x 200.
Console.WriteLine($"SaveAsImage: {image} is {BitConverter.ToInt32(bitmap, 18)} x {BitConverter.ToInt32(bitmap, 22)}");

// PrintToDC only records its arguments, so the next line prints (4660, 10, 10, 400, 300).
chart.PrintToDC(0x1234, 10, 10, 400, 300);
Console.WriteLine($"PrintToDC: {standIn.PrintedTo}");
// CreatePrintView returns a plain new object, printed as Object.
Console.WriteLine($"CreatePrintView: {chart.CreatePrintView()?.GetType().Name ?? "null"}");
chart.EnableToolTips(true);
Console.WriteLine($"EnableToolTips(true): tool tips on = {standIn.ToolTipsEnabled}");
chart.AboutBox();

ChartControlGlobalSettings settings = DispatchStandIn.Create<ChartControlGlobalSettings>();
// CreatePropExchange is a method, so DispatchStandIn stores its arguments under its DispId and
// hands back a new object if PropExchange is an interface. DoPropExchange then keeps that exchange
// under its own DispId.
PropExchange exchange = settings.CreatePropExchange();
ChartContent content = DispatchStandIn.Create<ChartContent>();
content.DoPropExchange(exchange);
Console.WriteLine($"Content exchanged its state through a new exchange: {exchange != null}");

// The collection's items live in one list inside DispatchStandIn, so the indexer returns the very
// objects added and == compares references.
ChartDiagramCollection diagrams = DispatchStandIn.Create<ChartDiagramCollection>();
ChartDiagram first = DispatchStandIn.Create<ChartDiagram>(), second = DispatchStandIn.Create<ChartDiagram>();
diagrams.Add(first);
diagrams.Add(second);
Console.WriteLine($"Diagrams: {diagrams.Count}, [0] is the first: {diagrams[0] == first}, [1] is the second: {diagrams[1] == second}");
// DeleteAt removes from that list, so second shifts to index 0 and Count falls from 2 to 1.
// DeleteAll then clears it to 0.
diagrams.DeleteAt(0);
Console.WriteLine($"After DeleteAt(0): {diagrams.Count}, [0] is the second: {diagrams[0] == second}");
diagrams.DeleteAll();
Console.WriteLine($"After DeleteAll: {diagrams.Count}");

ChartAxisCustomLabels labels = DispatchStandIn.Create<ChartAxisCustomLabels>();
// Add makes a new label and stores its arguments keyed by position, which Text and AxisValue read
// back.
labels.Add("Low", 10.0);
labels.Add("High", 90.0);
// foreach reaches the item list through IEnumerable.GetEnumerator, which DispatchStandIn maps to
// DispId -4, so labels come back in the order added.
foreach (ChartAxisCustomLabel label in labels)
    Console.WriteLine($"Custom label: {label.Text} at {label.AxisValue}");
labels.DeleteAll();
Console.WriteLine($"Custom labels after DeleteAll: {labels.Count}");

// Add returns the new strip with "Target" stored from its argument, which Name reads back.
ChartAxisStrip strip = DispatchStandIn.Create<ChartAxisStrips>().Add("Target");
strip.AxisMinValue = 40.0;
strip.AxisMaxValue = 60.0;
strip.Color = 0x00FF00;
strip.Color2 = 0x008000;
// The first read of FillStyle makes and caches its object, so the FillMode set here is the one
// read on the next line.
strip.FillStyle.FillMode = ChartFillMode.xtpChartFillGradient;
// X6 prints the colors as six hex digits, 00FF00 and 008000.
Console.WriteLine($"Strip {strip.Name}: {strip.AxisMinValue} to {strip.AxisMaxValue}, colors {strip.Color:X6} and {strip.Color2:X6}, fill {strip.FillStyle.FillMode}");

ChartAxisRange range = DispatchStandIn.Create<ChartAxisRange>();
// Each property keeps its own value under its DispId, so setting the view range to 20 to 50 leaves
// 0 to 100 as the full range.
range.MinValue = 0;
range.MaxValue = 100;
range.ViewMinValue = 20;
range.ViewMaxValue = 50;
Console.WriteLine($"Range: full {range.MinValue} to {range.MaxValue}, view {range.ViewMinValue} to {range.ViewMaxValue}");

ChartAxisLabel axisLabel = DispatchStandIn.Create<ChartAxisLabel>();
// Font and then StdFont are each made on first read and cached, so the sizes set here are read
// back as 9 and 12.
axisLabel.Font.StdFont.Size = 9;
ChartAxisTitle title = DispatchStandIn.Create<ChartAxisTitle>();
title.Font.StdFont.Size = 12;
title.Alignment = ChartStringAlignment.xtpChartAlignFar;
Console.WriteLine($"Axis label font size {axisLabel.Font.StdFont.Size}; title font size {title.Font.StdFont.Size}, alignment {title.Alignment}");

ChartAxisGridLines gridLines = DispatchStandIn.Create<ChartAxisGridLines>();
// LineStyle and MinorLineStyle are separate cached objects, so the solid and dotted styles don't
// overwrite each other.
gridLines.LineStyle.DashStyle = ChartDashStyle.xtpChartDashStyleSolid;
gridLines.MinorLineStyle.DashStyle = ChartDashStyle.xtpChartDashStyleDot;
Console.WriteLine($"Grid lines: major {gridLines.LineStyle.DashStyle}, minor {gridLines.MinorLineStyle.DashStyle}");

ChartAxisTickMarks tickMarks = DispatchStandIn.Create<ChartAxisTickMarks>();
tickMarks.Length = 5;
tickMarks.MinorLength = 2;
Console.WriteLine($"Tick marks: length {tickMarks.Length}, minor length {tickMarks.MinorLength}");

ChartBarSeriesLabel barLabel = DispatchStandIn.Create<ChartBarSeriesLabel>();
barLabel.Position = ChartBarLabelPosition.xtpChartBarLabelCenter;
// Border is cached on first read, so Visible and Thickness land on one object.
barLabel.Border.Visible = true;
barLabel.Border.Thickness = 2;
ChartFunnelSeriesLabel funnelLabel = DispatchStandIn.Create<ChartFunnelSeriesLabel>();
funnelLabel.Position = ChartFunnelLabelPosition.xtpChartFunnelLabelRight;
funnelLabel.Border.Color = 0x0000FF;
Console.WriteLine($"Bar label: {barLabel.Position}, border visible {barLabel.Border.Visible}, thickness {barLabel.Border.Thickness}");
Console.WriteLine($"Funnel label: {funnelLabel.Position}, border color {funnelLabel.Border.Color:X6}");
