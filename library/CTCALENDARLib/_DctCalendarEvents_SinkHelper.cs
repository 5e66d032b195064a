/*
 * Receives calls on the _DctCalendarEvents interface and forwards each one to its own delegate
 * field, one field per event. Every event method checks its field and, if it is set, invokes it
 * with the arguments it was given, so the host only needs to assign the delegates it cares about.
 * The constructor clears the cookie and every delegate field, so no event is handled until a
 * delegate is stored. ClassInterfaceType.None means COM sees the object only through the
 * interfaces it implements, and the internal constructor limits creation to this assembly.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;

namespace CTCALENDARLib
{
	/// <summary>
	/// C#COMのイベント受信用ヘルパー
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class _DctCalendarEvents_SinkHelper : _DctCalendarEvents
	{
		#region _DctCalendarEvents メンバ

		/// <summary>
		/// Clickイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void Click()
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_ClickDelegate != null) m_ClickDelegate();
		}

		/// <summary>
		/// DblClickイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void DblClick()
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_DblClickDelegate != null) m_DblClickDelegate();
		}

		/// <summary>
		/// KeyDownイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void KeyDown(ref Int16 keyCode, Int16 shift)
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_KeyDownDelegate != null) m_KeyDownDelegate(ref keyCode, shift);
		}

		/// <summary>
		/// KeyPressイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void KeyPress(ref Int16 keyAscii)
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_KeyPressDelegate != null) m_KeyPressDelegate(ref keyAscii);
		}

		/// <summary>
		/// KeyUpイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void KeyUp(ref Int16 keyCode, Int16 shift)
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_KeyUpDelegate != null) m_KeyUpDelegate(ref keyCode, shift);
		}

		/// <summary>
		/// MouseDownイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void MouseDown(Int16 button, Int16 shift, Int32 x, Int32 y)
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_MouseDownDelegate != null) m_MouseDownDelegate(button, shift, x, y);
		}

		/// <summary>
		/// MouseMoveイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void MouseMove(Int16 button, Int16 shift, Int32 x, Int32 y)
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(button, shift, x, y);
		}

		/// <summary>
		/// MouseUpイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void MouseUp(Int16 button, Int16 shift, Int32 x, Int32 y)
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_MouseUpDelegate != null) m_MouseUpDelegate(button, shift, x, y);
		}

		/// <summary>
		/// SetTipsイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void SetTips(Int16 nRow, Int32 nDate)
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_SetTipsDelegate != null) m_SetTipsDelegate(nRow, nDate);
		}

		/// <summary>
		/// CtrlErrorイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void CtrlError(Int16 nError, Int16 nPosn)
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_CtrlErrorDelegate != null) m_CtrlErrorDelegate(nError, nPosn);
		}

		/// <summary>
		/// DateClickイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void DateClick(Int32 nDate)
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_DateClickDelegate != null) m_DateClickDelegate(nDate);
		}

		/// <summary>
		/// DateDblClickイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void DateDblClick(Int32 nDate)
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_DateDblClickDelegate != null) m_DateDblClickDelegate(nDate);
		}

		/// <summary>
		/// DateChangeイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void DateChange(Int32 nDate)
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_DateChangeDelegate != null) m_DateChangeDelegate(nDate);
		}

		/// <summary>
		/// DateOverイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void DateOver(Int32 nDate)
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_DateOverDelegate != null) m_DateOverDelegate(nDate);
		}

		/// <summary>
		/// FirstDrawイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void FirstDraw()
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_FirstDrawDelegate != null) m_FirstDrawDelegate();
		}

		/// <summary>
		/// RightClickイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void RightClick(Int32 nDate)
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_RightClickDelegate != null) m_RightClickDelegate(nDate);
		}

		/// <summary>
		/// StartDragOutイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void StartDragOut()
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_StartDragOutDelegate != null) m_StartDragOutDelegate();
		}

		/// <summary>
		/// HeaderClickイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void HeaderClick(Int16 nColumn)
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_HeaderClickDelegate != null) m_HeaderClickDelegate(nColumn);
		}

		/// <summary>
		/// DropDateイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void DropDate(Int32 nDate, Int16 nState)
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_DropDateDelegate != null) m_DropDateDelegate(nDate, nState);
		}

		/// <summary>
		/// PreEditイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void PreEdit(Int32 nDate)
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_PreEditDelegate != null) m_PreEditDelegate(nDate);
		}

		/// <summary>
		/// KillEditイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void KillEdit(Int32 nDate)
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_KillEditDelegate != null) m_KillEditDelegate(nDate);
		}

		/// <summary>
		/// EditChangeイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void EditChange(Int32 nDate, String strText)
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_EditChangeDelegate != null) m_EditChangeDelegate(nDate, strText);
		}

		/// <summary>
		/// PrePrintイベントハンドラ
		/// 委譲メソッドを呼び出します。
		/// </summary>
		public void PrePrint(Int16 nPaperSize, Int16 nOrientation)
		{
			// 委譲メソッドがあったら呼び出す。
			if (m_PrePrintDelegate != null) m_PrePrintDelegate(nPaperSize, nOrientation);
		}

		#endregion

		/// <summary>
		/// コンストラクタ
		/// クッキーと委譲メソッドを初期化します。
		/// </summary>
		internal _DctCalendarEvents_SinkHelper()
		{
			// The cookie starts at zero, and the constructor gives it no other value, so it stays
			// zero until code assigns it.
			m_dwCookie = 0;
			// Every handler field starts null, and each event method checks its field before
			// calling it. An event raised before the host attaches a handler therefore does
			// nothing rather than throwing.
			m_ClickDelegate = null;
			m_DblClickDelegate = null;
			// KeyDown, KeyPress and KeyUp pass their first argument by ref. A value the handler
			// writes to it goes back through the event method's own ref parameter to whatever
			// raised the event.
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
			// The three mouse handlers get the same four arguments, two Int16 values and then two
			// Int32 values, unchanged and in the same order.
			m_MouseDownDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseUpDelegate = null;
			m_SetTipsDelegate = null;
			m_CtrlErrorDelegate = null;
			// Each date handler gets a single Int32 that is passed straight through; the sink
			// neither reads nor converts it.
			m_DateClickDelegate = null;
			m_DateDblClickDelegate = null;
			m_DateChangeDelegate = null;
			m_DateOverDelegate = null;
			m_FirstDrawDelegate = null;
			m_RightClickDelegate = null;
			// StartDragOut and FirstDraw take no arguments, so their delegates are called with
			// none.
			m_StartDragOutDelegate = null;
			m_HeaderClickDelegate = null;
			m_DropDateDelegate = null;
			m_PreEditDelegate = null;
			m_KillEditDelegate = null;
			// EditChange is the only event that carries a String, and it hands on the same
			// reference, null included, without checking it.
			m_EditChangeDelegate = null;
			// Setting a field back to null, here or later, detaches that handler, and the matching
			// event method then returns without doing anything.
			m_PrePrintDelegate = null;
		}

		internal int m_dwCookie;
		internal _DctCalendarEvents_ClickEventHandler m_ClickDelegate;
		internal _DctCalendarEvents_DblClickEventHandler m_DblClickDelegate;
		internal _DctCalendarEvents_KeyDownEventHandler m_KeyDownDelegate;
		internal _DctCalendarEvents_KeyPressEventHandler m_KeyPressDelegate;
		internal _DctCalendarEvents_KeyUpEventHandler m_KeyUpDelegate;
		internal _DctCalendarEvents_MouseDownEventHandler m_MouseDownDelegate;
		internal _DctCalendarEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		internal _DctCalendarEvents_MouseUpEventHandler m_MouseUpDelegate;
		internal _DctCalendarEvents_SetTipsEventHandler m_SetTipsDelegate;
		internal _DctCalendarEvents_CtrlErrorEventHandler m_CtrlErrorDelegate;
		internal _DctCalendarEvents_DateClickEventHandler m_DateClickDelegate;
		internal _DctCalendarEvents_DateDblClickEventHandler m_DateDblClickDelegate;
		internal _DctCalendarEvents_DateChangeEventHandler m_DateChangeDelegate;
		internal _DctCalendarEvents_DateOverEventHandler m_DateOverDelegate;
		internal _DctCalendarEvents_FirstDrawEventHandler m_FirstDrawDelegate;
		internal _DctCalendarEvents_RightClickEventHandler m_RightClickDelegate;
		internal _DctCalendarEvents_StartDragOutEventHandler m_StartDragOutDelegate;
		internal _DctCalendarEvents_HeaderClickEventHandler m_HeaderClickDelegate;
		internal _DctCalendarEvents_DropDateEventHandler m_DropDateDelegate;
		internal _DctCalendarEvents_PreEditEventHandler m_PreEditDelegate;
		internal _DctCalendarEvents_KillEditEventHandler m_KillEditDelegate;
		internal _DctCalendarEvents_EditChangeEventHandler m_EditChangeDelegate;
		internal _DctCalendarEvents_PrePrintEventHandler m_PrePrintDelegate;
	}
}
