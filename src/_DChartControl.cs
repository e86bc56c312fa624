/*
 * Declares the COM dispatch contracts of a chart control, so .NET code can call the control and
 * receive its mouse events. _DChartControl holds the callable methods. _DChartControlEvents is the
 * source interface the control fires into, and the three delegates mirror its event signatures one
 * to one. Every call is late-bound through IDispatch, so each DispId, not the member order, has to
 * match the control.
 */
namespace XtremeChartControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// The Guid identifies this dispinterface, so changing it breaks the binding to the registered
    /// control.
    /// </summary>
    [ComImport, Guid("F804A0D3-17E8-4623-A245-D6D91B30D60F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DChartControl
    {
        /// <summary>
        /// The OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases mark x and y as pixel coordinates, and
        /// the element at that point is returned.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        ChartElement HitTest([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAsImage([MarshalAs(UnmanagedType.BStr)] string FileName, int Width, int Height);
        /// <summary>
        /// The drawing goes to the device context passed as hDC, inside the rectangle given by
        /// left, top, Width and Height.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintToDC([ComAliasName("stdole.OLE_HANDLE")] int hDC, int left, int top, int Width, int Height);
        /// <summary>
        /// The result is marshaled as IUnknown, so callers get an untyped object and must cast it
        /// to a specific interface.
        /// </summary>
        [DispId(150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IUnknown)]
        object CreatePrintView();
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        ChartElement CreateElement([MarshalAs(UnmanagedType.BStr)] string ClassName);
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX that hosts invoke to show the control's About
        /// dialog.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableToolTips(bool Enable);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("7A53257D-9F75-41A0-9AAE-A3331026CD43")]
    public interface _DChartControlEvents
    {
        /// <summary>
        /// -606, -605 and -607 are the standard stock mouse event DispIds, and Button and Shift are
        /// bit masks of the pressed mouse buttons and modifier keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-606)]
        void MouseMove(short Button, short Shift, int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-605)]
        void MouseDown(short Button, short Shift, int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-607)]
        void MouseUp(short Button, short Shift, int x, int y);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of any exported type library, so only managed
    /// subscribers use them.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DChartControlEvents_MouseDownEventHandler(short Button, short Shift, int x, int y);

    [ComVisible(false)]
    public delegate void _DChartControlEvents_MouseMoveEventHandler(short Button, short Shift, int x, int y);

    [ComVisible(false)]
    public delegate void _DChartControlEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);
}
