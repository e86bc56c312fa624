using System;
using System.Runtime.InteropServices;

namespace XtremeChartControl
{
    /// <summary>
    /// Line style owned by the component; the grid lines hand it out read-only, so set DashStyle
    /// on the object they return.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("563BCC77-27BF-4CB1-9ABF-4558D9835223")]
    public interface ChartLineStyle
    {
        [DispId(1)]
        ChartDashStyle DashStyle { get; set; }
    }
}
