/*
 * Declares the dispatch-only event interface that a COM control calls into .NET code. The COM type
 * is identified by the GUID below, and this declaration only describes it. The control picks which
 * method to run purely by DispId, so each number must stay matched to the control's type library,
 * whatever the method is named. DispIds -600 through -607 are the standard OLE stock events for
 * click, double-click, key and mouse. DispIds 1 through 21 are the control's own events. The sink
 * class in this library implements the interface and receives every call.
 */
namespace MULTIDAYLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;

    /// <summary>
    /// FDispatchable together with InterfaceIsIDispatch makes calls arrive through
    /// IDispatch.Invoke, so arguments come in as VARIANTs and are coerced to the parameter types
    /// shown. ComImport makes the runtime take the layout from this declaration and the GUID
    /// instead of generating its own.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("D355261E-58AE-4C75-AA45-FFFD281F645F")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DMultiDayEvents
    {
        /// <summary>
        /// -600 is the OLE stock Click id; giving it another number would stop the control's click
        /// from reaching this method.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        /// <summary>
        /// KeyCode is passed by reference, so a value the handler writes is handed back to the
        /// firing control when the call returns; Shift stays by value.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);
        /// <summary>
        /// KeyPress carries only the character code, also by reference, so the handler can write a
        /// value back the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// The ComAliasName markers tie x and y to the stdole pixel coordinate types, so these
        /// coordinates are pixels held as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// Custom events start at DispId 1 and run without gaps to 21, and each number must match
        /// the control's own entry for that event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void CtrlError(short nError, short nIndex);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ColorLine(short nTime);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AppSelect(short nIndex);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AppUnSelect(short nIndex);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AppPreSelect(short nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void TextChange(short nIndex, short nKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void AppDblClick(short nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void TimeSelect(short nStart, short nEnd, short nColumn);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void StartDragOut();
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddAppointment(short nIndex, short nStart, short nEnd, int lDate, bool bKeyApp);
        /// <summary>
        /// cKeyID is marshalled as a BSTR and arrives as a managed string; it is the only string
        /// argument among these events.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void AppChanged(short nIndex, [MarshalAs(UnmanagedType.BStr)] string cKeyID, short nStart, short nEnd, short nColumn);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TimeChange(short nIndex, short nStart, short nEnd, short nColumn);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void AppPreDrop(short nIndex, short nStart, short nEnd, short nColumn, bool bNewApp);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DropList(short nIndex, short nTime, short nColumn);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawComplete(short nTopApp, short nBotApp);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void DisplayMenu();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void VertScroll(short nValue, short nTime);
        /// <summary>
        /// Unlike VertScroll, whose second argument is a short, nData here is an int, and a handler
        /// must use the same width.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HorzScroll(short nValue, int nData);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        void PrePrint(short nPaperSize, short nOrientation);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FirstDraw();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        void TimeDblClick(short nStart, short nEnd, short nColumn);
    }
}
