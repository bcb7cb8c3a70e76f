/*
 * Tests the AxezDICOMX wrapper's events and how it behaves with no live ActiveX instance. Most
 * tests raise events by calling the IezDICOMXEvents methods on a multicaster built over the
 * control, as the control itself would. Handlers log strings into a list, and the test checks that
 * list in order. The last test stands in for the control's connection point with ConnectionPoints.
 * The coclass event provider advises its sinks into it, and the test raises events through every
 * stored sink.
 */
namespace AxezDICOMax.Tests
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Windows.Forms;
	using ezDICOMax;
	using Xunit;

	public class AxezDICOMXTests
	{
		// The control calls the sink that CreateSink makes, through the event dispinterface.
		private static IezDICOMXEvents SinkOf(AxezDICOMX control)
		{
			// Building the multicaster by hand lets a test raise events without creating any
			// ActiveX instance.
			return new AxezDICOMXEventMulticaster(control);
		}

		[Fact]
		public void MouseEventsReachHandlersWithTheirArgumentsAndTheControlAsSender()
		{
			AxezDICOMX control = new AxezDICOMX();
			List<string> seen = new List<string>();
			control.DCMmouseDown += (sender, e) => { Assert.Same(control, sender); seen.Add("down " + e.x + " " + e.y + " " + e.button + " " + e.shift); };
			control.DCMmouseMove += (sender, e) => { Assert.Same(control, sender); seen.Add("move " + e.x + " " + e.y + " " + e.button + " " + e.shift); };
			control.DCMmouseUp += (sender, e) => { Assert.Same(control, sender); seen.Add("up " + e.x + " " + e.y + " " + e.button + " " + e.shift); };

			IezDICOMXEvents sink = SinkOf(control);
			sink.DCMmouseDown(10, 20, (int)TxMouseButton.mbLeft, 1);
			sink.DCMmouseMove(11, 21, (int)TxMouseButton.mbMiddle, 2);
			sink.DCMmouseUp(12, 22, (int)TxMouseButton.mbRight, 4);

			// Button arrives as the enum's int value, so mbLeft, mbRight and mbMiddle log as 0, 1
			// and 2, while shift is passed through unchanged.
			Assert.Equal(new[] { "down 10 20 0 1", "move 11 21 2 2", "up 12 22 1 4" }, seen);
		}

		private static void RaiseEach(IezDICOMXEvents sink)
		{
			short key = 7;
			sink.DCMmouseDown(1, 2, 0, 0);
			sink.DCMmouseMove(1, 2, 0, 0);
			sink.DCMmouseUp(1, 2, 0, 0);
			sink.OnKeyPress(ref key);
			sink.OnPaint();
			sink.OnDeactivate();
			sink.OnDestroy();
			sink.OnDblClick();
			sink.OnCreate();
			sink.OnClick();
			sink.OnActivate();
			// Neither caller attaches an OnKeyPress handler, so the key passed by ref must come
			// back as the original 7.
			Assert.Equal(7, key);
		}

		[Fact]
		public void PlainEventsReachTheirOwnHandlersAndEventsWithNoHandlerAreHarmless()
		{
			AxezDICOMX control = new AxezDICOMX();
			List<string> seen = new List<string>();
			control.OnPaint += (sender, e) => seen.Add("paint");
			control.OnDeactivate += (sender, e) => seen.Add("deactivate");
			control.OnDestroy += (sender, e) => seen.Add("destroy");
			control.OnDblClick += (sender, e) => seen.Add("dblclick");
			control.OnCreate += (sender, e) => seen.Add("create");
			control.OnClick += (sender, e) => seen.Add("click");
			control.OnActivate += (sender, e) => seen.Add("activate");

			RaiseEach(SinkOf(control));
			// The fresh control has no handlers, so its calls must neither throw nor add to seen,
			// which leaves each plain event in seen exactly once.
			RaiseEach(SinkOf(new AxezDICOMX()));

			// The order follows the calls in RaiseEach; the mouse and key events have no handlers
			// here and log nothing.
			Assert.Equal(new[] { "paint", "deactivate", "destroy", "dblclick", "create", "click", "activate" }, seen);
		}

		[Fact]
		public void KeyPressHandlerChangesTheKeyTheControlGetsBack()
		{
			AxezDICOMX control = new AxezDICOMX();
			// The test expects this write to e.key to reach the caller's ref variable.
			control.OnKeyPress += (sender, e) => { if (e.key == (short)'a') e.key = (short)'A'; };

			short key = (short)'a';
			SinkOf(control).OnKeyPress(ref key);

			Assert.Equal((short)'A', key);
		}

		// Mono's InvalidActiveXStateException prints itself as "<kind>:<member>".
		[Fact]
		public void WithoutAnActiveXInstanceCallsThrowNamingTheMemberAndTheKindOfCall()
		{
			AxezDICOMX control = new AxezDICOMX();

			// Property reads and writes report PropertyGet or PropertySet with the property name,
			// while the indexed set_DCMmosaicX reports Invoke.
			Assert.Equal("PropertyGet:DCMfilename", Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.DCMfilename).ToString());
			Assert.Equal("PropertySet:DCMfilename", Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.DCMfilename = "a.dcm").ToString());
			Assert.Equal("Invoke:set_DCMmosaicX", Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.set_DCMmosaicX(2, 3, 1, 0)).ToString());
		}

		[Fact]
		public void WithoutAnActiveXInstanceEnabledAndFontAreTheControlsOwn()
		{
			AxezDICOMX control = new AxezDICOMX();

			control.Enabled = false;

			// With no instance to forward to, the control keeps its own Enabled value and falls
			// back to the default font.
			Assert.False(control.Enabled);
			Assert.Equal(Control.DefaultFont, control.Font);
		}

		// The control's side of advising: one connection point, for IezDICOMXEvents, keeping its sinks by cookie.
		private class ConnectionPoints : IConnectionPointContainer, IConnectionPoint
		{
			/// <summary>
			/// Keyed by the cookie Advise hands out; Unadvise asserts removal, so an unknown or
			/// repeated cookie fails the test.
			/// </summary>
			public Dictionary<int, IezDICOMXEvents> Sinks = new Dictionary<int, IezDICOMXEvents>();
			private int lastCookie;

			/// <summary>
			/// Any provider asking for a different interface fails the test here.
			/// </summary>
			public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) { Assert.Equal(typeof(IezDICOMXEvents).GUID, riid); ppCP = this; }
			/// <summary>
			/// Cookies start at 1 and rise by one per Advise.
			/// </summary>
			public void Advise(object pUnkSink, out int pdwCookie) { pdwCookie = ++lastCookie; Sinks.Add(pdwCookie, (IezDICOMXEvents)pUnkSink); }
			public void Unadvise(int dwCookie) { Assert.True(Sinks.Remove(dwCookie)); }
			public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
			public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }
			public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
			public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
		}

		// As the runtime does when a handler is added to an event of an ezDICOMXClass: it makes the
		// provider that ComEventInterfaceAttribute names over the control and adds the handler to it.
		[Fact]
		public void HandlersOfTheCoclassEventsGetTheirOwnEventsFromTheControlUntilRemoved()
		{
			ComEventInterfaceAttribute binding = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(IezDICOMXEvents_Event), typeof(ComEventInterfaceAttribute));
			Assert.NotNull(binding);
			Assert.Equal(typeof(IezDICOMXEvents), binding.SourceInterface);
			ConnectionPoints control = new ConnectionPoints();
			// The provider's constructor receives the fake container, which then collects the
			// sinks the provider advises.
			IezDICOMXEvents_Event events = (IezDICOMXEvents_Event)Activator.CreateInstance(binding.EventProvider, control);
			List<string> seen = new List<string>();
			ezDICOMax.IezDICOMXEvents_OnClickEventHandler click = () => seen.Add("click");
			events.OnClick += click;
			events.DCMmouseDown += (x, y, button, shift) => seen.Add("down " + x + " " + y);
			events.OnKeyPress += (ref short key) => key = (short)'A';

			short pressed = (short)'a';
			foreach (IezDICOMXEvents sink in control.Sinks.Values)
			{
				sink.OnClick();
				sink.DCMmouseDown(3, 4, 0, 0);
				sink.OnKeyPress(ref pressed);
			}
			// Only the click handler is removed, so the second round of OnClick calls must log
			// nothing more.
			events.OnClick -= click;
			foreach (IezDICOMXEvents sink in control.Sinks.Values)
				sink.OnClick();

			Assert.Equal(new[] { "click", "down 3 4" }, seen);
			Assert.Equal((short)'A', pressed);
			// Three events got handlers and one was removed; the test expects one sink per event
			// still handled, two in all.
			Assert.Equal(2, control.Sinks.Count);
		}
	}
}
