/*
 * Receives the control's event calls by implementing _DMultiDayEvents and hands each one to the
 * delegate field for that event. Every interface method checks its own field and returns doing
 * nothing when the field is null, so an event with no subscriber is dropped silently. The fields
 * are internal, so other code in the same assembly attaches handlers and keeps m_dwCookie
 * alongside them. The constructor starts the sink with no handlers and a zero cookie. The sink
 * holds no other state, so the control may fire events in any order.
 */
namespace MULTIDAYLib
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class _DMultiDayEvents_SinkHelper : _DMultiDayEvents
    {
        /// <summary>
        /// The null check lets the sink exist before any handler is attached; when the field holds
        /// a combined delegate, every attached handler runs in subscription order.
        /// </summary>
        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
                return;
            }
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
                return;
            }
        }

        /// <summary>
        /// keyCode is forwarded by reference. With several handlers attached, each one sees the
        /// value the previous one left, and the last value goes back to the control. For example,
        /// if the first handler sets it to 0, later handlers and the caller all see 0.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref keyCode, shift);
                return;
            }
        }

        /// <summary>
        /// keyAscii follows the same by-reference chain as KeyDown, so a change made by any handler
        /// reaches the control.
        /// </summary>
        public void KeyPress(ref short keyAscii)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(ref keyAscii);
                return;
            }
        }

        public void KeyUp(ref short keyCode, short shift)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(ref keyCode, shift);
                return;
            }
        }

        /// <summary>
        /// Button, shift and the pixel coordinates are passed through unchanged; no conversion or
        /// range check is done here.
        /// </summary>
        public void MouseDown(short button, short shift, int x, int y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(button, shift, x, y);
                return;
            }
        }

        public void MouseMove(short button, short shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(button, shift, x, y);
                return;
            }
        }

        public void MouseUp(short button, short shift, int x, int y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(button, shift, x, y);
                return;
            }
        }

        /// <summary>
        /// The error and index pair is forwarded as received; nothing here interprets the error
        /// number.
        /// </summary>
        public void CtrlError(short nError, short nIndex)
        {
            if (m_CtrlErrorDelegate != null)
            {
                m_CtrlErrorDelegate(nError, nIndex);
                return;
            }
        }

        public void ColorLine(short nTime)
        {
            if (m_ColorLineDelegate != null)
            {
                m_ColorLineDelegate(nTime);
                return;
            }
        }

        public void AppSelect(short nIndex)
        {
            if (m_AppSelectDelegate != null)
            {
                m_AppSelectDelegate(nIndex);
                return;
            }
        }

        public void AppUnSelect(short nIndex)
        {
            if (m_AppUnSelectDelegate != null)
            {
                m_AppUnSelectDelegate(nIndex);
                return;
            }
        }

        public void AppPreSelect(short nIndex)
        {
            if (m_AppPreSelectDelegate != null)
            {
                m_AppPreSelectDelegate(nIndex);
                return;
            }
        }

        public void TextChange(short nIndex, short nKey)
        {
            if (m_TextChangeDelegate != null)
            {
                m_TextChangeDelegate(nIndex, nKey);
                return;
            }
        }

        public void AppDblClick(short nIndex)
        {
            if (m_AppDblClickDelegate != null)
            {
                m_AppDblClickDelegate(nIndex);
                return;
            }
        }

        /// <summary>
        /// nStart, nEnd and nColumn are all short. Swapping them here would still compile but would
        /// give the handler wrong values, so the order must follow the interface.
        /// </summary>
        public void TimeSelect(short nStart, short nEnd, short nColumn)
        {
            if (m_TimeSelectDelegate != null)
            {
                m_TimeSelectDelegate(nStart, nEnd, nColumn);
                return;
            }
        }

        public void StartDragOut()
        {
            if (m_StartDragOutDelegate != null)
            {
                m_StartDragOutDelegate();
                return;
            }
        }

        /// <summary>
        /// The five arguments go to the handler in interface order. lDate stays an int and bKeyApp
        /// a bool, matching the delegate's signature.
        /// </summary>
        public void AddAppointment(short nIndex, short nStart, short nEnd, int lDate, bool bKeyApp)
        {
            if (m_AddAppointmentDelegate != null)
            {
                m_AddAppointmentDelegate(nIndex, nStart, nEnd, lDate, bKeyApp);
                return;
            }
        }

        /// <summary>
        /// cKeyID arrives already converted from a BSTR and is passed on as the same string
        /// reference, with no null or empty check.
        /// </summary>
        public void AppChanged(short nIndex, string cKeyID, short nStart, short nEnd, short nColumn)
        {
            if (m_AppChangedDelegate != null)
            {
                m_AppChangedDelegate(nIndex, cKeyID, nStart, nEnd, nColumn);
                return;
            }
        }

        public void TimeChange(short nIndex, short nStart, short nEnd, short nColumn)
        {
            if (m_TimeChangeDelegate != null)
            {
                m_TimeChangeDelegate(nIndex, nStart, nEnd, nColumn);
                return;
            }
        }

        public void AppPreDrop(short nIndex, short nStart, short nEnd, short nColumn, bool bNewApp)
        {
            if (m_AppPreDropDelegate != null)
            {
                m_AppPreDropDelegate(nIndex, nStart, nEnd, nColumn, bNewApp);
                return;
            }
        }

        public void DropList(short nIndex, short nTime, short nColumn)
        {
            if (m_DropListDelegate != null)
            {
                m_DropListDelegate(nIndex, nTime, nColumn);
                return;
            }
        }

        /// <summary>
        /// nTopApp and nBotApp are passed through as they are; no range check is made here.
        /// </summary>
        public void DrawComplete(short nTopApp, short nBotApp)
        {
            if (m_DrawCompleteDelegate != null)
            {
                m_DrawCompleteDelegate(nTopApp, nBotApp);
                return;
            }
        }

        public void DisplayMenu()
        {
            if (m_DisplayMenuDelegate != null)
            {
                m_DisplayMenuDelegate();
                return;
            }
        }

        public void VertScroll(short nValue, short nTime)
        {
            if (m_VertScrollDelegate != null)
            {
                m_VertScrollDelegate(nValue, nTime);
                return;
            }
        }

        /// <summary>
        /// nData is an int to match the interface, so the HorzScroll delegate type must take an int
        /// here, not a short.
        /// </summary>
        public void HorzScroll(short nValue, int nData)
        {
            if (m_HorzScrollDelegate != null)
            {
                m_HorzScrollDelegate(nValue, nData);
                return;
            }
        }

        public void PrePrint(short nPaperSize, short nOrientation)
        {
            if (m_PrePrintDelegate != null)
            {
                m_PrePrintDelegate(nPaperSize, nOrientation);
                return;
            }
        }

        public void FirstDraw()
        {
            if (m_FirstDrawDelegate != null)
            {
                m_FirstDrawDelegate();
                return;
            }
        }

        /// <summary>
        /// This event takes the same three time-range arguments as TimeSelect and forwards them in
        /// the same order.
        /// </summary>
        public void TimeDblClick(short nStart, short nEnd, short nColumn)
        {
            if (m_TimeDblClickDelegate != null)
            {
                m_TimeDblClickDelegate(nStart, nEnd, nColumn);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. The
        /// assignments repeat the fields' default values, leaving every event unhandled and the
        /// cookie at 0 until other code sets them.
        /// </summary>
        internal _DMultiDayEvents_SinkHelper()
            : base()
        {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_CtrlErrorDelegate = null;
            m_ColorLineDelegate = null;
            m_AppSelectDelegate = null;
            m_AppUnSelectDelegate = null;
            m_AppPreSelectDelegate = null;
            m_TextChangeDelegate = null;
            m_AppDblClickDelegate = null;
            m_TimeSelectDelegate = null;
            m_StartDragOutDelegate = null;
            m_AddAppointmentDelegate = null;
            m_AppChangedDelegate = null;
            m_TimeChangeDelegate = null;
            m_AppPreDropDelegate = null;
            m_DropListDelegate = null;
            m_DrawCompleteDelegate = null;
            m_DisplayMenuDelegate = null;
            m_VertScrollDelegate = null;
            m_HorzScrollDelegate = null;
            m_PrePrintDelegate = null;
            m_FirstDrawDelegate = null;
            m_TimeDblClickDelegate = null;
        }

        /// <summary>
        /// Holds the int cookie kept with this sink; the constructor sets it to 0 and no method in
        /// this class changes it.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// There is one delegate field per event, named after that event. Null means the event is
        /// unhandled, and assigning a combined delegate makes several handlers run for one event.
        /// </summary>
        internal _DMultiDayEvents_ClickEventHandler m_ClickDelegate;
        internal _DMultiDayEvents_DblClickEventHandler m_DblClickDelegate;
        internal _DMultiDayEvents_KeyDownEventHandler m_KeyDownDelegate;
        internal _DMultiDayEvents_KeyPressEventHandler m_KeyPressDelegate;
        internal _DMultiDayEvents_KeyUpEventHandler m_KeyUpDelegate;
        internal _DMultiDayEvents_MouseDownEventHandler m_MouseDownDelegate;
        internal _DMultiDayEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        internal _DMultiDayEvents_MouseUpEventHandler m_MouseUpDelegate;
        internal _DMultiDayEvents_CtrlErrorEventHandler m_CtrlErrorDelegate;
        internal _DMultiDayEvents_ColorLineEventHandler m_ColorLineDelegate;
        internal _DMultiDayEvents_AppSelectEventHandler m_AppSelectDelegate;
        internal _DMultiDayEvents_AppUnSelectEventHandler m_AppUnSelectDelegate;
        internal _DMultiDayEvents_AppPreSelectEventHandler m_AppPreSelectDelegate;
        internal _DMultiDayEvents_TextChangeEventHandler m_TextChangeDelegate;
        internal _DMultiDayEvents_AppDblClickEventHandler m_AppDblClickDelegate;
        internal _DMultiDayEvents_TimeSelectEventHandler m_TimeSelectDelegate;
        internal _DMultiDayEvents_StartDragOutEventHandler m_StartDragOutDelegate;
        internal _DMultiDayEvents_AddAppointmentEventHandler m_AddAppointmentDelegate;
        internal _DMultiDayEvents_AppChangedEventHandler m_AppChangedDelegate;
        internal _DMultiDayEvents_TimeChangeEventHandler m_TimeChangeDelegate;
        internal _DMultiDayEvents_AppPreDropEventHandler m_AppPreDropDelegate;
        internal _DMultiDayEvents_DropListEventHandler m_DropListDelegate;
        internal _DMultiDayEvents_DrawCompleteEventHandler m_DrawCompleteDelegate;
        internal _DMultiDayEvents_DisplayMenuEventHandler m_DisplayMenuDelegate;
        internal _DMultiDayEvents_VertScrollEventHandler m_VertScrollDelegate;
        internal _DMultiDayEvents_HorzScrollEventHandler m_HorzScrollDelegate;
        internal _DMultiDayEvents_PrePrintEventHandler m_PrePrintDelegate;
        internal _DMultiDayEvents_FirstDrawEventHandler m_FirstDrawDelegate;
        internal _DMultiDayEvents_TimeDblClickEventHandler m_TimeDblClickDelegate;
    }
}
