/*
 * Wraps the multi-day scheduler ActiveX control as a WinForms control and re-exposes its events as
 * .NET events. CreateSink connects an AxctMDayEventMulticaster built around this wrapper to the
 * control and keeps the cookie, which DetachSink later uses to disconnect. While connected, the
 * multicaster's calls into the internal RaiseOn methods are what fire the public events. Every
 * RaiseOn method does nothing when its event has no handler.
 */
using System;
using System.Windows.Forms;

namespace AxMULTIDAYLib
{
	// The scheduler control's WinForms wrapper. AxctMDayEventMulticaster hands each event of the
	// control to a RaiseOn method here, which raises the wrapper's event of that name.
	// The class id is a placeholder for the installed control's (see README.md).
	[AxHost.Clsid("{5ACB72F5-D27D-499C-8BE1-9582AB6B3035}")]
	public class AxctMDay : AxHost
	{
		/// <summary>
		/// Assigned only in CreateSink and used only in DetachSink, to end this wrapper's
		/// connection.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// The string is the Clsid attribute's id without braces; AxHost creates the control from
		/// it, so both must name the same control.
		/// </summary>
		public AxctMDay()
			: base("5ACB72F5-D27D-499C-8BE1-9582AB6B3035")
		{
		}

		/// <summary>
		/// Events with no arguments of their own use EventHandler. ClickEvent and the key and mouse
		/// events carry an Event suffix because Control, which AxHost derives from, already
		/// declares Click, KeyDown, KeyPress, KeyUp, MouseDown, MouseMove and MouseUp.
		/// </summary>
		public event EventHandler ClickEvent;
		public event EventHandler DblClick;
		public event _DMultiDayEvents_KeyDownEventHandler KeyDownEvent;
		public event _DMultiDayEvents_KeyPressEventHandler KeyPressEvent;
		public event _DMultiDayEvents_KeyUpEventHandler KeyUpEvent;
		public event _DMultiDayEvents_MouseDownEventHandler MouseDownEvent;
		public event _DMultiDayEvents_MouseMoveEventHandler MouseMoveEvent;
		public event _DMultiDayEvents_MouseUpEventHandler MouseUpEvent;
		public event _DMultiDayEvents_CtrlErrorEventHandler CtrlError;
		public event _DMultiDayEvents_ColorLineEventHandler ColorLine;
		public event _DMultiDayEvents_AppSelectEventHandler AppSelect;
		public event _DMultiDayEvents_AppUnSelectEventHandler AppUnSelect;
		public event _DMultiDayEvents_AppPreSelectEventHandler AppPreSelect;
		public event _DMultiDayEvents_TextChangeEventHandler TextChange;
		public event _DMultiDayEvents_AppDblClickEventHandler AppDblClick;
		public event _DMultiDayEvents_TimeSelectEventHandler TimeSelect;
		public event EventHandler StartDragOut;
		public event _DMultiDayEvents_AddAppointmentEventHandler AddAppointmentEvent;
		public event _DMultiDayEvents_AppChangedEventHandler AppChanged;
		public event _DMultiDayEvents_TimeChangeEventHandler TimeChange;
		public event _DMultiDayEvents_AppPreDropEventHandler AppPreDrop;
		public event _DMultiDayEvents_DropListEventHandler DropList;
		public event _DMultiDayEvents_DrawCompleteEventHandler DrawComplete;
		public event EventHandler DisplayMenu;
		public event _DMultiDayEvents_VertScrollEventHandler VertScroll;
		public event _DMultiDayEvents_HorzScrollEventHandler HorzScroll;
		public event _DMultiDayEvents_PrePrintEventHandler PrePrint;
		public event EventHandler FirstDraw;
		public event _DMultiDayEvents_TimeDblClickEventHandler TimeDblClick;

		// Connects the multicaster to the control's _DMultiDayEvents connection point.
		protected override void CreateSink()
		{
			// An exception while connecting is caught and dropped, so CreateSink returns normally.
			// Cookie then keeps its earlier value and no control event reaches this wrapper.
			try
			{
				cookie = new AxHost.ConnectionPointCookie(GetOcx(), new AxctMDayEventMulticaster(this), typeof(MULTIDAYLib._DMultiDayEvents));
			}
			catch (Exception)
			{
			}
		}

