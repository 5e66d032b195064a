/*
 * Declares 29 events, the same set the AxctMDay wrapper exposes, though some names here lack the
 * wrapper's Event suffix. They are typed by MULTIDAYLib delegates that take the control's own
 * values instead of a sender and an argument object. A += on one of them reaches the matching add_
 * method of _DMultiDayEvents_EventProvider, which advises a separate sink helper per handler. So
 * adding one handler twice registers it twice, and each -= drops only the earliest equal
 * subscription.
 */
namespace MULTIDAYLib
{
    using System.Runtime.InteropServices;

    // The events of _DMultiDayEvents as .NET events. Adding a handler to one of them on a control
    // object makes the runtime create _DMultiDayEvents_EventProvider on that object and call its
    // add_ method.
    [ComEventInterface(typeof(_DMultiDayEvents), typeof(_DMultiDayEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DMultiDayEvents_Event
    {
        event _DMultiDayEvents_ClickEventHandler Click;
        event _DMultiDayEvents_DblClickEventHandler DblClick;
        event _DMultiDayEvents_KeyDownEventHandler KeyDown;
        event _DMultiDayEvents_KeyPressEventHandler KeyPress;
        event _DMultiDayEvents_KeyUpEventHandler KeyUp;
        event _DMultiDayEvents_MouseDownEventHandler MouseDown;
        event _DMultiDayEvents_MouseMoveEventHandler MouseMove;
        event _DMultiDayEvents_MouseUpEventHandler MouseUp;
        event _DMultiDayEvents_CtrlErrorEventHandler CtrlError;
        event _DMultiDayEvents_ColorLineEventHandler ColorLine;
        event _DMultiDayEvents_AppSelectEventHandler AppSelect;
        event _DMultiDayEvents_AppUnSelectEventHandler AppUnSelect;
        event _DMultiDayEvents_AppPreSelectEventHandler AppPreSelect;
        event _DMultiDayEvents_TextChangeEventHandler TextChange;
        event _DMultiDayEvents_AppDblClickEventHandler AppDblClick;
        /// <summary>
        /// Removing a TimeSelect handler needs a delegate equal to the added one, since the
        /// provider's remove_TimeSelect matches by Equals. The example program keeps its delegate
        /// in a variable for that.
        /// </summary>
        event _DMultiDayEvents_TimeSelectEventHandler TimeSelect;
        event _DMultiDayEvents_StartDragOutEventHandler StartDragOut;
        /// <summary>
        /// Named AddAppointment here, while the wrapper's event for the same control event is
        /// AddAppointmentEvent.
        /// </summary>
        event _DMultiDayEvents_AddAppointmentEventHandler AddAppointment;
        event _DMultiDayEvents_AppChangedEventHandler AppChanged;
        event _DMultiDayEvents_TimeChangeEventHandler TimeChange;
        event _DMultiDayEvents_AppPreDropEventHandler AppPreDrop;
        event _DMultiDayEvents_DropListEventHandler DropList;
        event _DMultiDayEvents_DrawCompleteEventHandler DrawComplete;
        event _DMultiDayEvents_DisplayMenuEventHandler DisplayMenu;
        event _DMultiDayEvents_VertScrollEventHandler VertScroll;
        event _DMultiDayEvents_HorzScrollEventHandler HorzScroll;
        event _DMultiDayEvents_PrePrintEventHandler PrePrint;
        event _DMultiDayEvents_FirstDrawEventHandler FirstDraw;
        event _DMultiDayEvents_TimeDblClickEventHandler TimeDblClick;
    }
}
