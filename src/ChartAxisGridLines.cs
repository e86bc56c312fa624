/*
 * Describes the grid lines of an axis over IDispatch. It has one visibility flag for major lines
 * and one for minor lines, plus two read-only getters that return separate ChartLineStyle objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeChartControl
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("569BCC77-27BF-4CB1-9ABF-4558D9835223"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ChartAxisGridLines
    {
        [DispId(1)]
        bool Visible { get; set; }

        [DispId(2)]
        bool MinorVisible { get; set; }

        /// <summary>
        /// Only a getter exists, so callers change the returned style object in place rather than
        /// assigning a new one.
        /// </summary>
        [DispId(3)]
        ChartLineStyle LineStyle { [DispId(3), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        ChartLineStyle MinorLineStyle { [DispId(4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
} 
