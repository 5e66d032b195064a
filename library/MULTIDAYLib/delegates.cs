/*
 * Gives every event of the _DMultiDayEvents source interface its own handler type.
 * EventProviderTests hands instances such as _DMultiDayEvents_AppSelectEventHandler to the
 * provider's add_ and remove_ methods through Host. A later ControlEvents.Raise of that event name
 * ends in a call to them with the raised values.
 */
namespace MULTIDAYLib
{
    // One delegate for each method of _DMultiDayEvents, with that method's parameters: the event
    // provider's add_ and remove_ methods take them and the sink helper calls them.
    public delegate void _DMultiDayEvents_ClickEventHandler();
    public delegate void _DMultiDayEvents_DblClickEventHandler();
    /// <summary>
    /// KeyCode is passed by reference, so a handler that assigns it changes the caller's variable
    /// too; Shift is passed by value, and a change to it stays in the handler.
    /// </summary>
    public delegate void _DMultiDayEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    /// <summary>
    /// Also by reference: a handler can replace the key code it was given.
    /// </summary>
    public delegate void _DMultiDayEvents_KeyPressEventHandler(ref short KeyAscii);
    public delegate void _DMultiDayEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    /// <summary>
    /// The three mouse events share one signature: button and shift state as short, position as
    /// int.
    /// </summary>
    public delegate void _DMultiDayEvents_MouseDownEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DMultiDayEvents_MouseMoveEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DMultiDayEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DMultiDayEvents_CtrlErrorEventHandler(short nError, short nIndex);
    public delegate void _DMultiDayEvents_ColorLineEventHandler(short nTime);
    public delegate void _DMultiDayEvents_AppSelectEventHandler(short nIndex);
    public delegate void _DMultiDayEvents_AppUnSelectEventHandler(short nIndex);
    public delegate void _DMultiDayEvents_AppPreSelectEventHandler(short nIndex);
    public delegate void _DMultiDayEvents_TextChangeEventHandler(short nIndex, short nKey);
    public delegate void _DMultiDayEvents_AppDblClickEventHandler(short nIndex);
    public delegate void _DMultiDayEvents_TimeSelectEventHandler(short nStart, short nEnd, short nColumn);
    public delegate void _DMultiDayEvents_StartDragOutEventHandler();
    /// <summary>
    /// This is the only event with a date argument, lDate, which is an int while the times beside
    /// it are short.
    /// </summary>
    public delegate void _DMultiDayEvents_AddAppointmentEventHandler(short nIndex, short nStart, short nEnd, int lDate, bool bKeyApp);
    /// <summary>
    /// cKeyID is the one string argument among all these events.
    /// </summary>
    public delegate void _DMultiDayEvents_AppChangedEventHandler(short nIndex, string cKeyID, short nStart, short nEnd, short nColumn);
    public delegate void _DMultiDayEvents_TimeChangeEventHandler(short nIndex, short nStart, short nEnd, short nColumn);
    public delegate void _DMultiDayEvents_AppPreDropEventHandler(short nIndex, short nStart, short nEnd, short nColumn, bool bNewApp);
    public delegate void _DMultiDayEvents_DropListEventHandler(short nIndex, short nTime, short nColumn);
    public delegate void _DMultiDayEvents_DrawCompleteEventHandler(short nTopApp, short nBotApp);
    public delegate void _DMultiDayEvents_DisplayMenuEventHandler();
    public delegate void _DMultiDayEvents_VertScrollEventHandler(short nValue, short nTime);
    public delegate void _DMultiDayEvents_HorzScrollEventHandler(short nValue, int nData);
    public delegate void _DMultiDayEvents_PrePrintEventHandler(short nPaperSize, short nOrientation);
    public delegate void _DMultiDayEvents_FirstDrawEventHandler();
    public delegate void _DMultiDayEvents_TimeDblClickEventHandler(short nStart, short nEnd, short nColumn);
}
