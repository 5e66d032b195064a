/*
 * Declares 23 events, one for each delegate type in delegates.cs and named the same. So += and -=
 * on a calendar control seen through this interface take those delegates directly. The example
 * program adds DateClick and EditChange this way through Host and later removes DateClick.
 */
namespace CTCALENDARLib
{
    using System.Runtime.InteropServices;

    // The events of _DctCalendarEvents as .NET events. Adding a handler to one of them on a control
    // object makes the runtime create _DctCalendarEvents_EventProvider on that object and call its
    // add_ method.
    [ComEventInterface(typeof(_DctCalendarEvents), typeof(_DctCalendarEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DctCalendarEvents_Event
    {
        event _DctCalendarEvents_ClickEventHandler Click;
        event _DctCalendarEvents_DblClickEventHandler DblClick;
        /// <summary>
        /// KeyDown, KeyUp and KeyPress handlers get their key value by ref, so an assignment inside
        /// a handler is seen by whatever invoked it.
        /// </summary>
        event _DctCalendarEvents_KeyDownEventHandler KeyDown;
        event _DctCalendarEvents_KeyPressEventHandler KeyPress;
        event _DctCalendarEvents_KeyUpEventHandler KeyUp;
        event _DctCalendarEvents_MouseDownEventHandler MouseDown;
        event _DctCalendarEvents_MouseMoveEventHandler MouseMove;
        event _DctCalendarEvents_MouseUpEventHandler MouseUp;
        event _DctCalendarEvents_SetTipsEventHandler SetTips;
        event _DctCalendarEvents_CtrlErrorEventHandler CtrlError;
        event _DctCalendarEvents_DateClickEventHandler DateClick;
        event _DctCalendarEvents_DateDblClickEventHandler DateDblClick;
        event _DctCalendarEvents_DateChangeEventHandler DateChange;
        event _DctCalendarEvents_DateOverEventHandler DateOver;
        event _DctCalendarEvents_FirstDrawEventHandler FirstDraw;
        event _DctCalendarEvents_RightClickEventHandler RightClick;
        event _DctCalendarEvents_StartDragOutEventHandler StartDragOut;
        event _DctCalendarEvents_HeaderClickEventHandler HeaderClick;
        event _DctCalendarEvents_DropDateEventHandler DropDate;
        event _DctCalendarEvents_PreEditEventHandler PreEdit;
        event _DctCalendarEvents_KillEditEventHandler KillEdit;
        /// <summary>
        /// EditChange is the only event here whose handler receives text, a string after the date
        /// number.
        /// </summary>
        event _DctCalendarEvents_EditChangeEventHandler EditChange;
        event _DctCalendarEvents_PrePrintEventHandler PrePrint;
    }
}
