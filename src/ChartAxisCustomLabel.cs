/*
 * Describes one custom axis label as a dispatch-only COM interface. Text has DISPID 0, which makes
 * it the default member, and AxisValue travels as an untyped VARIANT.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace XtremeChartControl
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Text"), Guid("E9ABCC77-27BF-4CB1-9ABF-4558D9835223")]
    public interface ChartAxisCustomLabel
    {
        [DispId(0)]
        string Text { get; set; }

        [DispId(1)]
        object AxisValue { get; set; }
    }
} 
