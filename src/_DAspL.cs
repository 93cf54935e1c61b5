/*
 * Declares the IDispatch-only COM interface through which managed code drives a native control in
 * IP3DMCTLLib. There is no managed implementation: the runtime turns every call into
 * IDispatch::Invoke with the member's DispId and converts arguments to and from VARIANTs. Most
 * members are commands that return a short status, while a few return a string or int result. The
 * get_/set_ pairs that share a DispId read and write per-call values indexed by CallIndex, or
 * per-park values indexed by lParkNo. Nothing here enforces an order of calls, so any sequencing
 * the control needs is left to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IP3DMCTLLib
{
	/// <summary>
	/// The GUID must equal the interface ID the native control answers to, because casting the COM
	/// object to this ComImport interface issues QueryInterface for it. If the GUID is changed,
	/// that cast throws InvalidCastException before any member can be reached.
	/// </summary>
	[Guid("A95F74B5-256F-4870-9EC0-5193856458F0")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DAspL
	{
		/// <summary>
		/// Because the interface is InterfaceIsIDispatch, calls bind by DispId alone and not by
		/// managed name or declaration position. Reordering members is harmless. Editing a DispId
		/// sends the call to whichever control member owns that ID, or raises a COMException if
		/// none does.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtOpen();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtClose();

		/// <summary>
		/// Number is sent as a BSTR. CallIndex is passed by reference, so the caller's variable
		/// goes out with its current value and comes back holding whatever the control writes into
		/// it. KeyNo and UserUserInfo are VARIANTs; if they are omitted in C#, the compiler passes
		/// Type.Missing, which reaches the control as a missing-parameter marker rather than a
		/// value.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtDial([MarshalAs(UnmanagedType.BStr)] string Number, ref int CallIndex, [In][Optional][MarshalAs(UnmanagedType.Struct)] object KeyNo, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UserUserInfo);

		/// <summary>
		/// Both arguments are optional VARIANTs. For example, MtDrop() sends two missing markers,
		/// while MtDrop(3) boxes 3 into a VT_I4 CallIndex and still sends UserUserInfo as missing.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtDrop([In][Optional][MarshalAs(UnmanagedType.Struct)] object CallIndex, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UserUserInfo);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtHold();

		/// <summary>
		/// Here CallIndex is an input-only optional VARIANT, not a ref int as in MtDial, so the
		/// control cannot pass a value back through it.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtUnhold([In][Optional][MarshalAs(UnmanagedType.Struct)] object CallIndex);

		/// <summary>
		/// This has the same argument shape as MtDrop: two optional VARIANTs, either of which may
		/// be omitted independently.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAnswer([In][Optional][MarshalAs(UnmanagedType.Struct)] object CallIndex, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UserUserInfo);

		/// <summary>
		/// This takes the same Number, KeyNo and UserUserInfo shape as MtDial but has no CallIndex,
		/// so the short status is the only thing returned.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtSetupTransfer([MarshalAs(UnmanagedType.BStr)] string Number, [In][Optional][MarshalAs(UnmanagedType.Struct)] object KeyNo, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UserUserInfo);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtCompleteTransfer();

		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtCompleteConference();

		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtDropTransfer();

		/// <summary>
		/// Number is required and CallIndex is an optional VARIANT. Because the required string
		/// comes first, a caller can supply Number alone.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtRedirect([MarshalAs(UnmanagedType.BStr)] string Number, [In][Optional][MarshalAs(UnmanagedType.Struct)] object CallIndex);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtSwapHold([In][Optional][MarshalAs(UnmanagedType.Struct)] object CallIndex);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtPrepareAddToConference([MarshalAs(UnmanagedType.BStr)] string Number, [In][Optional][MarshalAs(UnmanagedType.Struct)] object KeyNo, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UserUserInfo);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAddToConference();

		/// <summary>
		/// This shares its parameter list exactly with MtSetupTransfer and
		/// MtPrepareAddToConference, so a call written for one compiles against the others; only
		/// the DispId decides which control member runs.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtSetupConference([MarshalAs(UnmanagedType.BStr)] string Number, [In][Optional][MarshalAs(UnmanagedType.Struct)] object KeyNo, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UserUserInfo);

		[DispId(26)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtBlindTransfer([MarshalAs(UnmanagedType.BStr)] string Number, [In][Optional][MarshalAs(UnmanagedType.Struct)] object KeyNo);

		/// <summary>
		/// Both arguments are required. ForwardMode is sent as a 32-bit VT_I4, and Number is sent
		/// as a BSTR.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtForward(int ForwardMode, [MarshalAs(UnmanagedType.BStr)] string Number);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtPark(int ParkNumber);

		/// <summary>
		/// CallIndex is a ref int, as in MtDial, so the control can write a value back into the
		/// caller's variable after the call.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtUnPark(int ParkNumber, ref int CallIndex);

		/// <summary>
		/// Number, GroupNumber and CallIndex are all required here, and only CallIndex is passed by
		/// reference.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtPickup([MarshalAs(UnmanagedType.BStr)] string Number, int GroupNumber, ref int CallIndex);

		[DispId(31)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtSecurityCall();

		[DispId(32)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtSendUserUserInfo([MarshalAs(UnmanagedType.BStr)] string UserUserInfo);

		/// <summary>
		/// CompletionID is passed by reference, so the control can fill it in. MtMessageWaiting and
		/// MtCallBack use the same ref int shape.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtCampOn(ref int CompletionID);

		[DispId(34)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtMessageWaiting(ref int CompletionID);

		/// <summary>
		/// This takes CompletionID by value, which is the same int type written back by MtCampOn,
		/// MtMessageWaiting and MtCallBack.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtCancelCompletionCall(int CompletionID);

		[DispId(36)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtIntrude();

		[DispId(37)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtGenerateTone(int ToneMode, int Duration);

		[DispId(38)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtGenerateDigits([MarshalAs(UnmanagedType.BStr)] string Number);

		/// <summary>
		/// NumDigits and TerminateDigit must be supplied. Each timeout is an independent optional
		/// VARIANT: an omitted one goes out as missing, and a passed int goes out as VT_I4.
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtGatherDigits(int NumDigits, [MarshalAs(UnmanagedType.BStr)] string TerminateDigit, [In][Optional][MarshalAs(UnmanagedType.Struct)] object FirstDigitTimeOut, [In][Optional][MarshalAs(UnmanagedType.Struct)] object InterDigitTimeOut);

		[DispId(40)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtMonitorDigits();

		[DispId(41)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtCancelMonitorDigits();

		/// <summary>
		/// This returns a string instead of a status code, so a caller has no short result here to
		/// test for success.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MtLineName(int LineDevice);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtGMPlay(int UnitNo, [MarshalAs(UnmanagedType.BStr)] string Phrase, int StopMode);

		[DispId(44)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtGMStop();

		[DispId(45)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtLineReset();

		/// <summary>
		/// Unlike every other Mt-prefixed command, this returns an int rather than a short. CallNo
		/// is required, while CallIndex is an optional VARIANT.
		/// </summary>
		[DispId(46)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int MtMsgSts(int CallNo, [In][Optional][MarshalAs(UnmanagedType.Struct)] object CallIndex);

		/// <summary>
		/// WaitMsec is an int and AppName a BSTR, and both are required.
		/// </summary>
		[DispId(47)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtDelay(int WaitMsec, [MarshalAs(UnmanagedType.BStr)] string AppName);

		/// <summary>
		/// Both parameters are 16-bit, so a caller holding an int must narrow it to the range
		/// -32768..32767 before calling, and the result is a string.
		/// </summary>
		[DispId(48)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Mt0PreStrVal(short Val, short Width);

		/// <summary>
		/// The result is a short, so whatever the control produces reaches the caller as a 16-bit
		/// value.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtStr2Int([MarshalAs(UnmanagedType.BStr)] string ValStr);

		[DispId(50)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MtTranslateNumber([MarshalAs(UnmanagedType.BStr)] string Number);

		[DispId(51)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtTrunkStartControl();

		[DispId(52)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtTrunkEndControl();

		[DispId(53)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtTrunkOfferingTimer(int TimerSec);

		/// <summary>
		/// This has the same optional CallIndex and UserUserInfo VARIANT shape as MtDrop and
		/// MtAnswer.
		/// </summary>
		[DispId(54)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtPDDrop([In][Optional][MarshalAs(UnmanagedType.Struct)] object CallIndex, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UserUserInfo);

		[DispId(55)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtVMTrStart([MarshalAs(UnmanagedType.BStr)] string BoxNo);

		[DispId(56)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtVMTrEnd();

		/// <summary>
		/// BoxNo and Pass are sent as plain BSTR strings. MtVMMrDel, MtVMMrPlay and MtVMMrList add
		/// a third string, MesNo.
		/// </summary>
		[DispId(57)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtVMMrStart([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass);

		[DispId(58)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtVMMrEnd();

		[DispId(59)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtVMMrDel([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass, [MarshalAs(UnmanagedType.BStr)] string MesNo);

		[DispId(60)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtVMMrPlay([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass, [MarshalAs(UnmanagedType.BStr)] string MesNo);

		[DispId(61)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtVMOpCan();

		[DispId(62)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtVMMrCount([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass);

		[DispId(63)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtVMMrList([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass, [MarshalAs(UnmanagedType.BStr)] string MesNo);

		[DispId(64)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtVmInitialize();

		[DispId(65)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtEvBoxSet([MarshalAs(UnmanagedType.BStr)] string BoxNo);

		[DispId(66)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtBoxCount();

		/// <summary>
		/// Type is a short, and a C# int must be narrowed to pass it.
		/// </summary>
		[DispId(67)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtBoxList(short Type);

		[DispId(68)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtVmShutdown();

		[DispId(69)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtCallRecStart();

		[DispId(70)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtCallRecBoxSet([MarshalAs(UnmanagedType.BStr)] string BoxNo);

		[DispId(71)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtCallRecEnd();

		[DispId(72)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtOpPause();

		[DispId(73)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtOpRestart();

		[DispId(74)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtOpCancel();

		[DispId(75)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtVmOpen([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass);

		[DispId(76)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtVmBoxSet([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass);

		[DispId(77)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtVmClose();

		[DispId(78)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtMesCount();

		[DispId(79)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtMesList();

		/// <summary>
		/// Type comes before BoxNo here, the reverse of the string-first order used by most other
		/// members.
		/// </summary>
		[DispId(80)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtMesRecStart(short Type, [MarshalAs(UnmanagedType.BStr)] string BoxNo);

		[DispId(81)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtMesRecEnd();

		[DispId(82)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtMesPlay([MarshalAs(UnmanagedType.BStr)] string MesNo);

		[DispId(83)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtMesPlayFast();

		[DispId(84)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtMesPlayBackward();

		[DispId(85)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtMesDelete([MarshalAs(UnmanagedType.BStr)] string MesNo);

		[DispId(86)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtMesTransfer([MarshalAs(UnmanagedType.BStr)] string MesNo, [MarshalAs(UnmanagedType.BStr)] string BoxNo);

		[DispId(87)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtDateTime();

		/// <summary>
		/// MilliSeconds is a 32-bit int. MtAdaRecVoiceFile uses the same VoicePathName and
		/// MilliSeconds shape under a different DispId.
		/// </summary>
		[DispId(88)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtUsbRecVoiceFile([MarshalAs(UnmanagedType.BStr)] string VoicePathName, int MilliSeconds);

		/// <summary>
		/// Type is a short. MtAdaPlayVoiceFile has the same signature and is told apart only by its
		/// DispId.
		/// </summary>
		[DispId(89)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtUsbPlayVoiceFile([MarshalAs(UnmanagedType.BStr)] string VoicePathName, short Type);

		[DispId(90)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtUsbStopRecord();

		[DispId(91)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtUsbStopPlay();

		[DispId(92)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtUsbCancel();

		[DispId(93)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtCallBack(ref int CompletionID);

		/// <summary>
		/// The getter and setter for DispId 95 share one dispatch member and differ only in
		/// direction; the setter carries the new value as its last parameter, p1. CallIndex is an
		/// [Optional] int with no default, so omitting it in C# sends 0 rather than a missing
		/// marker.
		/// </summary>
		[DispId(95)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpCalledID([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(95)]
		void set_PpCalledID([In][Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);

		/// <summary>
		/// This is an int-valued counterpart of the string value at DispId 95, indexed the same way
		/// by CallIndex. Each ...Flag and ...Size property through DispId 110 follows this int
		/// pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(96)]
		int get_PpCalledIDFlag([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(96)]
		void set_PpCalledIDFlag([In][Optional] int CallIndex, int p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(97)]
		int get_PpCalledIDSize([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(97)]
		void set_PpCalledIDSize([In][Optional] int CallIndex, int p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(98)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpCallerID([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(98)]
		void set_PpCallerID([In][Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(99)]
		int get_PpCallerIDFlag([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(99)]
		void set_PpCallerIDFlag([In][Optional] int CallIndex, int p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(100)]
		int get_PpCallerIDSize([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(100)]
		void set_PpCallerIDSize([In][Optional] int CallIndex, int p1);

		/// <summary>
		/// String-valued per-call properties use BSTR in both directions. A setter such as
		/// set_PpDialNumber writes p1 into the control's value for the given CallIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpDialNumber([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(101)]
		void set_PpDialNumber([In][Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpTransNumber([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(102)]
		void set_PpTransNumber([In][Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpRedirectingID([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(103)]
		void set_PpRedirectingID([In][Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(104)]
		int get_PpRedirectingIDFlag([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(104)]
		void set_PpRedirectingIDFlag([In][Optional] int CallIndex, int p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(105)]
		int get_PpRedirectingIDSize([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(105)]
		void set_PpRedirectingIDSize([In][Optional] int CallIndex, int p1);

		/// <summary>
		/// DispIds 106, 107, 111, 113 and 114 are int-valued per-call properties with the same
		/// optional CallIndex index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(106)]
		int get_PpOrigin([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(106)]
		void set_PpOrigin([In][Optional] int CallIndex, int p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(107)]
		int get_PpReason([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(107)]
		void set_PpReason([In][Optional] int CallIndex, int p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(108)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpConnectedID([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(108)]
		void set_PpConnectedID([In][Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(109)]
		int get_PpConnectedIDFlag([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(109)]
		void set_PpConnectedIDFlag([In][Optional] int CallIndex, int p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(110)]
		int get_PpConnectedIDSize([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(110)]
		void set_PpConnectedIDSize([In][Optional] int CallIndex, int p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(111)]
		int get_PpTrunk([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(111)]
		void set_PpTrunk([In][Optional] int CallIndex, int p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(112)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpUserUserInfo([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(112)]
		void set_PpUserUserInfo([In][Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(113)]
		int get_PpKeyNo([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(113)]
		void set_PpKeyNo([In][Optional] int CallIndex, int p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(114)]
		int get_PpRRCode([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(114)]
		void set_PpRRCode([In][Optional] int CallIndex, int p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(115)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpRRAddress([In][Optional] int CallIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(115)]
		void set_PpRRAddress([In][Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);

		/// <summary>
		/// Type is a short, which must be narrowed from an int, and DstNumber is a required BSTR.
		/// </summary>
		[DispId(116)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtBreakIn(short Type, [MarshalAs(UnmanagedType.BStr)] string DstNumber);

		[DispId(117)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtAcdSts();

		[DispId(118)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtAcdBsyOn();

		[DispId(119)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAtAcdBsyOff();

		/// <summary>
		/// This uses the MtDial shape without the optional VARIANTs: a required Number plus a ref
		/// int CallIndex that the control can write back.
		/// </summary>
		[DispId(120)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtSCF([MarshalAs(UnmanagedType.BStr)] string Number, ref int CallIndex);

		[DispId(121)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAcdLogin([MarshalAs(UnmanagedType.BStr)] string LoginID, [MarshalAs(UnmanagedType.BStr)] string AICCode);

		[DispId(122)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAcdLogout();

		/// <summary>
		/// StatusCmd is a plain required int, and MtAcdEmergencyCall likewise pairs an int CallCmd
		/// with a string.
		/// </summary>
		[DispId(123)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAcdStatus(int StatusCmd);

		[DispId(124)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAcdEmergencyCall(int CallCmd, [MarshalAs(UnmanagedType.BStr)] string Information);

		[DispId(125)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAcdMonitor([MarshalAs(UnmanagedType.BStr)] string Number);

		[DispId(126)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAdaRecVoiceFile([MarshalAs(UnmanagedType.BStr)] string VoicePathName, int MilliSeconds);

		[DispId(127)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAdaPlayVoiceFile([MarshalAs(UnmanagedType.BStr)] string VoicePathName, short Type);

		[DispId(128)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAdaStopRecord();

		[DispId(129)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAdaStopPlay();

		[DispId(130)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAdaCancel();

		/// <summary>
		/// This is MtSendUserUserInfo plus an optional CallIndex VARIANT. When the index is
		/// omitted, a missing marker is sent, which the one-argument form cannot express.
		/// </summary>
		[DispId(131)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtSendUserUserInfoEx([MarshalAs(UnmanagedType.BStr)] string UserUserInfo, [In][Optional][MarshalAs(UnmanagedType.Struct)] object CallIndex);

		[DispId(132)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtAdaControlVoicePath(int PathCtrl);

		/// <summary>
		/// MtParkEventStart and MtParkEventStop are separate argument-free dispatch calls, and
		/// nothing in this interface ties one to the other.
		/// </summary>
		[DispId(134)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtParkEventStart();

		[DispId(135)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtParkEventStop();

		/// <summary>
		/// The park properties at DispIds 136 to 146 are indexed by lParkNo, which is required,
		/// unlike the optional CallIndex on the per-call properties. The setters again take the new
		/// value as p1.
		/// </summary>
		[DispId(136)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_PpParkStatus(int lParkNo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(136)]
		void set_PpParkStatus(int lParkNo, int p1);

		[DispId(137)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_PpParkReleaseReason(int lParkNo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(137)]
		void set_PpParkReleaseReason(int lParkNo, int p1);

		[DispId(138)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_PpParkingOrigin(int lParkNo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(138)]
		void set_PpParkingOrigin(int lParkNo, int p1);

		[DispId(139)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpParkingID(int lParkNo);

		[DispId(139)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PpParkingID(int lParkNo, [MarshalAs(UnmanagedType.BStr)] string p1);

		[DispId(140)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_PpParkingCallerIDFlags(int lParkNo);

		[DispId(140)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PpParkingCallerIDFlags(int lParkNo, int p1);

		/// <summary>
		/// This property is string-valued and keyed by park number, while the ...Flags properties
		/// beside it are ints under the same lParkNo index.
		/// </summary>
		[DispId(141)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpParkingCallerID(int lParkNo);

		[DispId(141)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PpParkingCallerID(int lParkNo, [MarshalAs(UnmanagedType.BStr)] string p1);

		[DispId(142)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_PpParkingCalledIDFlags(int lParkNo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(142)]
		void set_PpParkingCalledIDFlags(int lParkNo, int p1);

		[DispId(143)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpParkingCalledID(int lParkNo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(143)]
		void set_PpParkingCalledID(int lParkNo, [MarshalAs(UnmanagedType.BStr)] string p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(144)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpParkedID(int lParkNo);

		[DispId(144)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PpParkedID(int lParkNo, [MarshalAs(UnmanagedType.BStr)] string p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(145)]
		int get_PpParkedTrunk(int lParkNo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(145)]
		void set_PpParkedTrunk(int lParkNo, int p1);

		[DispId(146)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpUnParkedID(int lParkNo);

		[DispId(146)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PpUnParkedID(int lParkNo, [MarshalAs(UnmanagedType.BStr)] string p1);

		/// <summary>
		/// CallIndex is an optional VARIANT, so MtDropRemoteConf() sends a missing marker for it.
		/// </summary>
		[DispId(147)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtDropRemoteConf([In][Optional][MarshalAs(UnmanagedType.Struct)] object CallIndex);

		/// <summary>
		/// Monitor is a required int. MtMainteEventStop takes no arguments, and no pairing between
		/// the two is enforced here.
		/// </summary>
		[DispId(149)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtMainteEventStart(int Monitor);

		[DispId(150)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short MtMainteEventStop();

		/// <summary>
		/// DispId -552 is the standard ActiveX about-box dispatch ID. The call returns void, so
		/// there is no status to check.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AboutBox();
	}
}
