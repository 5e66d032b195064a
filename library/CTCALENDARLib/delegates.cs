/*
 * Declares 23 delegate types, all returning void, whose parameters are shorts, ints and, for
 * EditChange only, a string. Each is the handler type of the event of the same name in
 * _DctCalendarEvents_Event, and the example program builds its DateClick and EditChange handlers
 * from them.
 */
namespace CTCALENDARLib
{
    // One delegate for each method of _DctCalendarEvents, with that method's parameters: the event
    // provider's add_ and remove_ methods take them and the sink helper calls them.
    public delegate void _DctCalendarEvents_ClickEventHandler();
    public delegate void _DctCalendarEvents_DblClickEventHandler();
    /// <summary>
    /// With ref, a handler that sets KeyCode changes the caller's variable. When several handlers
    /// are combined in one delegate, each sees the value left by the one before.
    /// </summary>
    public delegate void _DctCalendarEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    /// <summary>
    /// KeyAscii is passed by ref as well, so a handler can replace the character code.
    /// </summary>
    public delegate void _DctCalendarEvents_KeyPressEventHandler(ref short KeyAscii);
    public delegate void _DctCalendarEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    /// <summary>
    /// Button and Shift are shorts while the position is given as int x and y; the three mouse
    /// delegates share this shape.
    /// </summary>
    public delegate void _DctCalendarEvents_MouseDownEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DctCalendarEvents_MouseMoveEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DctCalendarEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DctCalendarEvents_SetTipsEventHandler(short nRow, int nDate);
    public delegate void _DctCalendarEvents_CtrlErrorEventHandler(short nError, short nPosn);
    public delegate void _DctCalendarEvents_DateClickEventHandler(int nDate);
    public delegate void _DctCalendarEvents_DateDblClickEventHandler(int nDate);
    public delegate void _DctCalendarEvents_DateChangeEventHandler(int nDate);
    public delegate void _DctCalendarEvents_DateOverEventHandler(int nDate);
    public delegate void _DctCalendarEvents_FirstDrawEventHandler();
    public delegate void _DctCalendarEvents_RightClickEventHandler(int nDate);
    public delegate void _DctCalendarEvents_StartDragOutEventHandler();
    public delegate void _DctCalendarEvents_HeaderClickEventHandler(short nColumn);
    public delegate void _DctCalendarEvents_DropDateEventHandler(int nDate, short nState);
    public delegate void _DctCalendarEvents_PreEditEventHandler(int nDate);
    public delegate void _DctCalendarEvents_KillEditEventHandler(int nDate);
    public delegate void _DctCalendarEvents_EditChangeEventHandler(int nDate, string strText);
    public delegate void _DctCalendarEvents_PrePrintEventHandler(short nPaperSize, short nOrientation);
}
