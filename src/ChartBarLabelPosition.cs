/*
 * Lists the two bar label placements, which take the values 0 and 1 because none are set
 * explicitly.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeChartControl
{
    [Guid("12314362-A3F1-440B-A8BB-4235F3DE131A")]
    public enum ChartBarLabelPosition
    {
        xtpChartBarLabelTop,
        xtpChartBarLabelCenter
    }
} 
