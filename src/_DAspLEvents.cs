namespace IP3DMCTLLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM event source interface dispatched through IDispatch, so the runtime matches each call by
    /// DispId and not by method order or name; the GUID must stay as the component registers it or
    /// no events arrive.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("2E29E64F-703D-41b8-BCAF-A77E9B759B87")]
    public interface _DAspLEvents
    {
        /// <summary>
        /// DispId -609 is the standard ActiveX ready-state change event, so it keeps this reserved
        /// negative number.
        /// </summary>
        [DispId(-609)]
        void ReadyStateChange();
        /// <summary>
        /// Call-state events 1 to 15 all pass CallNo, CallIndex and KeyInfo by reference, matching
        /// the component's by-reference event signature.
        /// </summary>
        [DispId(1)]
        void EvLcsIdle(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(2)]
        void EvLcsDialTone(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(3)]
        void EvLcsDialing(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(4)]
        void EvLcsRingBack(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(5)]
        void EvLcsBusy(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(6)]
        void EvLcsConnected(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(7)]
        void EvLcsProceeding(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(8)]
        void EvLcsOnHold(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(9)]
        void EvLcsOnHoldPendingTransfer(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(10)]
        void EvLcsUnknown(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(11)]
        void EvLcsOffering(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(12)]
        void EvLcsConferenced(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(13)]
        void EvLcsOnHoldPendConf(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(14)]
        void EvLcsDisconnected(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(15)]
        void EvLcsSpecialInfo(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        /// <summary>
        /// DispIds switch to hexadecimal from here; 0x10 is 16, continuing straight on from 15.
        /// </summary>
        [DispId(0x10)]
        void EvOcxTimer(ref short tmYear, ref short tmMon, ref short tmDay, ref short tmHour, ref short tmMin, ref short tmSec);
        [DispId(0x11)]
        void EvLineClose();
        [DispId(0x12)]
        void EvLciBearerMode(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(0x13)]
        void EvLciCallerID(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        /// <summary>
        /// Decimal 20 equals 0x14, so the numbering stays contiguous between 0x13 and 0x15.
        /// </summary>
        [DispId(20)]
        void EvLciCalledID(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(0x15)]
        void EvLciRedirectingID(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(0x16)]
        void EvLciConnectedID(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(0x17)]
        void EvLciOrigin(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(0x18)]
        void EvLciReason(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(0x19)]
        void EvLciTrunk(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(0x1a)]
        void EvLciUserUserInfo(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(0x1b)]
        void EvLciKeyNo(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(0x1c)]
        void EvLciRR(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(0x1d)]
        void EvGenerate(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        /// <summary>
        /// Decimal 30 equals 0x1e; Digits is a BSTR passed by reference, so it is marshalled back
        /// to the component after the handler returns.
        /// </summary>
        [DispId(30)]
        void EvGatherDigits(ref int CallNo, ref int CallIndex, ref int KeyInfo, [MarshalAs(UnmanagedType.BStr)] ref string Digits);
        [DispId(0x1f)]
        void EvMonitorDigits(ref int CallNo, ref int CallIndex, ref int KeyInfo, [MarshalAs(UnmanagedType.BStr)] ref string Digits);
        [DispId(0x20)]
        void EvGMEnd(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(0x21)]
        void EvGMCancel(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(0x22)]
        void EvMessageWaitingLamp();
        /// <summary>
        /// Counts in the voicemail events are 16-bit shorts, so they hold at most 32767.
        /// </summary>
        [DispId(0x23)]
        void EvVMMesCount(ref short Count);
        [DispId(0x24)]
        void EvVMMesDel([MarshalAs(UnmanagedType.BStr)] ref string BoxNo, [MarshalAs(UnmanagedType.BStr)] ref string MesNo, [MarshalAs(UnmanagedType.BStr)] ref string DateTime);
        [DispId(0x25)]
        void EvVMPlayEnd();
        [DispId(0x26)]
        void EvVMRecEnd(ref short State, [MarshalAs(UnmanagedType.BStr)] ref string BoxNo, [MarshalAs(UnmanagedType.BStr)] ref string MesNo, [MarshalAs(UnmanagedType.BStr)] ref string DateTime, [MarshalAs(UnmanagedType.BStr)] ref string Info);
        [DispId(0x27)]
        void EvVMMesInfo(ref short Index, ref short Count, [MarshalAs(UnmanagedType.BStr)] ref string MesNo, [MarshalAs(UnmanagedType.BStr)] ref string DateTime, [MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// Decimal 40 equals 0x28, keeping the sequence unbroken.
        /// </summary>
        [DispId(40)]
        void EvRcvBuffull(ref int Param);
        [DispId(0x29)]
        void EvVMBoxCount(ref short Count);
        [DispId(0x2a)]
        void EvVMBoxInfo(ref short Index, ref short Count, [MarshalAs(UnmanagedType.BStr)] ref string BoxNo, [MarshalAs(UnmanagedType.BStr)] ref string Info);
        [DispId(0x2b)]
        void EvDTMInfo([MarshalAs(UnmanagedType.BStr)] ref string Info);
        [DispId(0x2c)]
        void EvUsbCompleteNotify(ref int Reason, [MarshalAs(UnmanagedType.BStr)] ref string Info);
        [DispId(0x2d)]
        void EvACDInfo([MarshalAs(UnmanagedType.BStr)] ref string Info);
        [DispId(0x2e)]
        void EvLasLoggedOff(ref int AcdGroupNo);
        [DispId(0x2f)]
        void EvLasBusyAcd(ref int AcdGroupNo);
        [DispId(0x30)]
        void EvLasReady(ref int AcdGroupNo);
        [DispId(0x31)]
        void EvLasNotReady(ref int AcdGroupNo);
        /// <summary>
        /// Decimal 50 equals 0x32.
        /// </summary>
        [DispId(50)]
        void EvLasWorkingAfterCall(ref int AcdGroupNo);
        [DispId(0x33)]
        void EvLasUnknown(ref int AcdGroupNo);
        /// <summary>
        /// This is the only agent-status event that also carries the three call identifiers next to
        /// the group number.
        /// </summary>
        [DispId(0x34)]
        void EvLasEmgOffering(ref int AcdGroupNo, ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(0x35)]
        void EvAdaCompleteNotify(ref int Reason, [MarshalAs(UnmanagedType.BStr)] ref string Info);
        [DispId(0x36)]
        void EvMaintenanceInfo(ref int InfoType, ref int AddInfo);
        [DispId(0x37)]
        void EvLpsOnUsed(ref int ParkNo, ref int ParkReason);
        [DispId(0x38)]
        void EvLpsOnUnUsed(ref int ParkNo, ref int ParkReason);
        /// <summary>
        /// The highest DispId here is 0x39, which is 57; new members need numbers the component
        /// actually raises.
        /// </summary>
        [DispId(0x39)]
        void EvMaintenanceInfoEx(ref int MainteInfo, [MarshalAs(UnmanagedType.BStr)] ref string LineName);
    }
}
