/*
 * Declares one handler type per argument class, each taking the sender as object and the matching
 * argument object as e. The multicaster always passes its AxctMDay parent as sender, so a handler
 * can cast sender to AxctMDay to reach the control that raised the event.
 */
namespace AxMULTIDAYLib
{
	// Delegates for the event multicasts
	public delegate void _DMultiDayEvents_AddAppointmentEventHandler(object sender, _DMultiDayEvents_AddAppointmentEvent e);
	/// <summary>
	/// None of these argument classes derives from EventArgs; callbacks that have no data use a
	/// plain EventArgs instead and so need no delegate here.
	/// </summary>
	public delegate void _DMultiDayEvents_AppChangedEventHandler(object sender, _DMultiDayEvents_AppChangedEvent e);
	public delegate void _DMultiDayEvents_AppDblClickEventHandler(object sender, _DMultiDayEvents_AppDblClickEvent e);
	public delegate void _DMultiDayEvents_AppPreDropEventHandler(object sender, _DMultiDayEvents_AppPreDropEvent e);
	public delegate void _DMultiDayEvents_AppPreSelectEventHandler(object sender, _DMultiDayEvents_AppPreSelectEvent e);
	public delegate void _DMultiDayEvents_AppSelectEventHandler(object sender, _DMultiDayEvents_AppSelectEvent e);
	public delegate void _DMultiDayEvents_AppUnSelectEventHandler(object sender, _DMultiDayEvents_AppUnSelectEvent e);
	public delegate void _DMultiDayEvents_ColorLineEventHandler(object sender, _DMultiDayEvents_ColorLineEvent e);
	public delegate void _DMultiDayEvents_CtrlErrorEventHandler(object sender, _DMultiDayEvents_CtrlErrorEvent e);
	public delegate void _DMultiDayEvents_DrawCompleteEventHandler(object sender, _DMultiDayEvents_DrawCompleteEvent e);
	public delegate void _DMultiDayEvents_DropListEventHandler(object sender, _DMultiDayEvents_DropListEvent e);
	public delegate void _DMultiDayEvents_HorzScrollEventHandler(object sender, _DMultiDayEvents_HorzScrollEvent e);
	/// <summary>
	/// The key handlers are the only ones whose edits to e reach the caller, because the
	/// multicaster copies e.keyCode back after raising.
	/// </summary>
	public delegate void _DMultiDayEvents_KeyDownEventHandler(object sender, _DMultiDayEvents_KeyDownEvent e);
	/// <summary>
	/// Setting e.keyAscii in this handler changes the key the caller receives, since KeyPress
	/// writes it back through its ref parameter.
	/// </summary>
	public delegate void _DMultiDayEvents_KeyPressEventHandler(object sender, _DMultiDayEvents_KeyPressEvent e);
	public delegate void _DMultiDayEvents_KeyUpEventHandler(object sender, _DMultiDayEvents_KeyUpEvent e);
	/// <summary>
	/// For the mouse handlers and every delegate below, changes to e are not passed back to the
	/// caller, because the multicaster receives those values by value.
	/// </summary>
	public delegate void _DMultiDayEvents_MouseDownEventHandler(object sender, _DMultiDayEvents_MouseDownEvent e);
	public delegate void _DMultiDayEvents_MouseMoveEventHandler(object sender, _DMultiDayEvents_MouseMoveEvent e);
	public delegate void _DMultiDayEvents_MouseUpEventHandler(object sender, _DMultiDayEvents_MouseUpEvent e);
	public delegate void _DMultiDayEvents_PrePrintEventHandler(object sender, _DMultiDayEvents_PrePrintEvent e);
	public delegate void _DMultiDayEvents_TextChangeEventHandler(object sender, _DMultiDayEvents_TextChangeEvent e);
	public delegate void _DMultiDayEvents_TimeChangeEventHandler(object sender, _DMultiDayEvents_TimeChangeEvent e);
	public delegate void _DMultiDayEvents_TimeDblClickEventHandler(object sender, _DMultiDayEvents_TimeDblClickEvent e);
	public delegate void _DMultiDayEvents_TimeSelectEventHandler(object sender, _DMultiDayEvents_TimeSelectEvent e);
	public delegate void _DMultiDayEvents_VertScrollEventHandler(object sender, _DMultiDayEvents_VertScrollEvent e);
}
