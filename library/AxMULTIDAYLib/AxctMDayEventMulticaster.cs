/*
 * Forwards each callback of the _DMultiDayEvents interface to the AxctMDay object that owns this
 * instance. Each method packs its arguments into a new argument object of the matching
 * _DMultiDayEvents_ type, or into a plain EventArgs when the callback has no data. It then hands
 * that object to the parent's RaiseOn method, with the parent as sender. Only the three key
 * callbacks take ref parameters, and they copy the handler-edited key value back after raising, so
 * handlers can change the key returned to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace AxMULTIDAYLib
{
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
	/// this object only through the _DMultiDayEvents interface it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)] 
	public class AxctMDayEventMulticaster : MULTIDAYLib._DMultiDayEvents
	{
		/// <summary>
		/// Set once by the constructor and used as both the target and the sender of every raised
		/// event; it is stored without a null check, so a null parent makes each callback throw
		/// NullReferenceException.
		/// </summary>
		private AxctMDay parent;                            // Reference to the parent of this Multicaster

		public AxctMDayEventMulticaster(AxctMDay parent)   // Constructor
		{
			this.parent = parent;
		}

		public virtual void Click()
		{
			// Click carries no data, so a fresh EventArgs is raised and nothing is returned to the
			// caller.
			System.EventArgs e = new System.EventArgs();

			parent.RaiseOnClickEvent(parent, e);
		}

		public virtual void DblClick()
		{
			System.EventArgs e = new System.EventArgs();

			parent.RaiseOnDblClick(parent, e);
		}

		public virtual void KeyDown(ref short keyCode, short shift)
		{
			// The argument object is built before raising so handlers can read and overwrite
			// keyCode; shift is copied in but never read back.
			_DMultiDayEvents_KeyDownEvent e = new _DMultiDayEvents_KeyDownEvent(keyCode, shift);

			parent.RaiseOnKeyDownEvent(parent, e);

			// Writing e.keyCode back through the ref parameter returns the handler's choice to the
			// caller: if a handler sets it to 0, the caller receives 0 instead of the original
			// code, and without this line handler edits would be lost.
			keyCode = e.keyCode;
		}

		public virtual void KeyPress(ref short keyAscii)
		{
			_DMultiDayEvents_KeyPressEvent e = new _DMultiDayEvents_KeyPressEvent(keyAscii);

			parent.RaiseOnKeyPressEvent(parent, e);

			// Same write-back as KeyDown: a handler that sets e.keyAscii to 0 makes the caller's
			// keyAscii 0.
			keyAscii = e.keyAscii;
		}

		public virtual void KeyUp(ref short keyCode, short shift)
		{
			_DMultiDayEvents_KeyUpEvent e = new _DMultiDayEvents_KeyUpEvent(keyCode, shift);

			parent.RaiseOnKeyUpEvent(parent, e);

			// Mirrors KeyDown: only keyCode goes back, shift stays as the caller passed it.
			keyCode = e.keyCode;
		}

		public virtual void MouseDown(short button, short shift, int x, int y)
		{
			// These parameters are by value, so changes a handler makes to e's fields stay in e
			// and never reach the caller; the same holds for every callback from here on.
			_DMultiDayEvents_MouseDownEvent e = new _DMultiDayEvents_MouseDownEvent(button, shift, x, y);

			parent.RaiseOnMouseDownEvent(parent, e);
		}

		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			_DMultiDayEvents_MouseMoveEvent e = new _DMultiDayEvents_MouseMoveEvent(button, shift, x, y);

			parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			_DMultiDayEvents_MouseUpEvent e = new _DMultiDayEvents_MouseUpEvent(button, shift, x, y);

			parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void CtrlError(short nError, short nIndex)
		{
			_DMultiDayEvents_CtrlErrorEvent e = new _DMultiDayEvents_CtrlErrorEvent(nError, nIndex);

			parent.RaiseOnCtrlError(parent, e);
		}

		public virtual void ColorLine(short nTime)
		{
			_DMultiDayEvents_ColorLineEvent e = new _DMultiDayEvents_ColorLineEvent(nTime);

			parent.RaiseOnColorLine(parent, e);
		}

		public virtual void AppSelect(short nIndex)
		{
			_DMultiDayEvents_AppSelectEvent e = new _DMultiDayEvents_AppSelectEvent(nIndex);

			parent.RaiseOnAppSelect(parent, e);
		}

		public virtual void AppUnSelect(short nIndex)
		{
			_DMultiDayEvents_AppUnSelectEvent e = new _DMultiDayEvents_AppUnSelectEvent(nIndex);

			parent.RaiseOnAppUnSelect(parent, e);
		}

		public virtual void AppPreSelect(short nIndex)
		{
			_DMultiDayEvents_AppPreSelectEvent e = new _DMultiDayEvents_AppPreSelectEvent(nIndex);

			parent.RaiseOnAppPreSelect(parent, e);
		}

		public virtual void TextChange(short nIndex, short nKey)
		{
			_DMultiDayEvents_TextChangeEvent e = new _DMultiDayEvents_TextChangeEvent(nIndex, nKey);

			parent.RaiseOnTextChange(parent, e);
		}

		public virtual void AppDblClick(short nIndex)
		{
			_DMultiDayEvents_AppDblClickEvent e = new _DMultiDayEvents_AppDblClickEvent(nIndex);

			parent.RaiseOnAppDblClick(parent, e);
		}

		public virtual void TimeSelect(short nStart, short nEnd, short nColumn)
		{
			_DMultiDayEvents_TimeSelectEvent e = new _DMultiDayEvents_TimeSelectEvent(nStart, nEnd, nColumn);

			parent.RaiseOnTimeSelect(parent, e);
		}

		public virtual void StartDragOut()
		{
			System.EventArgs e = new System.EventArgs();

			parent.RaiseOnStartDragOut(parent, e);
		}

		public virtual void AddAppointment(short nIndex, short nStart, short nEnd, int lDate, bool bKeyApp)
		{
			// lDate is an int while the other numbers are shorts; the argument class keeps the
			// same types, so nothing is narrowed.
			_DMultiDayEvents_AddAppointmentEvent e = new _DMultiDayEvents_AddAppointmentEvent(nIndex, nStart, nEnd, lDate, bKeyApp);

			parent.RaiseOnAddAppointmentEvent(parent, e);
		}

		public virtual void AppChanged(short nIndex, string cKeyID, short nStart, short nEnd, short nColumn)
		{
			// cKeyID is the only string argument and is passed through as given, including null.
			_DMultiDayEvents_AppChangedEvent e = new _DMultiDayEvents_AppChangedEvent(nIndex, cKeyID, nStart, nEnd, nColumn);

			parent.RaiseOnAppChanged(parent, e);
		}

		public virtual void TimeChange(short nIndex, short nStart, short nEnd, short nColumn)
		{
			_DMultiDayEvents_TimeChangeEvent e = new _DMultiDayEvents_TimeChangeEvent(nIndex, nStart, nEnd, nColumn);

			parent.RaiseOnTimeChange(parent, e);
		}

		public virtual void AppPreDrop(short nIndex, short nStart, short nEnd, short nColumn, bool bNewApp)
		{
			_DMultiDayEvents_AppPreDropEvent e = new _DMultiDayEvents_AppPreDropEvent(nIndex, nStart, nEnd, nColumn, bNewApp);

			parent.RaiseOnAppPreDrop(parent, e);
		}

		public virtual void DropList(short nIndex, short nTime, short nColumn)
		{
			_DMultiDayEvents_DropListEvent e = new _DMultiDayEvents_DropListEvent(nIndex, nTime, nColumn);

			parent.RaiseOnDropList(parent, e);
		}

		public virtual void DrawComplete(short nTopApp, short nBotApp)
		{
			_DMultiDayEvents_DrawCompleteEvent e = new _DMultiDayEvents_DrawCompleteEvent(nTopApp, nBotApp);

			parent.RaiseOnDrawComplete(parent, e);
		}

		public virtual void DisplayMenu()
		{
			// No data accompanies DisplayMenu, so a plain EventArgs is raised.
			System.EventArgs e = new System.EventArgs();

			parent.RaiseOnDisplayMenu(parent, e);
		}

		public virtual void VertScroll(short nValue, short nTime)
		{
			_DMultiDayEvents_VertScrollEvent e = new _DMultiDayEvents_VertScrollEvent(nValue, nTime);

			parent.RaiseOnVertScroll(parent, e);
		}

		public virtual void HorzScroll(short nValue, int nData)
		{
			// nData is an int, unlike the short nTime of VertScroll, and the argument class keeps
			// it as an int.
			_DMultiDayEvents_HorzScrollEvent e = new _DMultiDayEvents_HorzScrollEvent(nValue, nData);

			parent.RaiseOnHorzScroll(parent, e);
		}

		public virtual void PrePrint(short nPaperSize, short nOrientation)
		{
			_DMultiDayEvents_PrePrintEvent e = new _DMultiDayEvents_PrePrintEvent(nPaperSize, nOrientation);

			parent.RaiseOnPrePrint(parent, e);
		}

		public virtual void FirstDraw()
		{
			// FirstDraw carries no data and raises a plain EventArgs like Click.
			System.EventArgs e = new System.EventArgs();

			parent.RaiseOnFirstDraw(parent, e);
		}

		public virtual void TimeDblClick(short nStart, short nEnd, short nColumn)
		{
			_DMultiDayEvents_TimeDblClickEvent e = new _DMultiDayEvents_TimeDblClickEvent(nStart, nEnd, nColumn);

			parent.RaiseOnTimeDblClick(parent, e);
		}
	}
}
