using System;
using System.Runtime.InteropServices;

namespace XtremeChartControl
{
    /// <summary>
    /// Values are implicit, so Near is 0, Center 1 and Far 2.
    /// </summary>
    [Guid("31473262-A3F1-440B-A8BB-4235F3DE131A")]
    public enum ChartStringAlignment
    {
        xtpChartAlignNear,
        xtpChartAlignCenter,
        xtpChartAlignFar
    }
}