		protected override void DetachSink()
		{
			try
			{
				// If cookie was never assigned, this call throws NullReferenceException, which the
				// empty catch absorbs like any other error while disconnecting.
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		internal void RaiseOnClickEvent(object sender, EventArgs e)
		{
			// The ?. reads the event field once, so a handler removed on another thread between
			// check and call cannot leave a null to invoke; with no handlers nothing happens.
			ClickEvent?.Invoke(sender, e);
		}

		internal void RaiseOnDblClick(object sender, EventArgs e)
		{
			DblClick?.Invoke(sender, e);
		}

		internal void RaiseOnKeyDownEvent(object sender, _DMultiDayEvents_KeyDownEvent e)
		{
			// Handlers run in the order added and share one argument object, so a later handler
			// sees fields set by an earlier one. An exception from any handler stops the rest and
			// returns to the caller.
			KeyDownEvent?.Invoke(sender, e);
		}

		internal void RaiseOnKeyPressEvent(object sender, _DMultiDayEvents_KeyPressEvent e)
		{
			KeyPressEvent?.Invoke(sender, e);
		}

		internal void RaiseOnKeyUpEvent(object sender, _DMultiDayEvents_KeyUpEvent e)
		{
			KeyUpEvent?.Invoke(sender, e);
		}

		internal void RaiseOnMouseDownEvent(object sender, _DMultiDayEvents_MouseDownEvent e)
		{
			MouseDownEvent?.Invoke(sender, e);
		}

		internal void RaiseOnMouseMoveEvent(object sender, _DMultiDayEvents_MouseMoveEvent e)
		{
			MouseMoveEvent?.Invoke(sender, e);
		}

		internal void RaiseOnMouseUpEvent(object sender, _DMultiDayEvents_MouseUpEvent e)
		{
			MouseUpEvent?.Invoke(sender, e);
		}

		internal void RaiseOnCtrlError(object sender, _DMultiDayEvents_CtrlErrorEvent e)
		{
			CtrlError?.Invoke(sender, e);
		}

		internal void RaiseOnColorLine(object sender, _DMultiDayEvents_ColorLineEvent e)
		{
			ColorLine?.Invoke(sender, e);
		}

		internal void RaiseOnAppSelect(object sender, _DMultiDayEvents_AppSelectEvent e)
		{
			AppSelect?.Invoke(sender, e);
		}

		internal void RaiseOnAppUnSelect(object sender, _DMultiDayEvents_AppUnSelectEvent e)
		{
			AppUnSelect?.Invoke(sender, e);
		}

		internal void RaiseOnAppPreSelect(object sender, _DMultiDayEvents_AppPreSelectEvent e)
		{
			AppPreSelect?.Invoke(sender, e);
		}

		internal void RaiseOnTextChange(object sender, _DMultiDayEvents_TextChangeEvent e)
		{
			TextChange?.Invoke(sender, e);
		}

		internal void RaiseOnAppDblClick(object sender, _DMultiDayEvents_AppDblClickEvent e)
		{
			AppDblClick?.Invoke(sender, e);
		}

		internal void RaiseOnTimeSelect(object sender, _DMultiDayEvents_TimeSelectEvent e)
		{
			TimeSelect?.Invoke(sender, e);
		}

		internal void RaiseOnStartDragOut(object sender, EventArgs e)
		{
			StartDragOut?.Invoke(sender, e);
		}

		internal void RaiseOnAddAppointmentEvent(object sender, _DMultiDayEvents_AddAppointmentEvent e)
		{
			AddAppointmentEvent?.Invoke(sender, e);
		}

		internal void RaiseOnAppChanged(object sender, _DMultiDayEvents_AppChangedEvent e)
		{
			AppChanged?.Invoke(sender, e);
		}

		internal void RaiseOnTimeChange(object sender, _DMultiDayEvents_TimeChangeEvent e)
		{
			TimeChange?.Invoke(sender, e);
		}

		internal void RaiseOnAppPreDrop(object sender, _DMultiDayEvents_AppPreDropEvent e)
		{
			AppPreDrop?.Invoke(sender, e);
		}

		internal void RaiseOnDropList(object sender, _DMultiDayEvents_DropListEvent e)
		{
			DropList?.Invoke(sender, e);
		}

		internal void RaiseOnDrawComplete(object sender, _DMultiDayEvents_DrawCompleteEvent e)
		{
			DrawComplete?.Invoke(sender, e);
		}

		internal void RaiseOnDisplayMenu(object sender, EventArgs e)
		{
			DisplayMenu?.Invoke(sender, e);
		}

		internal void RaiseOnVertScroll(object sender, _DMultiDayEvents_VertScrollEvent e)
		{
			VertScroll?.Invoke(sender, e);
		}

		internal void RaiseOnHorzScroll(object sender, _DMultiDayEvents_HorzScrollEvent e)
		{
			HorzScroll?.Invoke(sender, e);
		}

		internal void RaiseOnPrePrint(object sender, _DMultiDayEvents_PrePrintEvent e)
		{
			PrePrint?.Invoke(sender, e);
		}

		internal void RaiseOnFirstDraw(object sender, EventArgs e)
		{
			// Like StartDragOut and DisplayMenu, FirstDraw passes the EventArgs it was given
			// straight through, having no argument type of its own.
			FirstDraw?.Invoke(sender, e);
		}

		internal void RaiseOnTimeDblClick(object sender, _DMultiDayEvents_TimeDblClickEvent e)
		{
			TimeDblClick?.Invoke(sender, e);
		}
	}
}
