/*
 * Declares the dispatch-only COM event interface through which the component reports call, group,
 * park, message and maintenance activity to managed code. Incoming IDispatch::Invoke calls are
 * matched to a method here by DispId, not by name or position. Every parameter is passed by
 * reference, so any value a handler assigns can be seen by the caller after the method returns.
 * Most call-related members share the same CallNo, CallIndex and KeyInfo triple of ints. Each
 * delegate in the other files has the same parameter list as the method here whose name matches
 * its suffix.
 */
namespace IP3DMCTLLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch binds no vtable layout, so the order of members here carries no
    /// meaning; only each DispId and its parameter types must agree with what the component sends.
    /// FHidden marks the interface as hidden in type library browsers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("2E29E64F-703D-41b8-BCAF-A77E9B759B87")]
    public interface _DAspLEvents
    {
        /// <summary>
        /// -609 is the standard OLE DispId for the stock ReadyStateChange event rather than one of
        /// the component's own numbers, and the event carries no arguments.
        /// </summary>
        [DispId(-609)]
        void ReadyStateChange();
        /// <summary>
        /// This CallNo, CallIndex, KeyInfo triple of by-reference ints recurs in the same order on
        /// every member from DispId 1 to 33 except EvOcxTimer and EvLineClose, and again inside
        /// EvLasEmgOffering.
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
        /// Breaks the int pattern with six 16-bit shorts, ordered by name from year down to second;
        /// a handler must declare short, not int, to match this signature.
        /// </summary>
        [DispId(16)]
        void EvOcxTimer(ref short tmYear, ref short tmMon, ref short tmDay, ref short tmHour, ref short tmMin, ref short tmSec);
        /// <summary>
        /// Takes no arguments, unlike the call-state members around it.
        /// </summary>
        [DispId(17)]
        void EvLineClose();
        [DispId(18)]
        void EvLciBearerMode(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(19)]
        void EvLciCallerID(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(20)]
        void EvLciCalledID(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(21)]
        void EvLciRedirectingID(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(22)]
        void EvLciConnectedID(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(23)]
        void EvLciOrigin(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(24)]
        void EvLciReason(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(25)]
        void EvLciTrunk(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(26)]
        void EvLciUserUserInfo(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(27)]
        void EvLciKeyNo(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(28)]
        void EvLciRR(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(29)]
        void EvGenerate(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        /// <summary>
        /// Digits is a BSTR passed by reference, so it is marshalled back to the component after
        /// the handler returns.
        /// </summary>
        [DispId(30)]
        void EvGatherDigits(ref int CallNo, ref int CallIndex, ref int KeyInfo, [MarshalAs(UnmanagedType.BStr)] ref string Digits);
        /// <summary>
        /// Same four-parameter shape as EvGatherDigits under its own DispId, 31, so each of the two
        /// events reaches only its own handler.
        /// </summary>
        [DispId(31)]
        void EvMonitorDigits(ref int CallNo, ref int CallIndex, ref int KeyInfo, [MarshalAs(UnmanagedType.BStr)] ref string Digits);
        [DispId(32)]
        void EvGMEnd(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(33)]
        void EvGMCancel(ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(34)]
        void EvMessageWaitingLamp();
        /// <summary>
        /// Count is a short here, as in EvVMBoxCount, whereas the call members use int; a short
        /// holds only -32768 to 32767.
        /// </summary>
        [DispId(35)]
        void EvVMMesCount(ref short Count);
        /// <summary>
        /// All three values arrive as BStr strings, including the date, so parsing it into a date
        /// type is left to the handler.
        /// </summary>
        [DispId(36)]
        void EvVMMesDel([MarshalAs(UnmanagedType.BStr)] ref string BoxNo, [MarshalAs(UnmanagedType.BStr)] ref string MesNo, [MarshalAs(UnmanagedType.BStr)] ref string DateTime);
        [DispId(37)]
        void EvVMPlayEnd();
        /// <summary>
        /// State is a short flag carried alongside four BStr strings, all by reference.
        /// </summary>
        [DispId(38)]
        void EvVMRecEnd(ref short State, [MarshalAs(UnmanagedType.BStr)] ref string BoxNo, [MarshalAs(UnmanagedType.BStr)] ref string MesNo, [MarshalAs(UnmanagedType.BStr)] ref string DateTime, [MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// Index and Count arrive together as shorts, the same pairing EvVMBoxInfo uses before its
        /// own strings.
        /// </summary>
        [DispId(39)]
        void EvVMMesInfo(ref short Index, ref short Count, [MarshalAs(UnmanagedType.BStr)] ref string MesNo, [MarshalAs(UnmanagedType.BStr)] ref string DateTime, [MarshalAs(UnmanagedType.BStr)] ref string Info);
        [DispId(40)]
        void EvRcvBuffull(ref int Param);
        [DispId(41)]
        void EvVMBoxCount(ref short Count);
        [DispId(42)]
        void EvVMBoxInfo(ref short Index, ref short Count, [MarshalAs(UnmanagedType.BStr)] ref string BoxNo, [MarshalAs(UnmanagedType.BStr)] ref string Info);
        [DispId(43)]
        void EvDTMInfo([MarshalAs(UnmanagedType.BStr)] ref string Info);
        [DispId(44)]
        void EvUsbCompleteNotify(ref int Reason, [MarshalAs(UnmanagedType.BStr)] ref string Info);
        [DispId(45)]
        void EvACDInfo([MarshalAs(UnmanagedType.BStr)] ref string Info);
        [DispId(46)]
        void EvLasLoggedOff(ref int AcdGroupNo);
        [DispId(47)]
        void EvLasBusyAcd(ref int AcdGroupNo);
        [DispId(48)]
        void EvLasReady(ref int AcdGroupNo);
        [DispId(49)]
        void EvLasNotReady(ref int AcdGroupNo);
        [DispId(50)]
        void EvLasWorkingAfterCall(ref int AcdGroupNo);
        [DispId(51)]
        void EvLasUnknown(ref int AcdGroupNo);
        /// <summary>
        /// Puts the group number carried by the other Las members first, then the usual call
        /// triple.
        /// </summary>
        [DispId(52)]
        void EvLasEmgOffering(ref int AcdGroupNo, ref int CallNo, ref int CallIndex, ref int KeyInfo);
        [DispId(53)]
        void EvAdaCompleteNotify(ref int Reason, [MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// Two by-reference ints; EvMaintenanceInfoEx at DispId 57 instead passes one int and a
        /// BStr string.
        /// </summary>
        [DispId(54)]
        void EvMaintenanceInfo(ref int InfoType, ref int AddInfo);
        /// <summary>
        /// Has the same two int parameters as EvLpsOnUnUsed at DispId 56, so the two can be told
        /// apart only by which method is invoked, not by their arguments.
        /// </summary>
        [DispId(55)]
        void EvLpsOnUsed(ref int ParkNo, ref int ParkReason);
        [DispId(56)]
        void EvLpsOnUnUsed(ref int ParkNo, ref int ParkReason);
        /// <summary>
        /// The highest DispId here is 57; new members need numbers the component
        /// actually raises.
        /// </summary>
        [DispId(57)]
        void EvMaintenanceInfoEx(ref int MainteInfo, [MarshalAs(UnmanagedType.BStr)] ref string LineName);
    }
}
