using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace XtremeChartControl
{
	/// <summary>
	/// Made by .NET for the control's COM object when a handler is added through
	/// _DChartControlEvents_Event. One sink is advised on the control's connection point while
	/// any handler is attached, and unadvised once the last one is removed.
	/// </summary>
	internal sealed class _DChartControlEvents_EventProvider : _DChartControlEvents_Event, IDisposable
	{
		private readonly IConnectionPointContainer container;
		private IConnectionPoint connectionPoint;
		private _DChartControlEvents_SinkHelper sink;
		private int cookie;

		public _DChartControlEvents_EventProvider(object control)
		{
			container = (IConnectionPointContainer)control;
		}

		[DispId(-606)]
		public event _DChartControlEvents_MouseMoveEventHandler MouseMove
		{
			add { AdvisedSink().MouseMoveDelegate += value; }
			remove { if (sink != null) { sink.MouseMoveDelegate -= value; UnadviseIfUnused(); } }
		}

		[DispId(-605)]
		public event _DChartControlEvents_MouseDownEventHandler MouseDown
		{
			add { AdvisedSink().MouseDownDelegate += value; }
			remove { if (sink != null) { sink.MouseDownDelegate -= value; UnadviseIfUnused(); } }
		}

		[DispId(-607)]
		public event _DChartControlEvents_MouseUpEventHandler MouseUp
		{
			add { AdvisedSink().MouseUpDelegate += value; }
			remove { if (sink != null) { sink.MouseUpDelegate -= value; UnadviseIfUnused(); } }
		}

		private _DChartControlEvents_SinkHelper AdvisedSink()
		{
			if (sink == null)
			{
				Guid iid = typeof(_DChartControlEvents).GUID;
				container.FindConnectionPoint(ref iid, out connectionPoint);
				var helper = new _DChartControlEvents_SinkHelper();
				connectionPoint.Advise(helper, out cookie);
				sink = helper;
			}
			return sink;
		}

		private void UnadviseIfUnused()
		{
			if (sink.MouseMoveDelegate == null && sink.MouseDownDelegate == null && sink.MouseUpDelegate == null)
				Dispose();
		}

		public void Dispose()
		{
			if (sink == null)
				return;
			connectionPoint.Unadvise(cookie);
			connectionPoint = null;
			sink = null;
		}
	}

	/// <summary>
	/// The sink that the control calls through _DChartControlEvents; it hands each event on to
	/// the handlers attached through the provider.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	internal sealed class _DChartControlEvents_SinkHelper : _DChartControlEvents
	{
		public _DChartControlEvents_MouseMoveEventHandler MouseMoveDelegate;
		public _DChartControlEvents_MouseDownEventHandler MouseDownDelegate;
		public _DChartControlEvents_MouseUpEventHandler MouseUpDelegate;

		[DispId(-606)]
		public void MouseMove(short Button, short Shift, int x, int y)
		{
			MouseMoveDelegate?.Invoke(Button, Shift, x, y);
		}

		[DispId(-605)]
		public void MouseDown(short Button, short Shift, int x, int y)
		{
			MouseDownDelegate?.Invoke(Button, Shift, x, y);
		}

		[DispId(-607)]
		public void MouseUp(short Button, short Shift, int x, int y)
		{
			MouseUpDelegate?.Invoke(Button, Shift, x, y);
		}
	}
}
