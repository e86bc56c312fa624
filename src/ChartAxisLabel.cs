/*
 * Describes how axis labels are drawn, as a dispatch-only COM interface. It covers visibility,
 * angle, antialiasing, colour, a format string and a font object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeChartControl
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("560BCC77-27BF-4CB1-9ABF-4558D9835223")]
    public interface ChartAxisLabel
    {
        [DispId(1)]
        bool Visible { get; set; }

        [DispId(2)]
        int Angle { get; set; }

        [DispId(3)]
        bool Antialiasing { get; set; }

        /// <summary>
        /// The colour is an OLE_COLOR value held in a uint.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(4)]
        uint TextColor { get; set; }

        [DispId(5)]
        string Format { get; set; }

        /// <summary>
        /// DISPID -512 is the standard font property id. The font is read-only and is edited
        /// through the returned object.
        /// </summary>
        [DispId(-512)]
        ChartFont Font { [DispId(-512), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
} 
