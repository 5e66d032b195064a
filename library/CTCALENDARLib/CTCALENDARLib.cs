/*
 * Declares the late-bound COM surface of a calendar control: _DctCalendar carries calls the host
 * makes into the control, _DctCalendarEvents carries callbacks the control makes back, and the
 * enums hold option values. Both interfaces are dispatch-only, so each call goes through
 * IDispatch::Invoke using the DispId on the member. The DispIds and GUIDs must match the control's
 * registered type library, while member order and C# names carry no weight. Most members key on an
 * int date, the type LongDate returns and events such as DateClick and RightClick pass back, so
 * one value can flow from an event into the per-date accessors.
 */
namespace CTCALENDARLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch-only binding means no vtable slots are laid out, and each DispId is resolved when
    /// the call is made. A wrong number therefore only shows up at run time: as a COMException if
    /// no member has that DispId, or as a call to a different member if one does. FHidden only
    /// hides the interface from type browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("D4E4C23F-1C9B-43A0-BD82-06547D2BB1D2")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DctCalendar {
        
        /// <summary>
        /// Takes no date argument, so it acts on the control as a whole rather than on a single
        /// day.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDays();
        
        /// <summary>
        /// Expects a COM picture object, not a System.Drawing.Image, passed as an interface
        /// pointer. The short it returns is the same type that ListImage and RemoveImage take as
        /// their index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short AddImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture pPicture);
        
        /// <summary>
        /// The index is a short, matching AddImage's return type. The bool result is marshalled
        /// from a VARIANT_BOOL (-1 true, 0 false) into a C# bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveImage(short nIndex);
        
        /// <summary>
        /// Has the same signature as ctDragOver, and DragDrop matches ctDragDrop. Only the DispIds
        /// (118/119 against 120/121) pick which member of the control runs, so swapping the
        /// attribute between two of these methods silently swaps their behaviour. Coordinates are
        /// shorts, limited to -32768..32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(118)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DragOver(short nState, short nxPoint, short nyPoint);
        
        [System.Runtime.InteropServices.DispId(119)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DragDrop(short nState, short nxPoint, short nyPoint);
        
        /// <summary>
        /// Shares its parameter list with DragOver but is a separate dispatch member, number 120.
        /// </summary>
        [System.Runtime.InteropServices.DispId(120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ctDragOver(short nState, short nxPoint, short nyPoint);
        
        [System.Runtime.InteropServices.DispId(121)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ctDragDrop(short nState, short nxPoint, short nyPoint);
        
        [System.Runtime.InteropServices.DispId(122)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AbortPrint();
        
        /// <summary>
        /// The device context travels as an int and the target rectangle as four shorts. Casting
        /// wider values in an unchecked context wraps silently: (short)40000 arrives as -25536,
        /// which produces a rectangle with inverted bounds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(123)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PrintInWindow(int nHDC, short nLeft, short nTop, short nRight, short nBottom);
        
        /// <summary>
        /// Takes no printer or rectangle, unlike PrintInWindow. The PrePrint event carries a paper
        /// size and orientation as shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(124)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PrintCalendar();
        
        /// <summary>
        /// Returns the handle as an int, the same type that DeletePrinterDC and PrintInWindow's
        /// nHDC take. A value from here can therefore be passed straight to either without
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(125)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPrinterDC();
        
        [System.Runtime.InteropServices.DispId(126)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeletePrinterDC(int hdcPrn);
        
        /// <summary>
        /// Arguments are ordered day, month, year, not year first, and all three are shorts. The
        /// shown code gives no encoding for the returned int, so compare it only for equality and
        /// pass it back to the per-date members; don't do arithmetic on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LongDate(short nDay, short nMonth, short nYear);
        
        /// <summary>
        /// Takes the same int date that PreEdit, EditChange and KillEdit report, so handlers can
        /// match an edit event to the call that started it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(128)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool EditDate(int nDate, bool bReadOnly);
        
        [System.Runtime.InteropServices.DispId(129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowDate(int nDate, bool bFirstLine);
        
        /// <summary>
        /// Returns a short. Its numbering of weekdays is not defined anywhere in this file, so
        /// don't assume it lines up with System.DayOfWeek.
        /// </summary>
        [System.Runtime.InteropServices.DispId(130)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short DayOfWeek(int lDate);
        
        [System.Runtime.InteropServices.DispId(131)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Today();
        
        [System.Runtime.InteropServices.DispId(132)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReDraw(bool bUpdate);
        
        /// <summary>
        /// Returns a date in the same int form as LongDate, usable as the key for every per-date
        /// accessor below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(133)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FirstDate();
        
        /// <summary>
        /// get_ and set_ share DispId 135, so together they read and write one dispatch member
        /// indexed by the date. C# sees them only as two methods, called by these names. OLE_COLOR
        /// uses the COLORREF layout 0x00BBGGRR: pure red is 0x000000FF and pure blue is 0x00FF0000.
        /// ColorTranslator.ToOle returns an int, which must be cast to uint. For system colours,
        /// ToOle sets the high bit, giving 0x80000005 for SystemColors.Window.
        /// </summary>
        [System.Runtime.InteropServices.DispId(135)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint get_DateBackColor(int lDate);
        
        /// <summary>
        /// The key comes first and the new value, p1, comes last. This order is the one every
        /// setter in this interface follows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(135)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_DateBackColor(int lDate, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint p1);
        
        /// <summary>
        /// Read and written per date through DispId 136, in the same OLE_COLOR form as
        /// DateBackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(136)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint get_DateForeColor(int lDate);
        
        [System.Runtime.InteropServices.DispId(136)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_DateForeColor(int lDate, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint p1);
        
        /// <summary>
        /// Returns the picture stored at a short index, the same index space that AddImage's result
        /// and RemoveImage use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(137)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture get_ListImage(short nIndex);
        
        /// <summary>
        /// Replaces the picture at an existing index rather than appending one; appending goes
        /// through AddImage.
        /// </summary>
        [System.Runtime.InteropServices.DispId(137)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ListImage(short nIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture p1);
        
        /// <summary>
        /// TaskBarColor1, 2 and 3 are three independent colour members per date, each with its own
        /// DispId (138, 139, 140). Setting one leaves the other two unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(138)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint get_TaskBarColor1(int lDate);
        
        [System.Runtime.InteropServices.DispId(138)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_TaskBarColor1(int lDate, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint p1);
        
        [System.Runtime.InteropServices.DispId(139)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint get_TaskBarColor2(int lDate);
        
        [System.Runtime.InteropServices.DispId(139)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_TaskBarColor2(int lDate, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint p1);
        
        [System.Runtime.InteropServices.DispId(140)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint get_TaskBarColor3(int lDate);
        
        [System.Runtime.InteropServices.DispId(140)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_TaskBarColor3(int lDate, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint p1);
        
        /// <summary>
        /// DateText, DateText2 and DateText3 hold three separate strings per date. Each is
        /// marshalled as a BSTR, so a null C# string crosses as a null BSTR, which COM by
        /// convention treats like an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(141)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DateText(int lDate);
        
        [System.Runtime.InteropServices.DispId(141)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_DateText(int lDate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// The second per-date text member, DispId 142, keyed by the same int date.
        /// </summary>
        [System.Runtime.InteropServices.DispId(142)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DateText2(int lDate);
        
        [System.Runtime.InteropServices.DispId(142)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_DateText2(int lDate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// The third per-date text member, DispId 143, with the same BSTR marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(143)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DateText3(int lDate);
        
        [System.Runtime.InteropServices.DispId(143)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_DateText3(int lDate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// DateTextColor, 2 and 3 are numbered like the three text members, at DispIds 144 to 146,
        /// and each is keyed by date.
        /// </summary>
        [System.Runtime.InteropServices.DispId(144)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint get_DateTextColor(int lDate);
        
        [System.Runtime.InteropServices.DispId(144)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_DateTextColor(int lDate, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint p1);
        
        [System.Runtime.InteropServices.DispId(145)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint get_DateTextColor2(int lDate);
        
        [System.Runtime.InteropServices.DispId(145)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_DateTextColor2(int lDate, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint p1);
        
        [System.Runtime.InteropServices.DispId(146)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint get_DateTextColor3(int lDate);
        
        [System.Runtime.InteropServices.DispId(146)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_DateTextColor3(int lDate, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint p1);
        
        /// <summary>
        /// The key parameter is named nDate here instead of lDate, but it is the same int date
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(147)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_DateDisabled(int nDate);
        
        [System.Runtime.InteropServices.DispId(147)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_DateDisabled(int nDate, bool p1);
        
        /// <summary>
        /// Only a getter is declared for DispId 148, so selection can be read per date through this
        /// interface but not set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(148)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_DateSelected(int nDate);
        
        /// <summary>
        /// Takes a short, while enumFillType is an int enum, so callers cast:
        /// (short)enumFillType.FillDiagonal passes 3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(149)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        short get_DateFillType(int lDate);
        
        [System.Runtime.InteropServices.DispId(149)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_DateFillType(int lDate, short p1);
        
        /// <summary>
        /// A fourth colour member per date at DispId 150, in the same OLE_COLOR form as
        /// DateBackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(150)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint get_DateBackColorTo(int lDate);
        
        [System.Runtime.InteropServices.DispId(150)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_DateBackColorTo(int lDate, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint p1);
        
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX that OLE controls expose.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
    }
    
    /// <summary>
    /// A source interface: the control calls the host through IDispatch::Invoke using these
    /// DispIds. A sink is matched to events by number, not by method name, so renaming a C# method
    /// is harmless, but changing a DispId means that event no longer reaches it. IDs -600 to -607
    /// are the standard stock-event DISPIDs, and 1 to 15 belong to the control. A host connects by
    /// advising a sink on the connection point whose IID is this GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("791ADD6C-0371-4B01-B99E-8B57ED096B5C")]
    public interface _DctCalendarEvents {
        
        /// <summary>
        /// The stock Click event carries no date; DateClick (DispId 3) is the one that reports
        /// which date was hit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-600)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Click();
        
        [System.Runtime.InteropServices.DispId(-601)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DblClick();
        
        /// <summary>
        /// KeyCode is passed by reference, so a value the handler assigns is returned to the
        /// control when the call ends. Shift follows the stock-event bit mask of 1 Shift, 2 Ctrl, 4
        /// Alt, so Ctrl+Shift arrives as 3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-602)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);
        
        /// <summary>
        /// KeyAscii is by reference, like KeyCode, so the handler can replace the character before
        /// the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-603)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
        
        [System.Runtime.InteropServices.DispId(-604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>
        /// Button follows the stock mask of 1 left, 2 right, 4 middle. x and y are ints typed as
        /// OLE pixel positions, so no twips conversion is needed, unlike the short coordinates of
        /// DragOver.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-605)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.InteropServices.DispId(-606)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.InteropServices.DispId(-607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// Supplies a row as a short together with a date in the usual int form.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTips(short nRow, int nDate);
        
        /// <summary>
        /// Reports two shorts; no enum in this file defines the error codes or positions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CtrlError(short nError, short nPosn);
        
        /// <summary>
        /// Carries the int date, which can be fed directly to get_DateText or the other per-date
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DateClick(int nDate);
        
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DateDblClick(int nDate);
        
        /// <summary>
        /// Reports a date in the same int form; the shown code does not say whether it fires before
        /// or after DateClick.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DateChange(int nDate);
        
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DateOver(int nDate);
        
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FirstDraw();
        
        /// <summary>
        /// Reports the date under the pointer as an int, like DateClick, separately from the stock
        /// MouseDown.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RightClick(int nDate);
        
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartDragOut();
        
        /// <summary>
        /// The column arrives as a short; its numbering is not defined here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HeaderClick(short nColumn);
        
        /// <summary>
        /// nState is a short, the same type that DragOver and DragDrop take as their state
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DropDate(int nDate, short nState);
        
        /// <summary>
        /// PreEdit, EditChange and KillEdit all carry the date being edited, so a handler can track
        /// one edit by that int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PreEdit(int nDate);
        
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KillEdit(int nDate);
        
        /// <summary>
        /// The text arrives as a BSTR and is marshalled into a new managed string for each call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditChange(int nDate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strText);
        
        /// <summary>
        /// Both values are shorts, and no enum in this file gives their meanings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrePrint(short nPaperSize, short nOrientation);
    }
    
    /// <summary>
    /// These enums are plain ints, while the interface members take short or int, so every use
    /// needs an explicit cast at the call site.
    /// </summary>
    public enum enumAlign {
        
        AlignLeft = 0,
        
        AlignRight = 1,
        
        AlignCenter = 2,
    }
    
    /// <summary>
    /// Values run 0 to 10 without gaps; a cast does not check range, so (enumFillType)11 is
    /// accepted by C# without error.
    /// </summary>
    public enum enumFillType {
        
        FillSolid = 0,
        
        FillHorizontal = 1,
        
        FillVertical = 2,
        
        FillDiagonal = 3,
        
        FillRevDiag = 4,
        
        FillHorzBump = 5,
        
        FillVertBump = 6,
        
        FillDiamond = 7,
        
        FillPyramid = 8,
        
        FillCircle = 9,
        
        FillEllipse = 10,
    }
    
    public enum enumBorder {
        
        BorderRegular = 0,
        
        BorderNone = 1,
        
        BorderRaised = 2,
        
        BorderLowered = 3,
    }
    
    /// <summary>
    /// This numbering is the control's own, not the Win32 MM_ constants: MapText is 0 here, while
    /// MM_TEXT is 1 in Win32.
    /// </summary>
    public enum enumMapMode {
        
        MapText = 0,
        
        MapLoEnglish = 1,
        
        MapHiEnglish = 2,
        
        MapLoMetric = 3,
        
        MapHiMetric = 4,
        
        MapTwips = 5,
    }
    
    /// <summary>
    /// Values 0 to 2; SetTips is the event in this file that is raised with a row and a date.
    /// </summary>
    public enum enumTipsType {
        
        Tips_Verbose = 0,
        
        Tips_MDY = 1,
        
        Tips_DMY = 2,
    }
    
    /// <summary>
    /// The two view values are 0 and 1; any other int cast to this type compiles without a check.
    /// </summary>
    public enum enumViewType {
        
        ViewMonth = 0,
        
        ViewWeek = 1,
    }
    
    /// <summary>
    /// Values 0 to 2, ordered from no year up to four digits.
    /// </summary>
    public enum enumYearDisplay {
        
        DisplayNone = 0,
        
        Display2Digits = 1,
        
        Display4Digits = 2,
    }
    
    /// <summary>
    /// Values 0 to 2. Note that Center is 2, after Bottom, not between Top and Bottom.
    /// </summary>
    public enum enumPosn {
        
        PosnTop = 0,
        
        PosnBottom = 1,
        
        PosnCenter = 2,
    }
    
    /// <summary>
    /// Two values, 0 and 1; SelectFull is the zero default that a new enumSelect variable holds.
    /// </summary>
    public enum enumSelect {
        
        SelectFull = 0,
        
        SelectDate = 1,
    }
}
