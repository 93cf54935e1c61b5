#pragma warning disable 1591

namespace IP3DMCTLLib
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Основной класс AspL OCX
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("F11B5538-A624-4F0D-8BF4-53BF0C99EE6E")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
	[ComSourceInterfacesAttribute("IP3DMCTLLib._DAspLEvents\0\0")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class AspLClass : _DAspL, AspL, _DAspLEvents_Event {
		
		/// <summary>
		/// InternalCall and ComImport together mean there is no managed body, so the runtime
		/// forwards this call to the control. The control selects the member by DispId 10, not by
		/// this method's name. PreserveSig hands the short back unchanged as the call's value, and
		/// nothing converts a failure value in it into an exception. Callers therefore have to test
		/// the result themselves, and the other short-returning commands below behave the same way.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(10)]
		public extern virtual short MtOpen();
		
		/// <summary>
		/// The call carries no arguments, so the only data that crosses the boundary is the
		/// returned short. AspLClass declares no fields, so nothing in this class checks that
		/// MtOpen ran first or records that MtClose has run.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(11)]
		public extern virtual short MtClose();
		
		/// <summary>
		/// Number is converted to a BSTR, and the ref on CallIndex lets the control write an int
		/// back into the caller's variable. KeyNo and UserUserInfo go as VARIANTs, because
		/// UnmanagedType.Struct on an object parameter means VARIANT, and Optional lets callers
		/// leave them out. For example, pass int idx = 0 as ref idx. Afterwards idx holds whatever
		/// the control stored, and that value can go to get_PpDialNumber(idx) or, boxed, to
		/// MtDrop(idx).
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(12)]
		public extern virtual short MtDial([MarshalAs(UnmanagedType.BStr)] string Number, ref int CallIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object KeyNo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		/// <summary>
		/// Both arguments are optional VARIANTs, so their type is settled at run time. A boxed int
		/// passed as CallIndex arrives as a four-byte integer VARIANT, and a string passed as
		/// UserUserInfo arrives as a BSTR VARIANT. The property accessors below differ: their
		/// CallIndex is a plain int.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(13)]
		public extern virtual short MtDrop([In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		/// <summary>
		/// Unlike MtUnhold, this method takes no CallIndex, so its signature gives no way to name a
		/// particular call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(14)]
		public extern virtual short MtHold();
		
		/// <summary>
		/// The single optional VARIANT is the only input. To target one call, pass the int that a
		/// ref parameter such as the one on MtDial wrote back; C# boxes it into the object
		/// parameter.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(15)]
		public extern virtual short MtUnhold([In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex);
		
		/// <summary>
		/// It has the same parameter shape as MtDrop, but DispId 16 sends it to a different member
		/// of the control.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(16)]
		public extern virtual short MtAnswer([In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		/// <summary>
		/// It takes a required number and two optional VARIANTs like MtDial, but it has no ref
		/// parameter, so no index comes back from it and the short is its only output.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(17)]
		public extern virtual short MtSetupTransfer([MarshalAs(UnmanagedType.BStr)] string Number, [In, Optional, MarshalAs(UnmanagedType.Struct)] object KeyNo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		/// <summary>
		/// There are no arguments, so nothing from managed code tells the control what to act on
		/// beyond the fact that the call was made.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(18)]
		public extern virtual short MtCompleteTransfer();
		
		/// <summary>
		/// This is argument-free like MtCompleteTransfer, and on the wire only the DispId tells the
		/// two apart. Changing 19 to 18 would compile and would then reach the other member
		/// instead.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(19)]
		public extern virtual short MtCompleteConference();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(20)]
		public extern virtual short MtDropTransfer();
		
		/// <summary>
		/// Number comes first and is required. The CallIndex VARIANT after it is optional, so the
		/// call can be made with the number alone.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(21)]
		public extern virtual short MtRedirect([MarshalAs(UnmanagedType.BStr)] string Number, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex);
		
		/// <summary>
		/// The only argument is an optional CallIndex VARIANT, the same shape as MtUnhold and
		/// MtDropRemoteConf.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(22)]
		public extern virtual short MtSwapHold([In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex);
		
		/// <summary>
		/// The signature matches MtSetupConference and MtSetupTransfer: a required number and two
		/// optional VARIANTs, with nothing returned but the short.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(23)]
		public extern virtual short MtPrepareAddToConference([MarshalAs(UnmanagedType.BStr)] string Number, [In, Optional, MarshalAs(UnmanagedType.Struct)] object KeyNo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		/// <summary>
		/// This is argument-free, so nothing passed here ties it to an earlier
		/// MtPrepareAddToConference call. This class records no such pairing and does not enforce
		/// any order between the two.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(24)]
		public extern virtual short MtAddToConference();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(25)]
		public extern virtual short MtSetupConference([MarshalAs(UnmanagedType.BStr)] string Number, [In, Optional, MarshalAs(UnmanagedType.Struct)] object KeyNo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		/// <summary>
		/// KeyNo is the only optional VARIANT here, and there is no UserUserInfo parameter, unlike
		/// the other setups that take a number. A UserUserInfo value cannot be passed through this
		/// signature.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(26)]
		public extern virtual short MtBlindTransfer([MarshalAs(UnmanagedType.BStr)] string Number, [In, Optional, MarshalAs(UnmanagedType.Struct)] object KeyNo);
		
		/// <summary>
		/// ForwardMode is a plain int passed by value. This class defines no constants for it, so
		/// the accepted values are whatever the control interprets, and a wrong one shows only in
		/// the returned short.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(27)]
		public extern virtual short MtForward(int ForwardMode, [MarshalAs(UnmanagedType.BStr)] string Number);
		
		/// <summary>
		/// ParkNumber goes by value and only the short comes back. MtUnPark takes the same kind of
		/// int and also returns an index through ref.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(28)]
		public extern virtual short MtPark(int ParkNumber);
		
		/// <summary>
		/// The ref CallIndex works as on MtDial. C# requires a ref argument to be definitely
		/// assigned, so initialise the variable first, then read the int the control wrote once the
		/// call returns.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(29)]
		public extern virtual short MtUnPark(int ParkNumber, ref int CallIndex);
		
		/// <summary>
		/// It mixes a BSTR, a by-value int and a ref int. Dispatch arguments are matched by
		/// position, so reordering this declaration would compile but would send the values to the
		/// wrong parameters of the control's member.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(30)]
		public extern virtual short MtPickup([MarshalAs(UnmanagedType.BStr)] string Number, int GroupNumber, ref int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(31)]
		public extern virtual short MtSecurityCall();
		
		/// <summary>
		/// Here UserUserInfo is a required string rather than an optional VARIANT.
		/// MtSendUserUserInfoEx at DispId 131 takes the same string plus an optional CallIndex.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(32)]
		public extern virtual short MtSendUserUserInfo([MarshalAs(UnmanagedType.BStr)] string UserUserInfo);
		
		/// <summary>
		/// CompletionID is filled through ref. The int written back has the same type as the
		/// argument MtCancelCompletionCall takes by value, so it can be stored and passed there
		/// later.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(33)]
		public extern virtual short MtCampOn(ref int CompletionID);
		
		/// <summary>
		/// This also yields a CompletionID through ref, in the same form as MtCampOn and
		/// MtCallBack.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(34)]
		public extern virtual short MtMessageWaiting(ref int CompletionID);
		
		/// <summary>
		/// CompletionID is passed by value, so the call only sends the number. Unlike the three
		/// methods that fill a CompletionID, nothing is written back into the caller's variable.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(35)]
		public extern virtual short MtCancelCompletionCall(int CompletionID);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(36)]
		public extern virtual short MtIntrude();
		
		/// <summary>
		/// Both ints go by value. This class states no unit for Duration and no set of ToneMode
		/// values, so those meanings come only from the control.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(37)]
		public extern virtual short MtGenerateTone(int ToneMode, int Duration);
		
		/// <summary>
		/// The digits travel as a BSTR string, not a number. Leading zeros and any characters the
		/// caller includes reach the control exactly as written.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(38)]
		public extern virtual short MtGenerateDigits([MarshalAs(UnmanagedType.BStr)] string Number);
		
		/// <summary>
		/// TerminateDigit is a string rather than a char, and the two timeouts are optional
		/// VARIANTs. A caller may pass only NumDigits and TerminateDigit, and the control then
		/// receives the timeouts as absent.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(39)]
		public extern virtual short MtGatherDigits(int NumDigits, [MarshalAs(UnmanagedType.BStr)] string TerminateDigit, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FirstDigitTimeOut, [In, Optional, MarshalAs(UnmanagedType.Struct)] object InterDigitTimeOut);
		
		/// <summary>
		/// This starts with no arguments. MtCancelMonitorDigits at DispId 41 is its argument-free
		/// counterpart, and this class does not track whether monitoring is active.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(40)]
		public extern virtual short MtMonitorDigits();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(41)]
		public extern virtual short MtCancelMonitorDigits();
		
		/// <summary>
		/// This returns the string itself instead of a short. The control allocates a BSTR, and the
		/// marshaler copies it into a managed string and frees the BSTR. The caller owns only the
		/// managed copy and gets no separate status value.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(42)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string MtLineName(int LineDevice);
		
		/// <summary>
		/// UnitNo and StopMode are by-value ints on either side of the BSTR Phrase. The three must
		/// keep this order because dispatch arguments map to the control's parameters by position.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(43)]
		public extern virtual short MtGMPlay(int UnitNo, [MarshalAs(UnmanagedType.BStr)] string Phrase, int StopMode);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(44)]
		public extern virtual short MtGMStop();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(45)]
		public extern virtual short MtLineReset();
		
		/// <summary>
		/// This is one of the few commands that return int rather than short, so its result can go
		/// beyond 32767. CallNo is required, while CallIndex is an optional VARIANT.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(46)]
		public extern virtual int MtMsgSts(int CallNo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex);
		
		/// <summary>
		/// Like every call in this class, it is synchronous for the caller. The calling thread does
		/// not continue until the control returns its short, so any time the control spends on
		/// WaitMsec holds that thread.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(47)]
		public extern virtual short MtDelay(int WaitMsec, [MarshalAs(UnmanagedType.BStr)] string AppName);
		
		/// <summary>
		/// Both arguments are short, so an int variable needs a cast. In an unchecked context,
		/// (short)40000 becomes -25536 because 40000 - 65536 = -25536, and that is the value the
		/// control receives. The result is a managed string copied from the control's BSTR.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(48)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string Mt0PreStrVal(short Val, short Width);
		
		/// <summary>
		/// The return type is short, so the result can only span -32768 to 32767. Assigning it to
		/// an int keeps the sign, so -1 stays -1.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(49)]
		public extern virtual short MtStr2Int([MarshalAs(UnmanagedType.BStr)] string ValStr);
		
		/// <summary>
		/// Text goes in and comes out as BSTRs. There is no status value, so the returned string is
		/// the only output.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(50)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string MtTranslateNumber([MarshalAs(UnmanagedType.BStr)] string Number);
		
		/// <summary>
		/// The start and end commands take nothing, and this class keeps no record of which one ran
		/// last.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(51)]
		public extern virtual short MtTrunkStartControl();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(52)]
		public extern virtual short MtTrunkEndControl();
		
		/// <summary>
		/// TimerSec is a by-value int, and nothing is written back to the caller.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(53)]
		public extern virtual short MtTrunkOfferingTimer(int TimerSec);
		
		/// <summary>
		/// This shares MtDrop's parameter shape but has DispId 54. The control selects members by
		/// DispId, so the number, not the C# name, decides which of the two runs.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(54)]
		public extern virtual short MtPDDrop([In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		/// <summary>
		/// BoxNo is a string, not an int, so box numbers are formatted by the caller before they
		/// become a BSTR.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(55)]
		public extern virtual short MtVMTrStart([MarshalAs(UnmanagedType.BStr)] string BoxNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(56)]
		public extern virtual short MtVMTrEnd();
		
		/// <summary>
		/// BoxNo and Pass are both BSTRs, in that order. Because both are strings, a call with them
		/// swapped still compiles, and only the control can notice the mistake.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(57)]
		public extern virtual short MtVMMrStart([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(58)]
		public extern virtual short MtVMMrEnd();
		
		/// <summary>
		/// These are three strings in a fixed order: BoxNo, Pass, MesNo. MtVMMrPlay and MtVMMrList
		/// take the same triple, and since all three positions share one type, a misordered call
		/// still compiles.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(59)]
		public extern virtual short MtVMMrDel([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass, [MarshalAs(UnmanagedType.BStr)] string MesNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(60)]
		public extern virtual short MtVMMrPlay([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass, [MarshalAs(UnmanagedType.BStr)] string MesNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(61)]
		public extern virtual short MtVMOpCan();
		
		/// <summary>
		/// It takes the same BoxNo and Pass pair as MtVMMrStart, and its only result is the short.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(62)]
		public extern virtual short MtVMMrCount([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(63)]
		public extern virtual short MtVMMrList([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass, [MarshalAs(UnmanagedType.BStr)] string MesNo);
		
		/// <summary>
		/// This initialize command is argument-free, and so is MtAtVmShutdown at DispId 68. This
		/// class keeps no flag saying whether either has run, so it does not guard calls to the
		/// other MtAt members.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(64)]
		public extern virtual short MtAtVmInitialize();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(65)]
		public extern virtual short MtAtEvBoxSet([MarshalAs(UnmanagedType.BStr)] string BoxNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(66)]
		public extern virtual short MtAtBoxCount();
		
		/// <summary>
		/// Type is a short. A constant such as 1 converts to it implicitly because it fits, but an
		/// int variable needs an explicit cast, with the wrap-around shown for Mt0PreStrVal.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(67)]
		public extern virtual short MtAtBoxList(short Type);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(68)]
		public extern virtual short MtAtVmShutdown();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(69)]
		public extern virtual short MtAtCallRecStart();
		
		/// <summary>
		/// BoxNo is the only argument, passed as a BSTR like the BoxNo of MtAtEvBoxSet.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(70)]
		public extern virtual short MtAtCallRecBoxSet([MarshalAs(UnmanagedType.BStr)] string BoxNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(71)]
		public extern virtual short MtAtCallRecEnd();
		
		/// <summary>
		/// Pause, restart and cancel, at DispIds 72 to 74, all take nothing and return a short. Any
		/// state they act on is held by the control, not by AspLClass.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(72)]
		public extern virtual short MtAtOpPause();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(73)]
		public extern virtual short MtAtOpRestart();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(74)]
		public extern virtual short MtAtOpCancel();
		
		/// <summary>
		/// This opens with the BoxNo and Pass strings. MtAtVmBoxSet takes the identical pair, and
		/// MtAtVmClose takes nothing.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(75)]
		public extern virtual short MtAtVmOpen([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(76)]
		public extern virtual short MtAtVmBoxSet([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(77)]
		public extern virtual short MtAtVmClose();
		
		/// <summary>
		/// Count and list take no arguments and have no ref parameters, so the short is the only
		/// value returned directly by either call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(78)]
		public extern virtual short MtAtMesCount();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(79)]
		public extern virtual short MtAtMesList();
		
		/// <summary>
		/// Type, a short, comes first and BoxNo second. The same int-to-short cast rule as for
		/// MtAtBoxList applies.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(80)]
		public extern virtual short MtAtMesRecStart(short Type, [MarshalAs(UnmanagedType.BStr)] string BoxNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(81)]
		public extern virtual short MtAtMesRecEnd();
		
		/// <summary>
		/// MesNo is a string, so the caller formats it. MtAtMesDelete takes the same single string.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(82)]
		public extern virtual short MtAtMesPlay([MarshalAs(UnmanagedType.BStr)] string MesNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(83)]
		public extern virtual short MtAtMesPlayFast();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(84)]
		public extern virtual short MtAtMesPlayBackward();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(85)]
		public extern virtual short MtAtMesDelete([MarshalAs(UnmanagedType.BStr)] string MesNo);
		
		/// <summary>
		/// MesNo comes before BoxNo. Both are strings, so reversing them compiles and is caught, if
		/// at all, only by the control.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(86)]
		public extern virtual short MtAtMesTransfer([MarshalAs(UnmanagedType.BStr)] string MesNo, [MarshalAs(UnmanagedType.BStr)] string BoxNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(87)]
		public extern virtual short MtAtDateTime();
		
		/// <summary>
		/// VoicePathName is sent as a BSTR exactly as the caller builds it, and MilliSeconds is a
		/// by-value int. MtAdaRecVoiceFile at DispId 126 has the same shape.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(88)]
		public extern virtual short MtUsbRecVoiceFile([MarshalAs(UnmanagedType.BStr)] string VoicePathName, int MilliSeconds);
		
		/// <summary>
		/// Type is a short here, while the recording counterpart takes an int. MtAdaPlayVoiceFile
		/// uses the same pair of types.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(89)]
		public extern virtual short MtUsbPlayVoiceFile([MarshalAs(UnmanagedType.BStr)] string VoicePathName, short Type);
		
		/// <summary>
		/// The Usb stop and cancel commands take nothing, mirroring the three Ada ones at DispIds
		/// 128 to 130.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(90)]
		public extern virtual short MtUsbStopRecord();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(91)]
		public extern virtual short MtUsbStopPlay();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(92)]
		public extern virtual short MtUsbCancel();
		
		/// <summary>
		/// This is the third method that produces a CompletionID through ref, next to MtCampOn and
		/// MtMessageWaiting.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(93)]
		public extern virtual short MtCallBack(ref int CompletionID);
		
		/// <summary>
		/// This is the getter of an indexed property. SpecialName and the shared DispId 95 pair it
		/// with set_PpCalledID, and the control tells a read from a write by the kind of dispatch
		/// call, not by a separate number. CallIndex is an optional plain int, so a C# caller that
		/// omits it sends 0.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(95)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_PpCalledID([In, Optional] int CallIndex);
		
		/// <summary>
		/// The setter uses the same DispId: CallIndex picks the entry and p1 is the new value, sent
		/// as a BSTR. No C# property is declared, so callers write set_PpCalledID(i, value) rather
		/// than use assignment syntax.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(95)]
		public extern virtual void set_PpCalledID([In, Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		/// <summary>
		/// The Flag and Size getters return int. Each has its own DispId, 96 and 97, and the same
		/// optional int index as PpCalledID.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(96)]
		public extern virtual int get_PpCalledIDFlag([In, Optional] int CallIndex);
		
		/// <summary>
		/// This writes p1 for the entry that CallIndex selects. An omitted index again goes as 0.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(96)]
		public extern virtual void set_PpCalledIDFlag([In, Optional] int CallIndex, int p1);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(97)]
		public extern virtual int get_PpCalledIDSize([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(97)]
		public extern virtual void set_PpCalledIDSize([In, Optional] int CallIndex, int p1);
		
		/// <summary>
		/// The caller-side group of a string ID, an int flag and an int size mirrors the
		/// called-side group at DispIds 95 to 97, here at 98 to 100.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(98)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_PpCallerID([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(98)]
		public extern virtual void set_PpCallerID([In, Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(99)]
		public extern virtual int get_PpCallerIDFlag([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(99)]
		public extern virtual void set_PpCallerIDFlag([In, Optional] int CallIndex, int p1);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(100)]
		public extern virtual int get_PpCallerIDSize([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(100)]
		public extern virtual void set_PpCallerIDSize([In, Optional] int CallIndex, int p1);
		
		/// <summary>
		/// The dial and transfer numbers are string properties with no flag or size partners. They
		/// are still indexed by the optional CallIndex.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(101)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_PpDialNumber([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(101)]
		public extern virtual void set_PpDialNumber([In, Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(102)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_PpTransNumber([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(102)]
		public extern virtual void set_PpTransNumber([In, Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		/// <summary>
		/// PpRedirectingID repeats the string, flag and size pattern at DispIds 103 to 105.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(103)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_PpRedirectingID([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(103)]
		public extern virtual void set_PpRedirectingID([In, Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(104)]
		public extern virtual int get_PpRedirectingIDFlag([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(104)]
		public extern virtual void set_PpRedirectingIDFlag([In, Optional] int CallIndex, int p1);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(105)]
		public extern virtual int get_PpRedirectingIDSize([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(105)]
		public extern virtual void set_PpRedirectingIDSize([In, Optional] int CallIndex, int p1);
		
		/// <summary>
		/// Origin and Reason are single int properties per call. This class supplies no named
		/// values for them, so the codes read here are raw ints from the control.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(106)]
		public extern virtual int get_PpOrigin([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(106)]
		public extern virtual void set_PpOrigin([In, Optional] int CallIndex, int p1);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(107)]
		public extern virtual int get_PpReason([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(107)]
		public extern virtual void set_PpReason([In, Optional] int CallIndex, int p1);
		
		/// <summary>
		/// PpConnectedID is the fourth string, flag and size group, at DispIds 108 to 110. Each
		/// member is a separate getter, so reading all three means three separate calls into the
		/// control.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(108)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_PpConnectedID([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(108)]
		public extern virtual void set_PpConnectedID([In, Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(109)]
		public extern virtual int get_PpConnectedIDFlag([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(109)]
		public extern virtual void set_PpConnectedIDFlag([In, Optional] int CallIndex, int p1);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(110)]
		public extern virtual int get_PpConnectedIDSize([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(110)]
		public extern virtual void set_PpConnectedIDSize([In, Optional] int CallIndex, int p1);
		
		/// <summary>
		/// Trunk is an int per call, and set_PpTrunk writes to the same DispId.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(111)]
		public extern virtual int get_PpTrunk([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(111)]
		public extern virtual void set_PpTrunk([In, Optional] int CallIndex, int p1);
		
		/// <summary>
		/// The getter returns UserUserInfo as a managed string copied from the control's BSTR. The
		/// setter, at the same DispId, sends it back as a BSTR.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(112)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_PpUserUserInfo([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(112)]
		public extern virtual void set_PpUserUserInfo([In, Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		/// <summary>
		/// KeyNo here is an int property, while MtDial and the setups accept KeyNo as an optional
		/// VARIANT. A value read from get_PpKeyNo can be passed to those methods boxed.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(113)]
		public extern virtual int get_PpKeyNo([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(113)]
		public extern virtual void set_PpKeyNo([In, Optional] int CallIndex, int p1);
		
		/// <summary>
		/// PpRRCode is an int and PpRRAddress is a string, at DispIds 114 and 115, and both are
		/// indexed by the optional int CallIndex.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(114)]
		public extern virtual int get_PpRRCode([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(114)]
		public extern virtual void set_PpRRCode([In, Optional] int CallIndex, int p1);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(115)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_PpRRAddress([In, Optional] int CallIndex);
		
		/// <summary>
		/// This is the last of the per-call setters. Every setter returns void, so no return value
		/// shows whether a write was accepted.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(115)]
		public extern virtual void set_PpRRAddress([In, Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		/// <summary>
		/// Type is a short and DstNumber a BSTR, and an int variable for Type needs an explicit
		/// cast.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(116)]
		public extern virtual short MtBreakIn(short Type, [MarshalAs(UnmanagedType.BStr)] string DstNumber);
		
		/// <summary>
		/// These are three argument-free commands at DispIds 117 to 119. This class keeps no flag
		/// for the on and off pair, so calling either twice goes straight to the control.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(117)]
		public extern virtual short MtAtAcdSts();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(118)]
		public extern virtual short MtAtAcdBsyOn();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(119)]
		public extern virtual short MtAtAcdBsyOff();
		
		/// <summary>
		/// This is MtDial's shape without the optional VARIANTs: a required number and a ref int
		/// that the control can fill.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(120)]
		public extern virtual short MtSCF([MarshalAs(UnmanagedType.BStr)] string Number, ref int CallIndex);
		
		/// <summary>
		/// LoginID and AICCode are both strings, in that order. MtAcdLogout takes nothing, and this
		/// class records no logged-in state between the two calls.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(121)]
		public extern virtual short MtAcdLogin([MarshalAs(UnmanagedType.BStr)] string LoginID, [MarshalAs(UnmanagedType.BStr)] string AICCode);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(122)]
		public extern virtual short MtAcdLogout();
		
		/// <summary>
		/// StatusCmd is a by-value int, and this class defines no named values for it.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(123)]
		public extern virtual short MtAcdStatus(int StatusCmd);
		
		/// <summary>
		/// CallCmd goes as an int and Information as a BSTR, in that order.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(124)]
		public extern virtual short MtAcdEmergencyCall(int CallCmd, [MarshalAs(UnmanagedType.BStr)] string Information);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(125)]
		public extern virtual short MtAcdMonitor([MarshalAs(UnmanagedType.BStr)] string Number);
		
		/// <summary>
		/// Recording takes a path and a duration like MtUsbRecVoiceFile, but at DispId 126. The two
		/// families reach different control members even though their signatures match.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(126)]
		public extern virtual short MtAdaRecVoiceFile([MarshalAs(UnmanagedType.BStr)] string VoicePathName, int MilliSeconds);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(127)]
		public extern virtual short MtAdaPlayVoiceFile([MarshalAs(UnmanagedType.BStr)] string VoicePathName, short Type);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(128)]
		public extern virtual short MtAdaStopRecord();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(129)]
		public extern virtual short MtAdaStopPlay();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(130)]
		public extern virtual short MtAdaCancel();
		
		/// <summary>
		/// This extends MtSendUserUserInfo with an optional CallIndex VARIANT after the required
		/// string. An index obtained through a ref parameter can be boxed and passed here to target
		/// one call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(131)]
		public extern virtual short MtSendUserUserInfoEx([MarshalAs(UnmanagedType.BStr)] string UserUserInfo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex);
		
		/// <summary>
		/// PathCtrl is a by-value int, and only the short comes back.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(132)]
		public extern virtual short MtAdaControlVoicePath(int PathCtrl);
		
		/// <summary>
		/// Start and stop of park events take no arguments. The park properties below are separate
		/// calls read by park number, whether or not this has been called.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(134)]
		public extern virtual short MtParkEventStart();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(135)]
		public extern virtual short MtParkEventStop();
		
		/// <summary>
		/// The park properties differ from the per-call ones: lParkNo is a required int, not
		/// Optional, so a C# caller cannot compile a call that leaves it out. Getter and setter
		/// still share DispId 136.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(136)]
		public extern virtual int get_PpParkStatus(int lParkNo);
		
		/// <summary>
		/// This writes p1 for the park that lParkNo selects, and like the other setters it returns
		/// nothing.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(136)]
		public extern virtual void set_PpParkStatus(int lParkNo, int p1);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(137)]
		public extern virtual int get_PpParkReleaseReason(int lParkNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(137)]
		public extern virtual void set_PpParkReleaseReason(int lParkNo, int p1);
		
		/// <summary>
		/// Origin is an int per park at DispId 138. It parallels the per-call PpOrigin but uses a
		/// different DispId and a required index.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(138)]
		public extern virtual int get_PpParkingOrigin(int lParkNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(138)]
		public extern virtual void set_PpParkingOrigin(int lParkNo, int p1);
		
		/// <summary>
		/// The park string properties, at DispIds 139, 141, 143, 144 and 146, return managed copies
		/// of the control's BSTRs.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(139)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_PpParkingID(int lParkNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(139)]
		public extern virtual void set_PpParkingID(int lParkNo, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		/// <summary>
		/// The flags properties at DispIds 140 and 142 are ints beside the ParkingCallerID and
		/// ParkingCalledID strings, in the same way as the per-call flag properties.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(140)]
		public extern virtual int get_PpParkingCallerIDFlags(int lParkNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(140)]
		public extern virtual void set_PpParkingCallerIDFlags(int lParkNo, int p1);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(141)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_PpParkingCallerID(int lParkNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(141)]
		public extern virtual void set_PpParkingCallerID(int lParkNo, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(142)]
		public extern virtual int get_PpParkingCalledIDFlags(int lParkNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(142)]
		public extern virtual void set_PpParkingCalledIDFlags(int lParkNo, int p1);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(143)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_PpParkingCalledID(int lParkNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(143)]
		public extern virtual void set_PpParkingCalledID(int lParkNo, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(144)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_PpParkedID(int lParkNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(144)]
		public extern virtual void set_PpParkedID(int lParkNo, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		/// <summary>
		/// This int per park sits alongside the status, release reason, origin and two flags
		/// properties. The other five park properties are strings.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(145)]
		public extern virtual int get_PpParkedTrunk(int lParkNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(145)]
		public extern virtual void set_PpParkedTrunk(int lParkNo, int p1);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(146)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_PpUnParkedID(int lParkNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(146)]
		public extern virtual void set_PpUnParkedID(int lParkNo, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		/// <summary>
		/// The only parameter is an optional CallIndex VARIANT, so the method can be called from C#
		/// with no arguments at all.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(147)]
		public extern virtual short MtDropRemoteConf([In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex);
		
		/// <summary>
		/// Monitor is a by-value int. MtMainteEventStop takes nothing, and this class keeps no
		/// record of whether monitoring was started.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(149)]
		public extern virtual short MtMainteEventStart(int Monitor);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(150)]
		public extern virtual short MtMainteEventStop();
		
		/// <summary>
		/// This returns void, not a short, and uses DispId -552. OLE reserves that negative value
		/// for a control's standard About box member, so the call reaches that standard id rather
		/// than one of the control's own numbers.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(-552)]
		public extern virtual void AboutBox();
		
		/// <summary>
		/// The _DAspLEvents events: the runtime sends these to _DAspLEvents_EventProvider.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvGMEnd(_DAspLEvents_EvGMEndEventHandler EvGMEndDelegate);
		
		/// <summary>
		/// The event accessors have no PreserveSig or DispId, because they never become dispatch
		/// calls on the control's command members. remove_EvGMEnd undoes add_EvGMEnd, so keep the
		/// delegate passed to add_ and hand that same instance here.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvGMEnd(_DAspLEvents_EvGMEndEventHandler EvGMEndDelegate);
		
		/// <summary>
		/// Each event has its own delegate type, so the compiler rejects a handler built for
		/// EvGMEnd if it is passed to add_EvGMCancel.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvGMCancel(_DAspLEvents_EvGMCancelEventHandler EvGMCancelDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvGMCancel(_DAspLEvents_EvGMCancelEventHandler EvGMCancelDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvMessageWaitingLamp(_DAspLEvents_EvMessageWaitingLampEventHandler EvMessageWaitingLampDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvMessageWaitingLamp(_DAspLEvents_EvMessageWaitingLampEventHandler EvMessageWaitingLampDelegate);
		
		/// <summary>
		/// Adding a handler does not call any of the Mt commands. Events such as EvVMMesCount
		/// arrive only when the control raises them, whatever the caller has subscribed.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvVMMesCount(_DAspLEvents_EvVMMesCountEventHandler EvVMMesCountDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvVMMesCount(_DAspLEvents_EvVMMesCountEventHandler EvVMMesCountDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvVMMesDel(_DAspLEvents_EvVMMesDelEventHandler EvVMMesDelDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvVMMesDel(_DAspLEvents_EvVMMesDelEventHandler EvVMMesDelDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvVMPlayEnd(_DAspLEvents_EvVMPlayEndEventHandler EvVMPlayEndDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvVMPlayEnd(_DAspLEvents_EvVMPlayEndEventHandler EvVMPlayEndDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvVMRecEnd(_DAspLEvents_EvVMRecEndEventHandler EvVMRecEndDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvVMRecEnd(_DAspLEvents_EvVMRecEndEventHandler EvVMRecEndDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvVMMesInfo(_DAspLEvents_EvVMMesInfoEventHandler EvVMMesInfoDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvVMMesInfo(_DAspLEvents_EvVMMesInfoEventHandler EvVMMesInfoDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvRcvBuffull(_DAspLEvents_EvRcvBuffullEventHandler EvRcvBuffullDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvRcvBuffull(_DAspLEvents_EvRcvBuffullEventHandler EvRcvBuffullDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvVMBoxCount(_DAspLEvents_EvVMBoxCountEventHandler EvVMBoxCountDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvVMBoxCount(_DAspLEvents_EvVMBoxCountEventHandler EvVMBoxCountDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvVMBoxInfo(_DAspLEvents_EvVMBoxInfoEventHandler EvVMBoxInfoDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvVMBoxInfo(_DAspLEvents_EvVMBoxInfoEventHandler EvVMBoxInfoDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvDTMInfo(_DAspLEvents_EvDTMInfoEventHandler EvDTMInfoDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvDTMInfo(_DAspLEvents_EvDTMInfoEventHandler EvDTMInfoDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvUsbCompleteNotify(_DAspLEvents_EvUsbCompleteNotifyEventHandler EvUsbCompleteNotifyDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvUsbCompleteNotify(_DAspLEvents_EvUsbCompleteNotifyEventHandler EvUsbCompleteNotifyDelegate);
		
		/// <summary>
		/// The ACDInfo and Las events are separate subscriptions, one add_ and one remove_ per
		/// event, and no accessor covers a group of them.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvACDInfo(_DAspLEvents_EvACDInfoEventHandler EvACDInfoDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvACDInfo(_DAspLEvents_EvACDInfoEventHandler EvACDInfoDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLasLoggedOff(_DAspLEvents_EvLasLoggedOffEventHandler EvLasLoggedOffDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLasLoggedOff(_DAspLEvents_EvLasLoggedOffEventHandler EvLasLoggedOffDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLasBusyAcd(_DAspLEvents_EvLasBusyAcdEventHandler EvLasBusyAcdDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLasBusyAcd(_DAspLEvents_EvLasBusyAcdEventHandler EvLasBusyAcdDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLasReady(_DAspLEvents_EvLasReadyEventHandler EvLasReadyDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLasReady(_DAspLEvents_EvLasReadyEventHandler EvLasReadyDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLasNotReady(_DAspLEvents_EvLasNotReadyEventHandler EvLasNotReadyDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLasNotReady(_DAspLEvents_EvLasNotReadyEventHandler EvLasNotReadyDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLasWorkingAfterCall(_DAspLEvents_EvLasWorkingAfterCallEventHandler EvLasWorkingAfterCallDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLasWorkingAfterCall(_DAspLEvents_EvLasWorkingAfterCallEventHandler EvLasWorkingAfterCallDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLasUnknown(_DAspLEvents_EvLasUnknownEventHandler EvLasUnknownDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLasUnknown(_DAspLEvents_EvLasUnknownEventHandler EvLasUnknownDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLasEmgOffering(_DAspLEvents_EvLasEmgOfferingEventHandler EvLasEmgOfferingDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLasEmgOffering(_DAspLEvents_EvLasEmgOfferingEventHandler EvLasEmgOfferingDelegate);
		
		/// <summary>
		/// EvAdaCompleteNotify and EvUsbCompleteNotify are separate events with separate delegate
		/// types, just as the Ada and Usb commands are separate members.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvAdaCompleteNotify(_DAspLEvents_EvAdaCompleteNotifyEventHandler EvAdaCompleteNotifyDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvAdaCompleteNotify(_DAspLEvents_EvAdaCompleteNotifyEventHandler EvAdaCompleteNotifyDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvMaintenanceInfo(_DAspLEvents_EvMaintenanceInfoEventHandler EvMaintenanceInfoDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvMaintenanceInfo(_DAspLEvents_EvMaintenanceInfoEventHandler EvMaintenanceInfoDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLpsOnUsed(_DAspLEvents_EvLpsOnUsedEventHandler EvLpsOnUsedDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLpsOnUsed(_DAspLEvents_EvLpsOnUsedEventHandler EvLpsOnUsedDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLpsOnUnUsed(_DAspLEvents_EvLpsOnUnUsedEventHandler EvLpsOnUnUsedDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLpsOnUnUsed(_DAspLEvents_EvLpsOnUnUsedEventHandler EvLpsOnUnUsedDelegate);
		
		/// <summary>
		/// EvMaintenanceInfoEx is a distinct event from EvMaintenanceInfo with its own delegate
		/// type, so subscribing to one does not subscribe to the other.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvMaintenanceInfoEx(_DAspLEvents_EvMaintenanceInfoExEventHandler EvMaintenanceInfoExDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvMaintenanceInfoEx(_DAspLEvents_EvMaintenanceInfoExEventHandler EvMaintenanceInfoExDelegate);
		
		/// <summary>
		/// ReadyStateChange sits among the Ev events in the same source interface and is subscribed
		/// in the same way.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_ReadyStateChange(_DAspLEvents_ReadyStateChangeEventHandler ReadyStateChangeDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_ReadyStateChange(_DAspLEvents_ReadyStateChangeEventHandler ReadyStateChangeDelegate);
		
		/// <summary>
		/// The Lcs events follow, one add_ and remove_ pair each, from EvLcsIdle through
		/// EvLcsSpecialInfo.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLcsIdle(_DAspLEvents_EvLcsIdleEventHandler EvLcsIdleDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLcsIdle(_DAspLEvents_EvLcsIdleEventHandler EvLcsIdleDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLcsDialTone(_DAspLEvents_EvLcsDialToneEventHandler EvLcsDialToneDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLcsDialTone(_DAspLEvents_EvLcsDialToneEventHandler EvLcsDialToneDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLcsDialing(_DAspLEvents_EvLcsDialingEventHandler EvLcsDialingDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLcsDialing(_DAspLEvents_EvLcsDialingEventHandler EvLcsDialingDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLcsRingBack(_DAspLEvents_EvLcsRingBackEventHandler EvLcsRingBackDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLcsRingBack(_DAspLEvents_EvLcsRingBackEventHandler EvLcsRingBackDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLcsBusy(_DAspLEvents_EvLcsBusyEventHandler EvLcsBusyDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLcsBusy(_DAspLEvents_EvLcsBusyEventHandler EvLcsBusyDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLcsConnected(_DAspLEvents_EvLcsConnectedEventHandler EvLcsConnectedDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLcsConnected(_DAspLEvents_EvLcsConnectedEventHandler EvLcsConnectedDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLcsProceeding(_DAspLEvents_EvLcsProceedingEventHandler EvLcsProceedingDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLcsProceeding(_DAspLEvents_EvLcsProceedingEventHandler EvLcsProceedingDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLcsOnHold(_DAspLEvents_EvLcsOnHoldEventHandler EvLcsOnHoldDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLcsOnHold(_DAspLEvents_EvLcsOnHoldEventHandler EvLcsOnHoldDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLcsOnHoldPendingTransfer(_DAspLEvents_EvLcsOnHoldPendingTransferEventHandler EvLcsOnHoldPendingTransferDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLcsOnHoldPendingTransfer(_DAspLEvents_EvLcsOnHoldPendingTransferEventHandler EvLcsOnHoldPendingTransferDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLcsUnknown(_DAspLEvents_EvLcsUnknownEventHandler EvLcsUnknownDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLcsUnknown(_DAspLEvents_EvLcsUnknownEventHandler EvLcsUnknownDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLcsOffering(_DAspLEvents_EvLcsOfferingEventHandler EvLcsOfferingDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLcsOffering(_DAspLEvents_EvLcsOfferingEventHandler EvLcsOfferingDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLcsConferenced(_DAspLEvents_EvLcsConferencedEventHandler EvLcsConferencedDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLcsConferenced(_DAspLEvents_EvLcsConferencedEventHandler EvLcsConferencedDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLcsOnHoldPendConf(_DAspLEvents_EvLcsOnHoldPendConfEventHandler EvLcsOnHoldPendConfDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLcsOnHoldPendConf(_DAspLEvents_EvLcsOnHoldPendConfEventHandler EvLcsOnHoldPendConfDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLcsDisconnected(_DAspLEvents_EvLcsDisconnectedEventHandler EvLcsDisconnectedDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLcsDisconnected(_DAspLEvents_EvLcsDisconnectedEventHandler EvLcsDisconnectedDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLcsSpecialInfo(_DAspLEvents_EvLcsSpecialInfoEventHandler EvLcsSpecialInfoDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLcsSpecialInfo(_DAspLEvents_EvLcsSpecialInfoEventHandler EvLcsSpecialInfoDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvOcxTimer(_DAspLEvents_EvOcxTimerEventHandler EvOcxTimerDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvOcxTimer(_DAspLEvents_EvOcxTimerEventHandler EvOcxTimerDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLineClose(_DAspLEvents_EvLineCloseEventHandler EvLineCloseDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLineClose(_DAspLEvents_EvLineCloseEventHandler EvLineCloseDelegate);
		
		/// <summary>
		/// The Lci events relate to the per-call properties by name only. For example,
		/// EvLciCallerID is a subscription, while get_PpCallerID is a separate call that reads a
		/// value.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLciBearerMode(_DAspLEvents_EvLciBearerModeEventHandler EvLciBearerModeDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLciBearerMode(_DAspLEvents_EvLciBearerModeEventHandler EvLciBearerModeDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLciCallerID(_DAspLEvents_EvLciCallerIDEventHandler EvLciCallerIDDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLciCallerID(_DAspLEvents_EvLciCallerIDEventHandler EvLciCallerIDDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLciCalledID(_DAspLEvents_EvLciCalledIDEventHandler EvLciCalledIDDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLciCalledID(_DAspLEvents_EvLciCalledIDEventHandler EvLciCalledIDDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLciRedirectingID(_DAspLEvents_EvLciRedirectingIDEventHandler EvLciRedirectingIDDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLciRedirectingID(_DAspLEvents_EvLciRedirectingIDEventHandler EvLciRedirectingIDDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLciConnectedID(_DAspLEvents_EvLciConnectedIDEventHandler EvLciConnectedIDDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLciConnectedID(_DAspLEvents_EvLciConnectedIDEventHandler EvLciConnectedIDDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLciOrigin(_DAspLEvents_EvLciOriginEventHandler EvLciOriginDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLciOrigin(_DAspLEvents_EvLciOriginEventHandler EvLciOriginDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLciReason(_DAspLEvents_EvLciReasonEventHandler EvLciReasonDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLciReason(_DAspLEvents_EvLciReasonEventHandler EvLciReasonDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLciTrunk(_DAspLEvents_EvLciTrunkEventHandler EvLciTrunkDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLciTrunk(_DAspLEvents_EvLciTrunkEventHandler EvLciTrunkDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLciUserUserInfo(_DAspLEvents_EvLciUserUserInfoEventHandler EvLciUserUserInfoDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLciUserUserInfo(_DAspLEvents_EvLciUserUserInfoEventHandler EvLciUserUserInfoDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLciKeyNo(_DAspLEvents_EvLciKeyNoEventHandler EvLciKeyNoDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLciKeyNo(_DAspLEvents_EvLciKeyNoEventHandler EvLciKeyNoDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvLciRR(_DAspLEvents_EvLciRREventHandler EvLciRRDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvLciRR(_DAspLEvents_EvLciRREventHandler EvLciRRDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvGenerate(_DAspLEvents_EvGenerateEventHandler EvGenerateDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvGenerate(_DAspLEvents_EvGenerateEventHandler EvGenerateDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvGatherDigits(_DAspLEvents_EvGatherDigitsEventHandler EvGatherDigitsDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvGatherDigits(_DAspLEvents_EvGatherDigitsEventHandler EvGatherDigitsDelegate);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void add_EvMonitorDigits(_DAspLEvents_EvMonitorDigitsEventHandler EvMonitorDigitsDelegate);
		
		/// <summary>
		/// Removing a handler is passed to the event provider like any other removal. Nothing in
		/// this class checks first that the delegate was added.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void remove_EvMonitorDigits(_DAspLEvents_EvMonitorDigitsEventHandler EvMonitorDigitsDelegate);
	}
	
	/// <summary>
	/// Интерфейс AspL OCX - элемента управления
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("B0155408-2DE0-48D7-8AB7-A93CCDAB55E9")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
	public interface AspL {
	}
	
	/// <summary>
	/// Функции обратного вызова (события OCX элемента AspL)
	/// </summary>
	[TypeLibTypeAttribute(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("9F8FDB7F-5612-44C3-A336-A1A59EE2CD9B")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DAspLEvents), typeof(_DAspLEvents_EventProvider))]
	public interface _DAspLEvents_Event
	{
		/// <summary>
		/// These are declared as methods rather than C# events, so code written against this
		/// interface calls add_EvGMEnd(handler) directly instead of using +=. The ComEventInterface
		/// attribute lets the runtime back them for AspLClass through the event provider.
		/// </summary>
		void add_EvGMEnd(_DAspLEvents_EvGMEndEventHandler EvGMEndDelegate);
		/// <summary>
		/// This takes the same delegate type as its add_ partner, and the instance passed should be
		/// the one that was added.
		/// </summary>
		void remove_EvGMEnd(_DAspLEvents_EvGMEndEventHandler EvGMEndDelegate);
		void add_EvGMCancel(_DAspLEvents_EvGMCancelEventHandler EvGMCancelDelegate);
		void remove_EvGMCancel(_DAspLEvents_EvGMCancelEventHandler EvGMCancelDelegate);
		void add_EvMessageWaitingLamp(_DAspLEvents_EvMessageWaitingLampEventHandler EvMessageWaitingLampDelegate);
		void remove_EvMessageWaitingLamp(_DAspLEvents_EvMessageWaitingLampEventHandler EvMessageWaitingLampDelegate);
		void add_EvVMMesCount(_DAspLEvents_EvVMMesCountEventHandler EvVMMesCountDelegate);
		void remove_EvVMMesCount(_DAspLEvents_EvVMMesCountEventHandler EvVMMesCountDelegate);
		void add_EvVMMesDel(_DAspLEvents_EvVMMesDelEventHandler EvVMMesDelDelegate);
		void remove_EvVMMesDel(_DAspLEvents_EvVMMesDelEventHandler EvVMMesDelDelegate);
		void add_EvVMPlayEnd(_DAspLEvents_EvVMPlayEndEventHandler EvVMPlayEndDelegate);
		void remove_EvVMPlayEnd(_DAspLEvents_EvVMPlayEndEventHandler EvVMPlayEndDelegate);
		void add_EvVMRecEnd(_DAspLEvents_EvVMRecEndEventHandler EvVMRecEndDelegate);
		void remove_EvVMRecEnd(_DAspLEvents_EvVMRecEndEventHandler EvVMRecEndDelegate);
		void add_EvVMMesInfo(_DAspLEvents_EvVMMesInfoEventHandler EvVMMesInfoDelegate);
		void remove_EvVMMesInfo(_DAspLEvents_EvVMMesInfoEventHandler EvVMMesInfoDelegate);
		void add_EvRcvBuffull(_DAspLEvents_EvRcvBuffullEventHandler EvRcvBuffullDelegate);
		void remove_EvRcvBuffull(_DAspLEvents_EvRcvBuffullEventHandler EvRcvBuffullDelegate);
		void add_EvVMBoxCount(_DAspLEvents_EvVMBoxCountEventHandler EvVMBoxCountDelegate);
		void remove_EvVMBoxCount(_DAspLEvents_EvVMBoxCountEventHandler EvVMBoxCountDelegate);
		void add_EvVMBoxInfo(_DAspLEvents_EvVMBoxInfoEventHandler EvVMBoxInfoDelegate);
		void remove_EvVMBoxInfo(_DAspLEvents_EvVMBoxInfoEventHandler EvVMBoxInfoDelegate);
		void add_EvDTMInfo(_DAspLEvents_EvDTMInfoEventHandler EvDTMInfoDelegate);
		void remove_EvDTMInfo(_DAspLEvents_EvDTMInfoEventHandler EvDTMInfoDelegate);
		void add_EvUsbCompleteNotify(_DAspLEvents_EvUsbCompleteNotifyEventHandler EvUsbCompleteNotifyDelegate);
		void remove_EvUsbCompleteNotify(_DAspLEvents_EvUsbCompleteNotifyEventHandler EvUsbCompleteNotifyDelegate);
		void add_EvACDInfo(_DAspLEvents_EvACDInfoEventHandler EvACDInfoDelegate);
		void remove_EvACDInfo(_DAspLEvents_EvACDInfoEventHandler EvACDInfoDelegate);
		/// <summary>
		/// The Las group here, like the others, has one add_ and one remove_ per event, listed in
		/// the same order as on AspLClass.
		/// </summary>
		void add_EvLasLoggedOff(_DAspLEvents_EvLasLoggedOffEventHandler EvLasLoggedOffDelegate);
		void remove_EvLasLoggedOff(_DAspLEvents_EvLasLoggedOffEventHandler EvLasLoggedOffDelegate);
		void add_EvLasBusyAcd(_DAspLEvents_EvLasBusyAcdEventHandler EvLasBusyAcdDelegate);
		void remove_EvLasBusyAcd(_DAspLEvents_EvLasBusyAcdEventHandler EvLasBusyAcdDelegate);
		void add_EvLasReady(_DAspLEvents_EvLasReadyEventHandler EvLasReadyDelegate);
		void remove_EvLasReady(_DAspLEvents_EvLasReadyEventHandler EvLasReadyDelegate);
		void add_EvLasNotReady(_DAspLEvents_EvLasNotReadyEventHandler EvLasNotReadyDelegate);
		void remove_EvLasNotReady(_DAspLEvents_EvLasNotReadyEventHandler EvLasNotReadyDelegate);
		void add_EvLasWorkingAfterCall(_DAspLEvents_EvLasWorkingAfterCallEventHandler EvLasWorkingAfterCallDelegate);
		void remove_EvLasWorkingAfterCall(_DAspLEvents_EvLasWorkingAfterCallEventHandler EvLasWorkingAfterCallDelegate);
		void add_EvLasUnknown(_DAspLEvents_EvLasUnknownEventHandler EvLasUnknownDelegate);
		void remove_EvLasUnknown(_DAspLEvents_EvLasUnknownEventHandler EvLasUnknownDelegate);
		void add_EvLasEmgOffering(_DAspLEvents_EvLasEmgOfferingEventHandler EvLasEmgOfferingDelegate);
		void remove_EvLasEmgOffering(_DAspLEvents_EvLasEmgOfferingEventHandler EvLasEmgOfferingDelegate);
		void add_EvAdaCompleteNotify(_DAspLEvents_EvAdaCompleteNotifyEventHandler EvAdaCompleteNotifyDelegate);
		void remove_EvAdaCompleteNotify(_DAspLEvents_EvAdaCompleteNotifyEventHandler EvAdaCompleteNotifyDelegate);
		void add_EvMaintenanceInfo(_DAspLEvents_EvMaintenanceInfoEventHandler EvMaintenanceInfoDelegate);
		void remove_EvMaintenanceInfo(_DAspLEvents_EvMaintenanceInfoEventHandler EvMaintenanceInfoDelegate);
		void add_EvLpsOnUsed(_DAspLEvents_EvLpsOnUsedEventHandler EvLpsOnUsedDelegate);
		void remove_EvLpsOnUsed(_DAspLEvents_EvLpsOnUsedEventHandler EvLpsOnUsedDelegate);
		void add_EvLpsOnUnUsed(_DAspLEvents_EvLpsOnUnUsedEventHandler EvLpsOnUnUsedDelegate);
		void remove_EvLpsOnUnUsed(_DAspLEvents_EvLpsOnUnUsedEventHandler EvLpsOnUnUsedDelegate);
		void add_EvMaintenanceInfoEx(_DAspLEvents_EvMaintenanceInfoExEventHandler EvMaintenanceInfoExDelegate);
		void remove_EvMaintenanceInfoEx(_DAspLEvents_EvMaintenanceInfoExEventHandler EvMaintenanceInfoExDelegate);
		/// <summary>
		/// This pair matches the class accessors one for one. If a name or delegate type changed in
		/// one place and not the other, AspLClass would no longer implement this interface and the
		/// code would fail to compile.
		/// </summary>
		void add_ReadyStateChange(_DAspLEvents_ReadyStateChangeEventHandler ReadyStateChangeDelegate);
		void remove_ReadyStateChange(_DAspLEvents_ReadyStateChangeEventHandler ReadyStateChangeDelegate);
		void add_EvLcsIdle(_DAspLEvents_EvLcsIdleEventHandler EvLcsIdleDelegate);
		void remove_EvLcsIdle(_DAspLEvents_EvLcsIdleEventHandler EvLcsIdleDelegate);
		void add_EvLcsDialTone(_DAspLEvents_EvLcsDialToneEventHandler EvLcsDialToneDelegate);
		void remove_EvLcsDialTone(_DAspLEvents_EvLcsDialToneEventHandler EvLcsDialToneDelegate);
		void add_EvLcsDialing(_DAspLEvents_EvLcsDialingEventHandler EvLcsDialingDelegate);
		void remove_EvLcsDialing(_DAspLEvents_EvLcsDialingEventHandler EvLcsDialingDelegate);
		void add_EvLcsRingBack(_DAspLEvents_EvLcsRingBackEventHandler EvLcsRingBackDelegate);
		void remove_EvLcsRingBack(_DAspLEvents_EvLcsRingBackEventHandler EvLcsRingBackDelegate);
		void add_EvLcsBusy(_DAspLEvents_EvLcsBusyEventHandler EvLcsBusyDelegate);
		void remove_EvLcsBusy(_DAspLEvents_EvLcsBusyEventHandler EvLcsBusyDelegate);
		void add_EvLcsConnected(_DAspLEvents_EvLcsConnectedEventHandler EvLcsConnectedDelegate);
		void remove_EvLcsConnected(_DAspLEvents_EvLcsConnectedEventHandler EvLcsConnectedDelegate);
		void add_EvLcsProceeding(_DAspLEvents_EvLcsProceedingEventHandler EvLcsProceedingDelegate);
		void remove_EvLcsProceeding(_DAspLEvents_EvLcsProceedingEventHandler EvLcsProceedingDelegate);
		void add_EvLcsOnHold(_DAspLEvents_EvLcsOnHoldEventHandler EvLcsOnHoldDelegate);
		void remove_EvLcsOnHold(_DAspLEvents_EvLcsOnHoldEventHandler EvLcsOnHoldDelegate);
		void add_EvLcsOnHoldPendingTransfer(_DAspLEvents_EvLcsOnHoldPendingTransferEventHandler EvLcsOnHoldPendingTransferDelegate);
		void remove_EvLcsOnHoldPendingTransfer(_DAspLEvents_EvLcsOnHoldPendingTransferEventHandler EvLcsOnHoldPendingTransferDelegate);
		void add_EvLcsUnknown(_DAspLEvents_EvLcsUnknownEventHandler EvLcsUnknownDelegate);
		void remove_EvLcsUnknown(_DAspLEvents_EvLcsUnknownEventHandler EvLcsUnknownDelegate);
		void add_EvLcsOffering(_DAspLEvents_EvLcsOfferingEventHandler EvLcsOfferingDelegate);
		void remove_EvLcsOffering(_DAspLEvents_EvLcsOfferingEventHandler EvLcsOfferingDelegate);
		void add_EvLcsConferenced(_DAspLEvents_EvLcsConferencedEventHandler EvLcsConferencedDelegate);
		void remove_EvLcsConferenced(_DAspLEvents_EvLcsConferencedEventHandler EvLcsConferencedDelegate);
		void add_EvLcsOnHoldPendConf(_DAspLEvents_EvLcsOnHoldPendConfEventHandler EvLcsOnHoldPendConfDelegate);
		void remove_EvLcsOnHoldPendConf(_DAspLEvents_EvLcsOnHoldPendConfEventHandler EvLcsOnHoldPendConfDelegate);
		void add_EvLcsDisconnected(_DAspLEvents_EvLcsDisconnectedEventHandler EvLcsDisconnectedDelegate);
		void remove_EvLcsDisconnected(_DAspLEvents_EvLcsDisconnectedEventHandler EvLcsDisconnectedDelegate);
		void add_EvLcsSpecialInfo(_DAspLEvents_EvLcsSpecialInfoEventHandler EvLcsSpecialInfoDelegate);
		void remove_EvLcsSpecialInfo(_DAspLEvents_EvLcsSpecialInfoEventHandler EvLcsSpecialInfoDelegate);
		void add_EvOcxTimer(_DAspLEvents_EvOcxTimerEventHandler EvOcxTimerDelegate);
		void remove_EvOcxTimer(_DAspLEvents_EvOcxTimerEventHandler EvOcxTimerDelegate);
		void add_EvLineClose(_DAspLEvents_EvLineCloseEventHandler EvLineCloseDelegate);
		void remove_EvLineClose(_DAspLEvents_EvLineCloseEventHandler EvLineCloseDelegate);
		void add_EvLciBearerMode(_DAspLEvents_EvLciBearerModeEventHandler EvLciBearerModeDelegate);
		void remove_EvLciBearerMode(_DAspLEvents_EvLciBearerModeEventHandler EvLciBearerModeDelegate);
		void add_EvLciCallerID(_DAspLEvents_EvLciCallerIDEventHandler EvLciCallerIDDelegate);
		void remove_EvLciCallerID(_DAspLEvents_EvLciCallerIDEventHandler EvLciCallerIDDelegate);
		void add_EvLciCalledID(_DAspLEvents_EvLciCalledIDEventHandler EvLciCalledIDDelegate);
		void remove_EvLciCalledID(_DAspLEvents_EvLciCalledIDEventHandler EvLciCalledIDDelegate);
		void add_EvLciRedirectingID(_DAspLEvents_EvLciRedirectingIDEventHandler EvLciRedirectingIDDelegate);
		void remove_EvLciRedirectingID(_DAspLEvents_EvLciRedirectingIDEventHandler EvLciRedirectingIDDelegate);
		void add_EvLciConnectedID(_DAspLEvents_EvLciConnectedIDEventHandler EvLciConnectedIDDelegate);
		void remove_EvLciConnectedID(_DAspLEvents_EvLciConnectedIDEventHandler EvLciConnectedIDDelegate);
		void add_EvLciOrigin(_DAspLEvents_EvLciOriginEventHandler EvLciOriginDelegate);
		void remove_EvLciOrigin(_DAspLEvents_EvLciOriginEventHandler EvLciOriginDelegate);
		void add_EvLciReason(_DAspLEvents_EvLciReasonEventHandler EvLciReasonDelegate);
		void remove_EvLciReason(_DAspLEvents_EvLciReasonEventHandler EvLciReasonDelegate);
		void add_EvLciTrunk(_DAspLEvents_EvLciTrunkEventHandler EvLciTrunkDelegate);
		void remove_EvLciTrunk(_DAspLEvents_EvLciTrunkEventHandler EvLciTrunkDelegate);
		void add_EvLciUserUserInfo(_DAspLEvents_EvLciUserUserInfoEventHandler EvLciUserUserInfoDelegate);
		void remove_EvLciUserUserInfo(_DAspLEvents_EvLciUserUserInfoEventHandler EvLciUserUserInfoDelegate);
		void add_EvLciKeyNo(_DAspLEvents_EvLciKeyNoEventHandler EvLciKeyNoDelegate);
		void remove_EvLciKeyNo(_DAspLEvents_EvLciKeyNoEventHandler EvLciKeyNoDelegate);
		void add_EvLciRR(_DAspLEvents_EvLciRREventHandler EvLciRRDelegate);
		void remove_EvLciRR(_DAspLEvents_EvLciRREventHandler EvLciRRDelegate);
		void add_EvGenerate(_DAspLEvents_EvGenerateEventHandler EvGenerateDelegate);
		void remove_EvGenerate(_DAspLEvents_EvGenerateEventHandler EvGenerateDelegate);
		void add_EvGatherDigits(_DAspLEvents_EvGatherDigitsEventHandler EvGatherDigitsDelegate);
		void remove_EvGatherDigits(_DAspLEvents_EvGatherDigitsEventHandler EvGatherDigitsDelegate);
		/// <summary>
		/// Each accessor takes exactly one delegate and returns void, so no subscription result or
		/// token comes back to the caller.
		/// </summary>
		void add_EvMonitorDigits(_DAspLEvents_EvMonitorDigitsEventHandler EvMonitorDigitsDelegate);
		void remove_EvMonitorDigits(_DAspLEvents_EvMonitorDigitsEventHandler EvMonitorDigitsDelegate);
	}
}
