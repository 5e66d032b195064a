namespace MULTIDAYLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The interface _DMultiDay </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("282E2FDA-D3DE-45A3-B553-0C4AD59DFC01")]
    public interface _DMultiDay
    {
        
        /// <summary>
        ///ClearAppointments </summary>
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearAppointments();
        
        /// <summary>
        ///AddAppointment </summary>
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short AddAppointment(
                    [In()] short nStartTime, 
                    [In()] short nEndTime, 
                    [In()] int lDate, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string strText);
        
        /// <summary>
        ///AddKeyAppointment </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short AddKeyAppointment(
                    [In()] short nStart, 
                    [In()] short nEnd, 
                    [In()] int lDate, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string strText, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string strKey);
        
        /// <summary>
        ///AddHeader </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short AddHeader(
                    [In()] int lCode, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string strText);
        
        /// <summary>
        ///ClearHeaders </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearHeaders();
        
        /// <summary>
        ///DeleteAppointment </summary>
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteAppointment([In()] short nIndex);
        
        /// <summary>
        ///DeleteKeyAppointment </summary>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteKeyAppointment([In(), MarshalAs(UnmanagedType.BStr)] string cKey);
        
        /// <summary>
        ///DeleteHeader </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteHeader([In()] short nIndex);
        
        /// <summary>
        ///DeleteCodeHeader </summary>
        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteCodeHeader([In()] int lCode);
        
        /// <summary>
        ///KeyValue </summary>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short KeyValue([In(), MarshalAs(UnmanagedType.BStr)] string cKey);
        
        /// <summary>
        ///Today </summary>
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Today();
        
        /// <summary>
        ///FindColumnCode </summary>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FindColumnCode([In()] short nIndex);
        
        /// <summary>
        ///FindColumnDate </summary>
        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FindColumnDate([In()] short nIndex);
        
        /// <summary>
        ///CancelDrop </summary>
        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelDrop();
        
        /// <summary>
        ///CancelSelect </summary>
        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelSelect();
        
        /// <summary>
        ///DragOver </summary>
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short DragOver([In()] short nxPoint, [In()] short nyPoint, [In()] short nState);
        
        /// <summary>
        ///DragDrop </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short DragDrop([In()] short nxPoint, [In()] short nyPoint);
        
        /// <summary>
        ///SelectStartTime </summary>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SelectStartTime();
        
        /// <summary>
        ///SelectEndTime </summary>
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SelectEndTime();
        
        /// <summary>
        ///SelectColumn </summary>
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SelectColumn();
        
        /// <summary>
        ///TopApp </summary>
        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short TopApp();
        
        /// <summary>
        ///BottomApp </summary>
        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short BottomApp();
        
        /// <summary>
        ///Appointments </summary>
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Appointments();
        
        /// <summary>
        ///FindNextConflict </summary>
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short FindNextConflict([In()] short nAppointment, [In()] bool bSearchAll);
        
        /// <summary>
        ///FindFirstConflict </summary>
        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short FindFirstConflict([In()] short nAppointment, [In()] bool bSearchAll);
        
        /// <summary>
        ///PrintSchedule </summary>
        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintSchedule();
        
        /// <summary>
        ///AbortPrint </summary>
        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AbortPrint();
        
        /// <summary>
        ///PrintInWindow </summary>
        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintInWindow([In()] int nHDC, [In()] short nLeft, [In()] short nTop, [In()] short nRight, [In()] short nBottom);
        
        /// <summary>
        ///ReDraw </summary>
        [DispId(161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReDraw([In()] bool bReCalc);
        
        /// <summary>
        ///AddiCalAppointment </summary>
        [DispId(162)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short AddiCalAppointment([In(), MarshalAs(UnmanagedType.BStr)] string str_iCalInfo);
        
        /// <summary>
        ///FirstDay </summary>
        [DispId(163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FirstDay([In()] short nDay);
        
        /// <summary>
        ///GetPrinterDC </summary>
        [DispId(164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPrinterDC();
        
        /// <summary>
        ///DeletePrinterDC </summary>
        [DispId(165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeletePrinterDC([In()] int hdcPrn);
        
        /// <summary>
        ///ctDragDrop </summary>
        [DispId(166)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ctDragDrop([In()] short nxPoint, [In()] short nyPoint);
        
        /// <summary>
        ///ctDragOver </summary>
        [DispId(167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ctDragOver([In()] short nxPoint, [In()] short nyPoint, [In()] short nState);
        
        /// <summary>
        ///AddColumnColor </summary>
        [DispId(168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short AddColumnColor([In()] short nStart, [In()] short nEnd, [In()] int lDate, [In()] int lCode, [In()] [ComAliasName("stdole.OLE_COLOR")] uint clrBack);
        
        /// <summary>
        ///ClearColumnColors </summary>
        [DispId(169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearColumnColors();
        
        /// <summary>
        ///DeleteColumnColor </summary>
        [DispId(170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteColumnColor([In()] short nIndex);
        
        /// <summary>
        ///AddImage </summary>
        [DispId(171)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short AddImage([In(), MarshalAs(UnmanagedType.Interface)] stdole.StdPicture picImage);
        
        /// <summary>
        ///RemoveImage </summary>
        [DispId(172)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveImage([In()] short nIndex);
        
        /// <summary>
        ///AppointmentAt </summary>
        [DispId(173)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short AppointmentAt([In()] short nxCoor, [In()] short nyCoor);
        
        /// <summary>
        ///SelectStartColumn </summary>
        [DispId(174)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SelectStartColumn();
        
        /// <summary>
        ///SelectEndColumn </summary>
        [DispId(175)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SelectEndColumn();
        
        /// <summary>
        ///IsAppointmentAt </summary>
        [DispId(176)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short IsAppointmentAt([In()] short nTime, [In()] short nColumn);
        
        
        /// <summary>
        ///Supports property AppointForeColor.
        ///</summary>
        [DispId(178)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_AppointForeColor([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointForeColor.
        ///</summary>
        [DispId(178)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointForeColor([In()] short nIndex, [In()] [ComAliasName("stdole.OLE_COLOR")] uint p1);
        
        /// <summary>
        ///Supports property AppointText.
        ///</summary>
        [DispId(179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AppointText([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointText.
        ///</summary>
        [DispId(179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointText([In()] short nIndex, [In(), MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        ///Supports property AppointTimeStart.
        ///</summary>
        [DispId(180)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_AppointTimeStart([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointTimeStart.
        ///</summary>
        [DispId(180)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointTimeStart([In()] short nIndex, [In()] short p1);
        
        /// <summary>
        ///Supports property AppointTimeEnd.
        ///</summary>
        [DispId(181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_AppointTimeEnd([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointTimeEnd.
        ///</summary>
        [DispId(181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointTimeEnd([In()] short nIndex, [In()] short p1);
        
        /// <summary>
        ///Supports property TaskBarColor.
        ///</summary>
        [DispId(182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_TaskBarColor([In()] short nIndex);
        
        /// <summary>
        ///Supports property TaskBarColor.
        ///</summary>
        [DispId(182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TaskBarColor([In()] short nIndex, [In()] [ComAliasName("stdole.OLE_COLOR")] uint p1);
        
        /// <summary>
        ///Supports property AppointLocateIcon.
        ///</summary>
        [DispId(183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_AppointLocateIcon([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointLocateIcon.
        ///</summary>
        [DispId(183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointLocateIcon([In()] short nIndex, [In()] bool p1);
        
        /// <summary>
        ///Supports property AppointPrivateIcon.
        ///</summary>
        [DispId(184)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_AppointPrivateIcon([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointPrivateIcon.
        ///</summary>
        [DispId(184)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointPrivateIcon([In()] short nIndex, [In()] bool p1);
        
        /// <summary>
        ///Supports property AppointRemindIcon.
        ///</summary>
        [DispId(185)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_AppointRemindIcon([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointRemindIcon.
        ///</summary>
        [DispId(185)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointRemindIcon([In()] short nIndex, [In()] bool p1);
        
        /// <summary>
        ///Supports property AppointTentativeIcon.
        ///</summary>
        [DispId(186)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_AppointTentativeIcon([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointTentativeIcon.
        ///</summary>
        [DispId(186)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointTentativeIcon([In()] short nIndex, [In()] bool p1);
        
        /// <summary>
        ///Supports property AppointLocateText.
        ///</summary>
        [DispId(187)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AppointLocateText([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointLocateText.
        ///</summary>
        [DispId(187)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointLocateText([In()] short nIndex, [In(), MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        ///Supports property AppointReadOnly.
        ///</summary>
        [DispId(188)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_AppointReadOnly([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointReadOnly.
        ///</summary>
        [DispId(188)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointReadOnly([In()] short nIndex, [In()] bool p1);
        
        /// <summary>
        ///Supports property AppointLockTimes.
        ///</summary>
        [DispId(189)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_AppointLockTimes([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointLockTimes.
        ///</summary>
        [DispId(189)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointLockTimes([In()] short nIndex, [In()] bool p1);
        
        /// <summary>
        ///Supports property AppointKeyID.
        ///</summary>
        [DispId(190)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AppointKeyID([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointKeyID.
        ///</summary>
        [DispId(190)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointKeyID([In()] short nIndex, [In(), MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        ///Supports property AppointDate.
        ///</summary>
        [DispId(191)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_AppointDate([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointDate.
        ///</summary>
        [DispId(191)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointDate([In()] short nIndex, [In()] int p1);
        
        /// <summary>
        ///Supports property AppointCode.
        ///</summary>
        [DispId(192)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_AppointCode([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointCode.
        ///</summary>
        [DispId(192)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointCode([In()] short nIndex, [In()] int p1);
        
        /// <summary>
        ///Supports property AppointItemData.
        ///</summary>
        [DispId(193)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AppointItemData([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointItemData.
        ///</summary>
        [DispId(193)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointItemData([In()] short nIndex, [In(), MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        ///Supports property ColumnText.
        ///</summary>
        [DispId(194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ColumnText([In()] short nIndex);
        
        /// <summary>
        ///Supports property ColumnText.
        ///</summary>
        [DispId(194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ColumnText([In()] short nIndex, [In(), MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        ///Supports property ColumnCode.
        ///</summary>
        [DispId(195)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ColumnCode([In()] short nIndex);
        
        /// <summary>
        ///Supports property ColumnCode.
        ///</summary>
        [DispId(195)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ColumnCode([In()] short nIndex, [In()] int p1);
        
        /// <summary>
        ///Supports property AppointHorzLock.
        ///</summary>
        [DispId(196)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_AppointHorzLock([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointHorzLock.
        ///</summary>
        [DispId(196)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointHorzLock([In()] short nIndex, [In()] bool p1);
        
        /// <summary>
        ///Supports property ColumnApps.
        ///</summary>
        [DispId(197)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_ColumnApps([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointiCalInfo.
        ///</summary>
        [DispId(198)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AppointiCalInfo([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointiCalInfo.
        ///</summary>
        [DispId(198)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointiCalInfo([In()] short nIndex, [In(), MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        ///Supports property ColColorTimeStart.
        ///</summary>
        [DispId(199)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_ColColorTimeStart([In()] short nIndex);
        
        /// <summary>
        ///Supports property ColColorTimeStart.
        ///</summary>
        [DispId(199)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ColColorTimeStart([In()] short nIndex, [In()] short p1);
        
        /// <summary>
        ///Supports property ColColorTimeEnd.
        ///</summary>
        [DispId(200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_ColColorTimeEnd([In()] short nIndex);
        
        /// <summary>
        ///Supports property ColColorTimeEnd.
        ///</summary>
        [DispId(200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ColColorTimeEnd([In()] short nIndex, [In()] short p1);
        
        /// <summary>
        ///Supports property ColColorDate.
        ///</summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ColColorDate([In()] short nIndex);
        
        /// <summary>
        ///Supports property ColColorDate.
        ///</summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ColColorDate([In()] short nIndex, [In()] int p1);
        
        /// <summary>
        ///Supports property ColColorBackColor.
        ///</summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_ColColorBackColor([In()] short nIndex);
        
        /// <summary>
        ///Supports property ColColorBackColor.
        ///</summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ColColorBackColor([In()] short nIndex, [In()] [ComAliasName("stdole.OLE_COLOR")] uint p1);
        
        /// <summary>
        ///Supports property ColColorCode.
        ///</summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ColColorCode([In()] short nIndex);
        
        /// <summary>
        ///Supports property ColColorCode.
        ///</summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ColColorCode([In()] short nIndex, [In()] int p1);
        
        /// <summary>
        ///Supports property AppointTaskBarOnly.
        ///</summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_AppointTaskBarOnly([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointTaskBarOnly.
        ///</summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointTaskBarOnly([In()] short nIndex, [In()] bool p1);
        
        /// <summary>
        ///Supports property ListImage.
        ///</summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture get_ListImage([In()] short nIndex);
        
        /// <summary>
        ///Supports property ListImage.
        ///</summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ListImage([In()] short nIndex, [In(), MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p1);
        
        /// <summary>
        ///Supports property AppointImageList1.
        ///</summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_AppointImageList1([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointImageList1.
        ///</summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointImageList1([In()] short nIndex, [In()] short p1);
        
        /// <summary>
        ///Supports property AppointImageList2.
        ///</summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_AppointImageList2([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointImageList2.
        ///</summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointImageList2([In()] short nIndex, [In()] short p1);
        
        /// <summary>
        ///Supports property AppointImageList3.
        ///</summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_AppointImageList3([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointImageList3.
        ///</summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointImageList3([In()] short nIndex, [In()] short p1);
        
        /// <summary>
        ///Supports property ColumnPicture.
        ///</summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_ColumnPicture([In()] short nIndex);
        
        /// <summary>
        ///Supports property ColumnPicture.
        ///</summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ColumnPicture([In()] short nIndex, [In()] short p1);
        
        /// <summary>
        ///Supports property AppointAllDay.
        ///</summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_AppointAllDay([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointAllDay.
        ///</summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointAllDay([In()] short nIndex, [In()] bool p1);
        
        /// <summary>
        ///Supports property AppointData.
        ///</summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_AppointData([In()] short nIndex);
        
        /// <summary>
        ///Supports property AppointData.
        ///</summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppointData([In()] short nIndex, [In()] int p1);
        
        /// <summary>
        ///AboutBox </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
    }
}
