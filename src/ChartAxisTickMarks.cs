/*
 * Groups the tick-mark settings of an axis behind IDispatch. Major and minor marks each get their
 * own visibility, thickness and length, and a CrossAxis flag is added.
 */
using System;
using System.Runtime.InteropServices;

namespace XtremeChartControl
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("561BCC77-27BF-4CB1-9ABF-4558D9835223"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ChartAxisTickMarks
    {
        [DispId(1)]
        bool Visible { get; set; }

        [DispId(2)]
        bool MinorVisible { get; set; }

        /// <summary>
        /// Thickness and length are plain ints, and nothing here sets a range or unit for them.
        /// </summary>
        [DispId(3)]
        int Thickness { get; set; }

        [DispId(4)]
        int MinorThickness { get; set; }

        [DispId(5)]
        int Length { get; set; }

        [DispId(6)]
        int MinorLength { get; set; }

        [DispId(7)]
        bool CrossAxis { get; set; }
    }
} 
