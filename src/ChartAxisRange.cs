/*
 * Holds the range settings of an axis over IDispatch. There is a full range (MinValue, MaxValue,
 * AutoRange), a separate view range with its own auto flag, and a zoom limit.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeChartControl
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("F34BCC77-27BF-4CB1-9ABF-4558D9835223")]
    public interface ChartAxisRange
    {
        [DispId(1)]
        bool ShowZeroLevel { get; set; }

        [DispId(2)]
        bool SideMargins { get; set; }

        [DispId(3)]
        double MinValue { get; set; }

        [DispId(4)]
        double MaxValue { get; set; }

        [DispId(5)]
        bool AutoRange { get; set; }

        /// <summary>
        /// The View members form a second range, kept apart from MinValue and MaxValue.
        /// </summary>
        [DispId(6)]
        double ViewMinValue { get; set; }

        [DispId(7)]
        double ViewMaxValue { get; set; }

        [DispId(8)]
        bool ViewAutoRange { get; set; }

        [DispId(9)]
        double ZoomLimit { get; set; }
    }
} 
