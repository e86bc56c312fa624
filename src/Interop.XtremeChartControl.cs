/*
 * Declares the managed COM interop surface for an ActiveX chart control: a creatable control class
 * with mouse events, dispatch interfaces for chart content, diagrams, labels, borders, fonts and
 * fill styles, and the integer enums those properties take. Every member is extern, so the runtime
 * forwards each call to the COM object by the DispId on its attribute, and no logic runs here.
 * Objects flow outward from the control: CreateElement and HitTest return ChartElement objects,
 * the diagram collection returns ChartDiagram items, and the label interfaces expose Border,
 * FillStyle and Font sub-objects through read-only getters whose own properties the caller then
 * sets. The PropExchange produced by the global settings object's CreatePropExchange is the type
 * that DoPropExchange on chart content takes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace XtremeChartControl
{
	[ComImport, Guid("209F187C-2A9D-4A11-918D-989E42A15829"), TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("XtremeChartControl._DChartControlEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
	public partial class ChartControlClass : _DChartControl, ChartControl, _DChartControlEvents_Event
	{
		/// <summary>
		/// HitTest takes pixel coordinates, as the OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases
		/// mark, and returns what is at that point as a ChartElement interface. The runtime
		/// supplies the body and forwards the call through DispId 2.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChartElement HitTest([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
		/// <summary>
		/// The file name crosses as a BSTR. Width and Height are plain ints, and the interface sets
		/// no range on them.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SaveAsImage([MarshalAs(UnmanagedType.BStr)] string FileName, int Width, int Height);
		/// <summary>
		/// hDC is declared as a 32-bit int under the OLE_HANDLE alias, so a device-context handle
		/// held in managed code must be passed as its int value.
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void PrintToDC([ComAliasName("stdole.OLE_HANDLE")] int hDC, int left, int top, int Width, int Height);
		/// <summary>
		/// The print view comes back as a raw IUnknown typed as object, so callers must cast it or
		/// query it for the interface they need.
		/// </summary>
		[DispId(150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object CreatePrintView();
		/// <summary>
		/// ClassName is passed as a BSTR, and the new element comes back as ChartElement. The
		/// control decides which names it accepts, because the method is extern.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChartElement CreateElement([MarshalAs(UnmanagedType.BStr)] string ClassName);
		/// <summary>
		/// -552 is the standard OLE DISPID_ABOUTBOX, the dispatch id that containers use for a
		/// control's About box.
		/// </summary>
		[DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void AboutBox();
		[DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void EnableToolTips(bool Enable);
		/// <summary>
		/// The three mouse events use the stock OLE DispIds -606, -605 and -607 (DISPID_MOUSEMOVE,
		/// DISPID_MOUSEDOWN and DISPID_MOUSEUP). These match the ids declared on
		/// _DChartControlEvents_Event.
		/// </summary>
		[DispId(-606)]
		public virtual extern event _DChartControlEvents_MouseMoveEventHandler MouseMove;
		[DispId(-605)]
		public virtual extern event _DChartControlEvents_MouseDownEventHandler MouseDown;
		[DispId(-607)]
		public virtual extern event _DChartControlEvents_MouseUpEventHandler MouseUp;
	}

	/// <summary>
	/// CoClass lets C# code write new ChartControl(), which the compiler turns into creation of
	/// ChartControlClass. That class carries FLicensed among its type-library flags, so creating it
	/// can require a license. This interface adds no members; it joins the dispatch interface with
	/// the event interface.
	/// </summary>
	[ComImport, Guid("F804A0D3-17E8-4623-A245-D6D91B30D60F"), CoClass(typeof(ChartControlClass))]
	public interface ChartControl : _DChartControl, _DChartControlEvents_Event
	{
	}

	/// <summary>
	/// The .NET side of _DChartControlEvents: adding a handler here has .NET make the provider
	/// named below, which advises a sink on the control's connection point.
	/// </summary>
	[ComEventInterface(typeof(_DChartControlEvents), typeof(_DChartControlEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _DChartControlEvents_Event
	{
		[DispId(-606)]
		event _DChartControlEvents_MouseMoveEventHandler MouseMove;
		[DispId(-605)]
		event _DChartControlEvents_MouseDownEventHandler MouseDown;
		[DispId(-607)]
		event _DChartControlEvents_MouseUpEventHandler MouseUp;
	}

	/// <summary>
	/// ChartElement declares no members. Anything done with a returned element therefore needs late
	/// binding, for example through dynamic, or a cast to another imported interface that the
	/// object implements.
	/// </summary>
	[ComImport, Guid("3C1BCC77-27BF-4CB1-9ABF-4558D9835223"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ChartElement
	{
	}

	[ComImport, Guid("AE910E6F-92B6-4671-9613-6B2A0FBF80A8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public partial class ChartContentClass : _DChartContent, ChartContent
	{
		/// <summary>
		/// Repeats DoPropExchange with the same DispId 34 as _DChartContent, which lets a variable
		/// of the class type make the call directly. The PropExchange argument is the type that
		/// CreatePropExchange on the global settings object returns.
		/// </summary>
		[DispId(34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void DoPropExchange([In, MarshalAs(UnmanagedType.Interface)] PropExchange pPX);
	}

	/// <summary>
	/// _DChartContent and ChartContent carry the same GUID. The first is the dispatch interface
	/// itself; the second is the alias that CoClass maps to ChartContentClass, so new
	/// ChartContent() creates that class.
	/// </summary>
	[ComImport, Guid("8C2BCC77-27BF-4CB1-9ABF-4558D9835223"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DChartContent
	{
		[DispId(34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DoPropExchange([In, MarshalAs(UnmanagedType.Interface)] PropExchange pPX);
	}

	[ComImport, Guid("8C2BCC77-27BF-4CB1-9ABF-4558D9835223"), CoClass(typeof(ChartContentClass))]
	public interface ChartContent : _DChartContent
	{
	}

	/// <summary>
	/// PropExchange declares no members. Here it is only handed from CreatePropExchange to
	/// DoPropExchange as a dispatch object.
	/// </summary>
	[ComImport, Guid("2D4BCC77-27BF-4CB1-9ABF-4558D9835223"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface PropExchange
	{
	}

	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("1A1BCC77-27BF-4CB1-9ABF-4558D9835223")]
	public interface ChartDiagram
	{
		/// <summary>
		/// Titles is read-only from .NET, so any change has to go through the returned
		/// ChartTitleCollection object, which declares no members here.
		/// </summary>
		[DispId(200)]
		ChartTitleCollection Titles { [DispId(200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
			get; }
	}
	[ComImport, Guid("1A2BCC77-27BF-4CB1-9ABF-4558D9835223"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ChartTitleCollection
	{
	}
	/// <summary>
	/// Because ChartDiagramCollection extends IEnumerable, foreach works over it; enumeration runs
	/// through the COM enumerator declared on GetEnumerator.
	/// </summary>
	[ComImport, Guid("7A8BCC77-27BF-4CB1-9ABF-4558D9835223"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ChartDiagramCollection : IEnumerable
	{
		[DispId(1)]
		int Count { [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get; }
		/// <summary>
		/// DispId 0 is DISPID_VALUE, the default member, so late-bound callers can index the
		/// collection directly. The interface does not say whether Index starts at 0 or 1.
		/// </summary>
		[DispId(0)]
		ChartDiagram this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT the control returns as
		/// a managed IEnumerator, and new hides IEnumerable.GetEnumerator so that foreach calls
		/// this COM-bound version. FRestricted hides the member from normal type-library browsing.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Add([MarshalAs(UnmanagedType.Interface)] ChartDiagram Diagram);
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeleteAll();
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeleteAt(int Index);
	}
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("57DBCC77-27BF-4CB1-9ABF-4558D9835223"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ChartFont
	{
		/// <summary>
		/// StdFont is read-write and exchanges an OLE stdole.StdFont object. The label interfaces'
		/// Font getters return this wrapper.
		/// </summary>
		[DispId(1)]
		stdole.StdFont StdFont { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			set; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			get; }
	}
	/// <summary>
	/// Each property takes one of the enums declared below and is marshaled as its integer value.
	/// For example, setting HatchStyle to xtpChartHatchStyleCross sends 4.
	/// </summary>
	[ComImport, Guid("76DBCC77-27BF-4CB1-9ABF-4558D9835223"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ChartFillStyle
	{
		[DispId(1)]
		ChartFillMode FillMode { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			set; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			get; }
		[DispId(2)]
		ChartHatchStyle HatchStyle { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			set; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			get; }
		[DispId(3)]
		ChartGradientDirection GradientDirection { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			set; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			get; }
	}

	[ComImport, Guid("D463BA1F-76F4-4B12-8EC5-6F541E881EFF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FPreDeclId | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAppObject)]
	public partial class ChartControlGlobalSettingsClass : IChartControlGlobalSettings, ChartControlGlobalSettings
	{
		/// <summary>
		/// The class carries the FAppObject and FPreDeclId flags, which mark it in the type library
		/// as the application object with a predeclared instance. CreatePropExchange returns a
		/// PropExchange as a dispatch interface.
		/// </summary>
		[DispId(107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PropExchange CreatePropExchange();
	}

	[ComImport, Guid("4E5BCC77-27BF-4CB1-9ABF-4558D9835223"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IChartControlGlobalSettings
	{
		[DispId(107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropExchange CreatePropExchange();
	}

	/// <summary>
	/// This interface has the same GUID as IChartControlGlobalSettings, and CoClass lets new
	/// ChartControlGlobalSettings() create ChartControlGlobalSettingsClass.
	/// </summary>
	[ComImport, Guid("4E5BCC77-27BF-4CB1-9ABF-4558D9835223"), CoClass(typeof(ChartControlGlobalSettingsClass))]
	public interface ChartControlGlobalSettings : IChartControlGlobalSettings
	{
	}

	/// <summary>
	/// ChartDashStyle is the one enum here with explicit values, 0 through 5, so reordering its
	/// members in source does not change what is sent. All the other enums take implicit values
	/// from their declaration order. The Guid attribute on each enum gives it a type-library
	/// identity.
	/// </summary>
	[Guid("88433712-A3F1-440B-A8BB-4235F3DE131A")]
	public enum ChartDashStyle
	{
		xtpChartDashStyleEmpty = 0, 
		xtpChartDashStyleSolid = 1,
		xtpChartDashStyleDash = 2,
		xtpChartDashStyleDot = 3,
		xtpChartDashStyleDashDot = 4,
		xtpChartDashStyleDashDotDot = 5
	}

	/// <summary>
	/// Implicit values count up from 0: xtpChartDockTop is 0 and xtpChartDockRight is 3. Inserting
	/// or moving a member shifts every later value sent to the control.
	/// </summary>
	[Guid("67733312-A3F1-440B-A8BB-4235F3DE131A")]
	public enum ChartDocking
	{
		xtpChartDockTop, 
		xtpChartDockBottom,
		xtpChartDockLeft,
		xtpChartDockRight
	}

	/// <summary>
	/// xtpChartFillEmpty is 0, so default(ChartFillMode) is the empty fill.
	/// </summary>
	[Guid("75673262-A3F1-440B-A8BB-4235F3DE131A")]
	public enum ChartFillMode
	{
		xtpChartFillEmpty, 
		xtpChartFillSolid,
		xtpChartFillGradient, 
		xtpChartFillHatch
	}

	/// <summary>
	/// ChartFunnelSeriesLabel.Position takes these values: Left is 0, Right is 1 and Center is 2.
	/// </summary>
	[Guid("54314362-A3F1-440B-A8BB-4235F3DE131A")]
	public enum ChartFunnelLabelPosition
	{
		xtpChartFunnelLabelLeft, 
		xtpChartFunnelLabelRight,
		xtpChartFunnelLabelCenter
	}

	/// <summary>
	/// Values follow declaration order. xtpChartGradientLeftToRight is 2, and
	/// xtpChartGradientToCenterHorizontal, the last member, is 9.
	/// </summary>
	[Guid("97894562-A3F1-440B-A8BB-4235F3DE131A")]
	public enum ChartGradientDirection
	{
		xtpChartGradientTopToBottom, 
		xtpChartGradientBottomToTop,
		xtpChartGradientLeftToRight, 
		xtpChartGradientRightToLeft,
		xtpChartGradientTopLeftToBottomRight, 
		xtpChartGradientBottomRightToTopLeft,
		xtpChartGradientTopRightToBottomLeft, 
		xtpChartGradientBottomLeftToTopRight,
		xtpChartGradientFromCenterHorizontal, 
		xtpChartGradientToCenterHorizontal
	}

	/// <summary>
	/// There are 53 members counted from 0, so xtpChartHatchStyle05Percent is 6 and
	/// xtpChartHatchStyleSolidDiamond is 52. The percentages in the names are not the numeric
	/// values, so choose members by name and do not cast a percentage to this enum.
	/// </summary>
	[Guid("64773262-A3F1-440B-A8BB-4235F3DE131A")]
	public enum ChartHatchStyle
	{
		xtpChartHatchStyleHorizontal, 
		xtpChartHatchStyleVertical,
		xtpChartHatchStyleForwardDiagonal, 
		xtpChartHatchStyleBackwardDiagonal,
		xtpChartHatchStyleCross, 
		xtpChartHatchStyleDiagonalCross,
		xtpChartHatchStyle05Percent, 
		xtpChartHatchStyle10Percent,
		xtpChartHatchStyle20Percent, 
		xtpChartHatchStyle25Percent,
		xtpChartHatchStyle30Percent, 
		xtpChartHatchStyle40Percent,
		xtpChartHatchStyle50Percent, 
		xtpChartHatchStyle60Percent,
		xtpChartHatchStyle70Percent, 
		xtpChartHatchStyle75Percent,
		xtpChartHatchStyle80Percent, 
		xtpChartHatchStyle90Percent,
		xtpChartHatchStyleLightDownwardDiagonal, 
		xtpChartHatchStyleLightUpwardDiagonal,
		xtpChartHatchStyleDarkDownwardDiagonal, 
		xtpChartHatchStyleDarkUpwardDiagonal,
		xtpChartHatchStyleWideDownwardDiagonal, 
		xtpChartHatchStyleWideUpwardDiagonal,
		xtpChartHatchStyleLightVertical, 
		xtpChartHatchStyleLightHorizontal,
		xtpChartHatchStyleNarrowVertical, 
		xtpChartHatchStyleNarrowHorizontal,
		xtpChartHatchStyleDarkVertical, 
		xtpChartHatchStyleDarkHorizontal,
		xtpChartHatchStyleDashedDownwardDiagonal, 
		xtpChartHatchStyleDashedUpwardDiagonal,
		xtpChartHatchStyleDashedHorizontal, 
		xtpChartHatchStyleDashedVertical,
		xtpChartHatchStyleSmallConfetti, 
		xtpChartHatchStyleLargeConfetti,
		xtpChartHatchStyleZigZag, 
		xtpChartHatchStyleWave,
		xtpChartHatchStyleDiagonalBrick, 
		xtpChartHatchStyleHorizontalBrick,
		xtpChartHatchStyleWeave, 
		xtpChartHatchStylePlaid,
		xtpChartHatchStyleDivot, 
		xtpChartHatchStyleDottedGrid,
		xtpChartHatchStyleDottedDiamond, 
		xtpChartHatchStyleShingle,
		xtpChartHatchStyleTrellis, 
		xtpChartHatchStyleSphere,
		xtpChartHatchStyleSmallGrid, 
		xtpChartHatchStyleSmallCheckerBoard,
		xtpChartHatchStyleLargeCheckerBoard, 
		xtpChartHatchStyleOutlinedDiamond,
		xtpChartHatchStyleSolidDiamond
	}

	/// <summary>
	/// ChartBarSeriesLabel and ChartFunnelSeriesLabel use the same DispIds for the same property
	/// names and differ in the enum type of Position. They share no declared base interface, so
	/// code that sets their common properties can treat both alike only through late binding.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("654BCC77-27BF-4CB1-9ABF-4558D9835223"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ChartBarSeriesLabel
	{
		[DispId(1)]
		bool Visible { 
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			get; 
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			set; }
		[DispId(2)]
		bool ShowLines { 
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			set; }
		/// <summary>
		/// The length is an int, and the interface puts no range on it.
		/// </summary>
		[DispId(3)]
		int LineLength { 
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			set; }
		[DispId(4)]
		bool Antialiasing { 
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
			set; }
		/// <summary>
		/// Format crosses as a string, and the control interprets its syntax.
		/// </summary>
		[DispId(5)]
		string Format { 
			[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
			set; }
		/// <summary>
		/// OLE_COLOR is held as a 32-bit uint. In its usual COLORREF form, red is the low byte,
		/// then green, then blue: pure red is 0x000000FF and pure blue is 0x00FF0000. That is the
		/// reverse of the ARGB order in System.Drawing; ColorTranslator.ToOle produces this form.
		/// </summary>
		[DispId(9), ComAliasName("stdole.OLE_COLOR")]
		uint TextColor { 
			[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
			set; }
		[DispId(10), ComAliasName("stdole.OLE_COLOR")]
		uint BackColor { 
			[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
			set; }
		[DispId(11), ComAliasName("stdole.OLE_COLOR")]
		uint LineColor { 
			[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
			set; }
		/// <summary>
		/// Position uses DispId 106, apart from the low ids of the other properties, and its setter
		/// sends the ChartBarLabelPosition value as an integer.
		/// </summary>
		[DispId(106)]
		ChartBarLabelPosition Position { 
			[DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
			set; }
		/// <summary>
		/// Border, FillStyle and Font are get-only. To change them, read the sub-object and set
		/// properties on it, such as Border.Thickness or FillStyle.FillMode.
		/// </summary>
		[DispId(7)]
		ChartBorder Border { 
			[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get; }
		[DispId(8)]
		ChartFillStyle FillStyle { 
			[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// -512 is the standard OLE DISPID_FONT.
		/// </summary>
		[DispId(-512)]
		ChartFont Font { 
			[DispId(-512), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get; }
	}

	/// <summary>
	/// Mirrors ChartBarSeriesLabel property for property with the same DispIds, except that
	/// Position at DispId 106 is typed as ChartFunnelLabelPosition.
	/// </summary>
	[Guid("908BCC77-27BF-4CB1-9ABF-4558D9835223"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ChartFunnelSeriesLabel
	{
		[DispId(1)]
		bool Visible { 
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			get; 
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			set; }
		[DispId(2)]
		bool ShowLines { 
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			get; 
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			set; }
		/// <summary>
		/// LineLength is an int, and this interface sets no range on it, just as on the bar label.
		/// </summary>
		[DispId(3)]
		int LineLength { 
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			get; 
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			set; }
		[DispId(4)]
		bool Antialiasing { 
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
			get; 
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
			set; }
		[DispId(5)]
		string Format { 
			[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
			get; 
			[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
			set; }
		[DispId(9), ComAliasName("stdole.OLE_COLOR")]
		uint TextColor { 
			[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
			get; 
			[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
			set; }
		[DispId(10), ComAliasName("stdole.OLE_COLOR")]
		uint BackColor { 
			[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
			get; 
			[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
			set; }
		[DispId(11), ComAliasName("stdole.OLE_COLOR")]
		uint LineColor { 
			[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
			get; 
			[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
			set; }
		/// <summary>
		/// Position takes ChartFunnelLabelPosition; for example, xtpChartFunnelLabelCenter sends 2.
		/// </summary>
		[DispId(106)]
		ChartFunnelLabelPosition Position { 
			[DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
			get; 
			[DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
			set; }
		[DispId(7)]
		ChartBorder Border { 
			[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get; }
		[DispId(8)]
		ChartFillStyle FillStyle { 
			[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get; }
		[DispId(-512)]
		ChartFont Font { 
			[DispId(-512), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get; }
	}
	/// <summary>
	/// ChartBorder is reached through the Border getters on the label interfaces, and all three of
	/// its properties are read-write.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, Guid("901BCC77-27BF-4CB1-9ABF-4558D9835223"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ChartBorder
	{
		/// <summary>
		/// Thickness is a plain int, and the interface sets no range or unit on it.
		/// </summary>
		[DispId(1)]
		int Thickness { 
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			set; 
		}
		[DispId(2)]
		bool Visible { 
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			set; 
		}
		/// <summary>
		/// Color uses the same OLE_COLOR uint form as the label colors; for example, 0x0000FF00 is
		/// pure green.
		/// </summary>
		[DispId(3), ComAliasName("stdole.OLE_COLOR")]
		uint Color { 
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			set; 
		}
	}

}
