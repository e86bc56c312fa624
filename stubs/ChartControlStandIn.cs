// Stand-in for the chart ActiveX control, a Windows COM server that these machines lack. It draws,
// prints and persists nothing: it keeps what it is handed, and writes a blank bitmap for an image.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace XtremeChartControl.Stubs
{
    public class ChartControlStandIn : ChartControl, IConnectionPointContainer
    {
        private readonly int width;
        private readonly int height;
        private readonly ChartElement chart = DispatchStandIn.Create<ChartElement>();
        private readonly ConnectionPointStandIn mouseEvents = new ConnectionPointStandIn();
        private _DChartControlEvents_Event eventProvider;

        /// <summary>Sized in pixels, as the hosting form would size the control.</summary>
        public ChartControlStandIn(int width, int height)
        {
            this.width = width;
            this.height = height;
        }

        public bool ToolTipsEnabled { get; private set; }

        public (int hDC, int Left, int Top, int Width, int Height)? PrintedTo { get; private set; }

        public ChartElement HitTest(int x, int y)
        {
            return x >= 0 && y >= 0 && x < width && y < height ? chart : null;
        }

        public ChartElement CreateElement(string ClassName)
        {
            return string.IsNullOrEmpty(ClassName) ? null : DispatchStandIn.Create<ChartElement>();
        }

        /// <summary>Writes a blank (white) 24-bit bitmap of the given size.</summary>
        public void SaveAsImage(string FileName, int Width, int Height)
        {
            int stride = (Width * 3 + 3) & ~3;
            using var writer = new BinaryWriter(File.Create(FileName));
            writer.Write((byte)'B');
            writer.Write((byte)'M');
            writer.Write(54 + stride * Height);
            writer.Write(0);
            writer.Write(54);
            writer.Write(40);
            writer.Write(Width);
            writer.Write(Height);
            writer.Write((short)1);
            writer.Write((short)24);
            writer.Write(0);
            writer.Write(stride * Height);
            writer.Write(2835);
            writer.Write(2835);
            writer.Write(0L);
            var row = Enumerable.Repeat((byte)0xFF, stride).ToArray();
            for (int y = 0; y < Height; y++)
                writer.Write(row);
        }

        public void PrintToDC(int hDC, int left, int top, int Width, int Height)
        {
            PrintedTo = (hDC, left, top, Width, Height);
        }

        public object CreatePrintView()
        {
            return new object();
        }

        public void AboutBox()
        {
            Console.WriteLine("Chart control stand-in: it draws, prints and persists nothing.");
        }

        public void EnableToolTips(bool Enable)
        {
            ToolTipsEnabled = Enable;
        }

        // As .NET does for a COM object: the provider that [ComEventInterface] names, made with the control.
        private _DChartControlEvents_Event Events => eventProvider ??= (_DChartControlEvents_Event)Activator.CreateInstance(
            typeof(_DChartControlEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider, this);

        public event _DChartControlEvents_MouseMoveEventHandler MouseMove
        {
            add => Events.MouseMove += value;
            remove => Events.MouseMove -= value;
        }

        public event _DChartControlEvents_MouseDownEventHandler MouseDown
        {
            add => Events.MouseDown += value;
            remove => Events.MouseDown -= value;
        }

        public event _DChartControlEvents_MouseUpEventHandler MouseUp
        {
            add => Events.MouseUp += value;
            remove => Events.MouseUp -= value;
        }

        public void PressMouse(short button, short shift, int x, int y)
        {
            Raise(sink => sink.MouseDown(button, shift, x, y));
        }

        public void MoveMouse(short button, short shift, int x, int y)
        {
            Raise(sink => sink.MouseMove(button, shift, x, y));
        }

        public void ReleaseMouse(short button, short shift, int x, int y)
        {
            Raise(sink => sink.MouseUp(button, shift, x, y));
        }

        private void Raise(Action<_DChartControlEvents> call)
        {
            foreach (var sink in mouseEvents.Sinks.ToArray())
                call(sink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            // An unknown interface id gives null in this stub. A COM connection point container
            // instead fails FindConnectionPoint with CONNECT_E_NOCONNECTION, which interop raises
            // as an exception.
            ppCP = riid == typeof(_DChartControlEvents).GUID ? mouseEvents : null;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            // Under the COM contract, EnumConnectionPoints hands back an enumerator of the
            // connection points; this stub throws instead.
            throw new NotSupportedException();
        }
    }

    /// <summary>The control's connection point for _DChartControlEvents: it keeps the advised sinks.</summary>
    public class ConnectionPointStandIn : IConnectionPoint
    {
        private readonly Dictionary<int, _DChartControlEvents> sinks = new Dictionary<int, _DChartControlEvents>();
        private int lastCookie;

        public IReadOnlyCollection<_DChartControlEvents> Sinks => sinks.Values;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_DChartControlEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // An unknown cookie is silently ignored here, whereas a COM connection point returns
            // CONNECT_E_NOCONNECTION for it.
            sinks.Remove(dwCookie);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }
}
