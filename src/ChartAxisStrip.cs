/*
 * Describes one axis strip as a dispatch-only COM interface. Its Name is the default member
 * through DISPID 0, and it has untyped VARIANT bounds on the axis, legend and visibility flags,
 * two OLE_COLOR values and a read-only fill style object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeChartControl
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("E39BCC77-27BF-4CB1-9ABF-4558D9835223"), DefaultMember("Name")]
    public interface ChartAxisStrip
    {
        [DispId(0)]
        string Name { get; set; }

        [DispId(1)]
        object AxisMinValue { get; set; }

        [DispId(2)]
        object AxisMaxValue { get; set; }

        [DispId(3)]
        bool LegendVisible { get; set; }

        [DispId(4)]
        bool Visible { get; set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(7)]
        uint Color { get; set; }

        [DispId(8), ComAliasName("stdole.OLE_COLOR")]
        uint Color2 { get; set; }

        /// <summary>
        /// Only a getter exists, so the fill style is changed through the returned object.
        /// </summary>
        [DispId(6)]
        ChartFillStyle FillStyle { [DispId(6), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
} 
