/*
 * Describes an axis title as a dispatch-only COM interface whose Text, at DISPID 0, is the default
 * member. It also has visibility, antialiasing, alignment and a read-only font.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeChartControl
{
    [ComImport, DefaultMember("Text"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("562BCC77-27BF-4CB1-9ABF-4558D9835223")]
    public interface ChartAxisTitle
    {
        [DispId(0)]
        string Text { get; set; }

        [DispId(1)]
        bool Visible { get; set; }

        [DispId(2)]
        bool Antialiasing { get; set; }

        [DispId(3)]
        ChartStringAlignment Alignment { get; set; }

        /// <summary>
        /// DISPID -512 is the standard font id, so callers edit the returned ChartFont rather than
        /// replacing it.
        /// </summary>
        [DispId(-512)]
        ChartFont Font { [DispId(-512), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
} 
