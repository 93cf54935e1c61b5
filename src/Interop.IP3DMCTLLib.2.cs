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
		/// Every extern member of this class is a call into the COM object the runtime created for
		/// the class GUID. Each signature, including the MarshalAs and Optional attributes, must
		/// stay identical to the matching member of _DAspL. Otherwise the class and the interface
		/// marshal the same call differently.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(10)]
		public extern virtual short MtOpen();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(11)]
		public extern virtual short MtClose();
		
		/// <summary>
		/// CallIndex is passed by reference, and the control writes back the index it assigned to
		/// the new call. Pass that value to the per-call properties and to MtDrop, MtUnhold and
		/// MtAnswer.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(12)]
		public extern virtual short MtDial([MarshalAs(UnmanagedType.BStr)] string Number, ref int CallIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object KeyNo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		/// <summary>
		/// Both arguments are optional VARIANTs. Leaving CallIndex out lets the control choose the
		/// call, so pass it explicitly when more than one call is active.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(13)]
		public extern virtual short MtDrop([In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		/// <summary>
		/// MtHold takes no call index and acts on whichever call the control treats as current.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(14)]
		public extern virtual short MtHold();
		
		/// <summary>
		/// An omitted CallIndex leaves the choice of held call to the control.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(15)]
		public extern virtual short MtUnhold([In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex);
		
		/// <summary>
		/// CallIndex normally comes from the index the control reported for the incoming call.
		/// Omitting it leaves the choice to the control.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(16)]
		public extern virtual short MtAnswer([In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		/// <summary>
		/// This starts a consultation: the number is dialled while the first call is held. The step
		/// is completed by MtCompleteTransfer or MtCompleteConference, or abandoned with
		/// MtDropTransfer.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(17)]
		public extern virtual short MtSetupTransfer([MarshalAs(UnmanagedType.BStr)] string Number, [In, Optional, MarshalAs(UnmanagedType.Struct)] object KeyNo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		/// <summary>
		/// This is only meaningful after MtSetupTransfer has succeeded. It joins the held party to
		/// the consulted one.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(18)]
		public extern virtual short MtCompleteTransfer();
		
		/// <summary>
		/// This completes a consultation started with MtSetupTransfer or MtSetupConference as a
		/// conference instead of a transfer.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(19)]
		public extern virtual short MtCompleteConference();
		
		/// <summary>
		/// This abandons the pending consultation, which the name suggests returns to the held
		/// call. Check the returned status.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(20)]
		public extern virtual short MtDropTransfer();
		
		/// <summary>
		/// Number is a BSTR, and a null string is marshalled as a null BSTR, not an empty one.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(21)]
		public extern virtual short MtRedirect([MarshalAs(UnmanagedType.BStr)] string Number, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(22)]
		public extern virtual short MtSwapHold([In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex);
		
		/// <summary>
		/// MtPrepareAddToConference and MtAddToConference are a pair. The second takes no
		/// arguments, so it relies on state left by the first.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(23)]
		public extern virtual short MtPrepareAddToConference([MarshalAs(UnmanagedType.BStr)] string Number, [In, Optional, MarshalAs(UnmanagedType.Struct)] object KeyNo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(24)]
		public extern virtual short MtAddToConference();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(25)]
		public extern virtual short MtSetupConference([MarshalAs(UnmanagedType.BStr)] string Number, [In, Optional, MarshalAs(UnmanagedType.Struct)] object KeyNo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		/// <summary>
		/// Unlike MtSetupTransfer, this has no completion step and takes no UserUserInfo.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(26)]
		public extern virtual short MtBlindTransfer([MarshalAs(UnmanagedType.BStr)] string Number, [In, Optional, MarshalAs(UnmanagedType.Struct)] object KeyNo);
		
		/// <summary>
		/// ForwardMode is a plain int whose values are defined by the control, not by an enum here.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(27)]
		public extern virtual short MtForward(int ForwardMode, [MarshalAs(UnmanagedType.BStr)] string Number);
		
		/// <summary>
		/// ParkNumber selects the park slot. The same number later indexes the PpPark* properties
		/// and MtUnPark.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(28)]
		public extern virtual short MtPark(int ParkNumber);
		
		/// <summary>
		/// CallIndex is written back with the index of the retrieved call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(29)]
		public extern virtual short MtUnPark(int ParkNumber, ref int CallIndex);
		
		/// <summary>
		/// CallIndex is written back by the control.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(30)]
		public extern virtual short MtPickup([MarshalAs(UnmanagedType.BStr)] string Number, int GroupNumber, ref int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(31)]
		public extern virtual short MtSecurityCall();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(32)]
		public extern virtual short MtSendUserUserInfo([MarshalAs(UnmanagedType.BStr)] string UserUserInfo);
		
		/// <summary>
		/// CompletionID is an output. Keep it, because MtCancelCompletionCall needs it to cancel
		/// the request.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(33)]
		public extern virtual short MtCampOn(ref int CompletionID);
		
		/// <summary>
		/// CompletionID is written back and can be cancelled through MtCancelCompletionCall.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(34)]
		public extern virtual short MtMessageWaiting(ref int CompletionID);
		
		/// <summary>
		/// This takes the CompletionID returned by MtCampOn, MtMessageWaiting or MtCallBack, by
		/// value.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(35)]
		public extern virtual short MtCancelCompletionCall(int CompletionID);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(36)]
		public extern virtual short MtIntrude();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(37)]
		public extern virtual short MtGenerateTone(int ToneMode, int Duration);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(38)]
		public extern virtual short MtGenerateDigits([MarshalAs(UnmanagedType.BStr)] string Number);
		
		/// <summary>
		/// The two timeouts are optional VARIANTs. Missing.Value omits them, and any other value is
		/// sent as given.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(39)]
		public extern virtual short MtGatherDigits(int NumDigits, [MarshalAs(UnmanagedType.BStr)] string TerminateDigit, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FirstDigitTimeOut, [In, Optional, MarshalAs(UnmanagedType.Struct)] object InterDigitTimeOut);
		
		/// <summary>
		/// MtMonitorDigits stays active until MtCancelMonitorDigits is called, so the two calls
		/// must be paired.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(40)]
		public extern virtual short MtMonitorDigits();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(41)]
		public extern virtual short MtCancelMonitorDigits();
		
		/// <summary>
		/// This returns a BSTR converted to a managed string, not a status code, so failure cannot
		/// be read from a short here.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(42)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string MtLineName(int LineDevice);
		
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
		/// This is the only call-control method returning an int, not a short. Changing the
		/// declared type would misread the value the control returns.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(46)]
		public extern virtual int MtMsgSts(int CallNo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex);
		
		/// <summary>
		/// WaitMsec is a millisecond count.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(47)]
		public extern virtual short MtDelay(int WaitMsec, [MarshalAs(UnmanagedType.BStr)] string AppName);
		
		/// <summary>
		/// This returns the formatted text, not a status.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(48)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string Mt0PreStrVal(short Val, short Width);
		
		/// <summary>
		/// The result is a short, so values outside -32768..32767 cannot come back intact.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(49)]
		public extern virtual short MtStr2Int([MarshalAs(UnmanagedType.BStr)] string ValStr);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(50)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string MtTranslateNumber([MarshalAs(UnmanagedType.BStr)] string Number);
		
		/// <summary>
		/// MtTrunkStartControl and MtTrunkEndControl bracket a trunk control session and should be
		/// called in that order.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(51)]
		public extern virtual short MtTrunkStartControl();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(52)]
		public extern virtual short MtTrunkEndControl();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(53)]
		public extern virtual short MtTrunkOfferingTimer(int TimerSec);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(54)]
		public extern virtual short MtPDDrop([In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		/// <summary>
		/// MtVMTrStart is paired with MtVMTrEnd.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(55)]
		public extern virtual short MtVMTrStart([MarshalAs(UnmanagedType.BStr)] string BoxNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(56)]
		public extern virtual short MtVMTrEnd();
		
		/// <summary>
		/// MtVMMrStart is paired with MtVMMrEnd. Box number and pass are passed as BSTRs.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(57)]
		public extern virtual short MtVMMrStart([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(58)]
		public extern virtual short MtVMMrEnd();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(59)]
		public extern virtual short MtVMMrDel([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass, [MarshalAs(UnmanagedType.BStr)] string MesNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(60)]
		public extern virtual short MtVMMrPlay([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass, [MarshalAs(UnmanagedType.BStr)] string MesNo);
		
		/// <summary>
		/// MtVMOpCan takes no arguments and applies to whatever voice-mail operation is in
		/// progress.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(61)]
		public extern virtual short MtVMOpCan();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(62)]
		public extern virtual short MtVMMrCount([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(63)]
		public extern virtual short MtVMMrList([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass, [MarshalAs(UnmanagedType.BStr)] string MesNo);
		
		/// <summary>
		/// MtAtVmInitialize is paired with MtAtVmShutdown.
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
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(67)]
		public extern virtual short MtAtBoxList(short Type);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(68)]
		public extern virtual short MtAtVmShutdown();
		
		/// <summary>
		/// MtAtCallRecStart is paired with MtAtCallRecEnd.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(69)]
		public extern virtual short MtAtCallRecStart();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(70)]
		public extern virtual short MtAtCallRecBoxSet([MarshalAs(UnmanagedType.BStr)] string BoxNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(71)]
		public extern virtual short MtAtCallRecEnd();
		
		/// <summary>
		/// MtAtOpPause, MtAtOpRestart and MtAtOpCancel take no arguments and act on the current
		/// operation.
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
		/// MtAtVmOpen is paired with MtAtVmClose. The message calls that take no box number act on
		/// the box opened here.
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
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(78)]
		public extern virtual short MtAtMesCount();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(79)]
		public extern virtual short MtAtMesList();
		
		/// <summary>
		/// MtAtMesRecStart is paired with MtAtMesRecEnd.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(80)]
		public extern virtual short MtAtMesRecStart(short Type, [MarshalAs(UnmanagedType.BStr)] string BoxNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(81)]
		public extern virtual short MtAtMesRecEnd();
		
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
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(86)]
		public extern virtual short MtAtMesTransfer([MarshalAs(UnmanagedType.BStr)] string MesNo, [MarshalAs(UnmanagedType.BStr)] string BoxNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(87)]
		public extern virtual short MtAtDateTime();
		
		/// <summary>
		/// MilliSeconds is the recording length in milliseconds.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(88)]
		public extern virtual short MtUsbRecVoiceFile([MarshalAs(UnmanagedType.BStr)] string VoicePathName, int MilliSeconds);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(89)]
		public extern virtual short MtUsbPlayVoiceFile([MarshalAs(UnmanagedType.BStr)] string VoicePathName, short Type);
		
		/// <summary>
		/// MtUsbStopRecord and MtUsbStopPlay end recording or playback started by the matching Usb
		/// call.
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
		/// CompletionID is written back and can be cancelled with MtCancelCompletionCall.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(93)]
		public extern virtual short MtCallBack(ref int CompletionID);
		
		/// <summary>
		/// The get_ and set_ methods marked SpecialName with the same DispId are the get and put
		/// halves of one indexed COM property. They must keep sharing that DispId.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(95)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_PpCalledID([In, Optional] int CallIndex);
		
		/// <summary>
		/// p1 is the value to assign. Its position after the index is how COM passes the new value
		/// to an indexed property put.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(95)]
		public extern virtual void set_PpCalledID([In, Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		/// <summary>
		/// The Flag, Size and string properties with the same prefix describe one number, so read
		/// them for the same CallIndex.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(96)]
		public extern virtual int get_PpCalledIDFlag([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(96)]
		public extern virtual void set_PpCalledIDFlag([In, Optional] int CallIndex, int p1);
		
		/// <summary>
		/// The size is reported separately from the string.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(97)]
		public extern virtual int get_PpCalledIDSize([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(97)]
		public extern virtual void set_PpCalledIDSize([In, Optional] int CallIndex, int p1);
		
		/// <summary>
		/// This uses the same CallIndex rules as get_PpCalledID.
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
		/// This is indexed by the CallIndex returned from MtDial and the other calls that write one
		/// back.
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
		/// The value is an int code defined by the control.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(106)]
		public extern virtual int get_PpOrigin([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(106)]
		public extern virtual void set_PpOrigin([In, Optional] int CallIndex, int p1);
		
		/// <summary>
		/// The value is an int code defined by the control.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(107)]
		public extern virtual int get_PpReason([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(107)]
		public extern virtual void set_PpReason([In, Optional] int CallIndex, int p1);
		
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
		/// This returns an int.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(111)]
		public extern virtual int get_PpTrunk([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(111)]
		public extern virtual void set_PpTrunk([In, Optional] int CallIndex, int p1);
		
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
		/// This is the key number associated with the call. The same value can be passed as KeyNo
		/// to the dialling methods.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(113)]
		public extern virtual int get_PpKeyNo([In, Optional] int CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(113)]
		public extern virtual void set_PpKeyNo([In, Optional] int CallIndex, int p1);
		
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
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(115)]
		public extern virtual void set_PpRRAddress([In, Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		/// <summary>
		/// Type is a short code defined by the control.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(116)]
		public extern virtual short MtBreakIn(short Type, [MarshalAs(UnmanagedType.BStr)] string DstNumber);
		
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
		/// CallIndex is written back by the control.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(120)]
		public extern virtual short MtSCF([MarshalAs(UnmanagedType.BStr)] string Number, ref int CallIndex);
		
		/// <summary>
		/// MtAcdLogin is paired with MtAcdLogout. Both arguments are passed as BSTRs.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(121)]
		public extern virtual short MtAcdLogin([MarshalAs(UnmanagedType.BStr)] string LoginID, [MarshalAs(UnmanagedType.BStr)] string AICCode);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(122)]
		public extern virtual short MtAcdLogout();
		
		/// <summary>
		/// StatusCmd is an int command code defined by the control.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(123)]
		public extern virtual short MtAcdStatus(int StatusCmd);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(124)]
		public extern virtual short MtAcdEmergencyCall(int CallCmd, [MarshalAs(UnmanagedType.BStr)] string Information);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(125)]
		public extern virtual short MtAcdMonitor([MarshalAs(UnmanagedType.BStr)] string Number);
		
		/// <summary>
		/// These Ada methods mirror the Usb voice-file methods with the same arguments.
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
		/// Unlike MtSendUserUserInfo, this takes an optional CallIndex VARIANT to target a specific
		/// call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(131)]
		public extern virtual short MtSendUserUserInfoEx([MarshalAs(UnmanagedType.BStr)] string UserUserInfo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(132)]
		public extern virtual short MtAdaControlVoicePath(int PathCtrl);
		
		/// <summary>
		/// MtParkEventStart is paired with MtParkEventStop.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(134)]
		public extern virtual short MtParkEventStart();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(135)]
		public extern virtual short MtParkEventStop();
		
		/// <summary>
		/// These park properties are indexed by park number, not by call index, and the index is
		/// required here.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(136)]
		public extern virtual int get_PpParkStatus(int lParkNo);
		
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
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(138)]
		public extern virtual int get_PpParkingOrigin(int lParkNo);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute]
		[DispIdAttribute(138)]
		public extern virtual void set_PpParkingOrigin(int lParkNo, int p1);
		
		/// <summary>
		/// This returns a BSTR.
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
		/// Read this flag together with get_PpParkingCallerID for the same park number.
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
		
		/// <summary>
		/// Read this flag together with get_PpParkingCalledID for the same park number.
		/// </summary>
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
		/// An omitted CallIndex lets the control choose the call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(147)]
		public extern virtual short MtDropRemoteConf([In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex);
		
		/// <summary>
		/// MtMainteEventStart is paired with MtMainteEventStop. Monitor is an int passed by value.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(149)]
		public extern virtual short MtMainteEventStart(int Monitor);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(150)]
		public extern virtual short MtMainteEventStop();
		
		/// <summary>
		/// DispId -552 is the standard DISPID_ABOUTBOX that ActiveX controls use for their About
		/// dialog. It must keep that value.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(-552)]
		public extern virtual void AboutBox();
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
	/// This is an IDispatch interface, so members are found by DispId, not by position or name. A
	/// method can be renamed safely, but changing a DispId sends the call to a different control
	/// function.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("5FEA4C57-7752-499C-8A2B-7F7C06B8C6AA")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
	public interface _DAspL : AspL {
		
		/// <summary>
		/// Each DispId from here on must match AspLClass.
		/// </summary>
		[DispIdAttribute(10)]
		short MtOpen();
		
		[DispIdAttribute(11)]
		short MtClose();
		
		/// <summary>
		/// CallIndex is written back by the control. Optional VARIANTs take Missing.Value to be
		/// omitted.
		/// </summary>
		[DispIdAttribute(12)]
		short MtDial([MarshalAs(UnmanagedType.BStr)] string Number, ref int CallIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object KeyNo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		[DispIdAttribute(13)]
		short MtDrop([In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		[DispIdAttribute(14)]
		short MtHold();
		
		[DispIdAttribute(15)]
		short MtUnhold([In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex);
		
		[DispIdAttribute(16)]
		short MtAnswer([In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		[DispIdAttribute(17)]
		short MtSetupTransfer([MarshalAs(UnmanagedType.BStr)] string Number, [In, Optional, MarshalAs(UnmanagedType.Struct)] object KeyNo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		[DispIdAttribute(18)]
		short MtCompleteTransfer();
		
		[DispIdAttribute(19)]
		short MtCompleteConference();
		
		[DispIdAttribute(20)]
		short MtDropTransfer();
		
		[DispIdAttribute(21)]
		short MtRedirect([MarshalAs(UnmanagedType.BStr)] string Number, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex);
		
		[DispIdAttribute(22)]
		short MtSwapHold([In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex);
		
		[DispIdAttribute(23)]
		short MtPrepareAddToConference([MarshalAs(UnmanagedType.BStr)] string Number, [In, Optional, MarshalAs(UnmanagedType.Struct)] object KeyNo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		[DispIdAttribute(24)]
		short MtAddToConference();
		
		[DispIdAttribute(25)]
		short MtSetupConference([MarshalAs(UnmanagedType.BStr)] string Number, [In, Optional, MarshalAs(UnmanagedType.Struct)] object KeyNo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		[DispIdAttribute(26)]
		short MtBlindTransfer([MarshalAs(UnmanagedType.BStr)] string Number, [In, Optional, MarshalAs(UnmanagedType.Struct)] object KeyNo);
		
		[DispIdAttribute(27)]
		short MtForward(int ForwardMode, [MarshalAs(UnmanagedType.BStr)] string Number);
		
		[DispIdAttribute(28)]
		short MtPark(int ParkNumber);
		
		/// <summary>
		/// CallIndex is written back by the control.
		/// </summary>
		[DispIdAttribute(29)]
		short MtUnPark(int ParkNumber, ref int CallIndex);
		
		[DispIdAttribute(30)]
		short MtPickup([MarshalAs(UnmanagedType.BStr)] string Number, int GroupNumber, ref int CallIndex);
		
		[DispIdAttribute(31)]
		short MtSecurityCall();
		
		[DispIdAttribute(32)]
		short MtSendUserUserInfo([MarshalAs(UnmanagedType.BStr)] string UserUserInfo);
		
		/// <summary>
		/// CompletionID is written back by the control.
		/// </summary>
		[DispIdAttribute(33)]
		short MtCampOn(ref int CompletionID);
		
		[DispIdAttribute(34)]
		short MtMessageWaiting(ref int CompletionID);
		
		[DispIdAttribute(35)]
		short MtCancelCompletionCall(int CompletionID);
		
		[DispIdAttribute(36)]
		short MtIntrude();
		
		[DispIdAttribute(37)]
		short MtGenerateTone(int ToneMode, int Duration);
		
		[DispIdAttribute(38)]
		short MtGenerateDigits([MarshalAs(UnmanagedType.BStr)] string Number);
		
		[DispIdAttribute(39)]
		short MtGatherDigits(int NumDigits, [MarshalAs(UnmanagedType.BStr)] string TerminateDigit, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FirstDigitTimeOut, [In, Optional, MarshalAs(UnmanagedType.Struct)] object InterDigitTimeOut);
		
		[DispIdAttribute(40)]
		short MtMonitorDigits();
		
		[DispIdAttribute(41)]
		short MtCancelMonitorDigits();
		
		[DispIdAttribute(42)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MtLineName(int LineDevice);
		
		[DispIdAttribute(43)]
		short MtGMPlay(int UnitNo, [MarshalAs(UnmanagedType.BStr)] string Phrase, int StopMode);
		
		[DispIdAttribute(44)]
		short MtGMStop();
		
		[DispIdAttribute(45)]
		short MtLineReset();
		
		/// <summary>
		/// This is declared as int to match AspLClass.
		/// </summary>
		[DispIdAttribute(46)]
		int MtMsgSts(int CallNo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex);
		
		[DispIdAttribute(47)]
		short MtDelay(int WaitMsec, [MarshalAs(UnmanagedType.BStr)] string AppName);
		
		[DispIdAttribute(48)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Mt0PreStrVal(short Val, short Width);
		
		[DispIdAttribute(49)]
		short MtStr2Int([MarshalAs(UnmanagedType.BStr)] string ValStr);
		
		[DispIdAttribute(50)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MtTranslateNumber([MarshalAs(UnmanagedType.BStr)] string Number);
		
		[DispIdAttribute(51)]
		short MtTrunkStartControl();
		
		[DispIdAttribute(52)]
		short MtTrunkEndControl();
		
		[DispIdAttribute(53)]
		short MtTrunkOfferingTimer(int TimerSec);
		
		[DispIdAttribute(54)]
		short MtPDDrop([In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserUserInfo);
		
		[DispIdAttribute(55)]
		short MtVMTrStart([MarshalAs(UnmanagedType.BStr)] string BoxNo);
		
		[DispIdAttribute(56)]
		short MtVMTrEnd();
		
		[DispIdAttribute(57)]
		short MtVMMrStart([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass);
		
		[DispIdAttribute(58)]
		short MtVMMrEnd();
		
		[DispIdAttribute(59)]
		short MtVMMrDel([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass, [MarshalAs(UnmanagedType.BStr)] string MesNo);
		
		[DispIdAttribute(60)]
		short MtVMMrPlay([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass, [MarshalAs(UnmanagedType.BStr)] string MesNo);
		
		[DispIdAttribute(61)]
		short MtVMOpCan();
		
		[DispIdAttribute(62)]
		short MtVMMrCount([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass);
		
		[DispIdAttribute(63)]
		short MtVMMrList([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass, [MarshalAs(UnmanagedType.BStr)] string MesNo);
		
		[DispIdAttribute(64)]
		short MtAtVmInitialize();
		
		[DispIdAttribute(65)]
		short MtAtEvBoxSet([MarshalAs(UnmanagedType.BStr)] string BoxNo);
		
		[DispIdAttribute(66)]
		short MtAtBoxCount();
		
		[DispIdAttribute(67)]
		short MtAtBoxList(short Type);
		
		[DispIdAttribute(68)]
		short MtAtVmShutdown();
		
		[DispIdAttribute(69)]
		short MtAtCallRecStart();
		
		[DispIdAttribute(70)]
		short MtAtCallRecBoxSet([MarshalAs(UnmanagedType.BStr)] string BoxNo);
		
		[DispIdAttribute(71)]
		short MtAtCallRecEnd();
		
		[DispIdAttribute(72)]
		short MtAtOpPause();
		
		[DispIdAttribute(73)]
		short MtAtOpRestart();
		
		[DispIdAttribute(74)]
		short MtAtOpCancel();
		
		[DispIdAttribute(75)]
		short MtAtVmOpen([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass);
		
		[DispIdAttribute(76)]
		short MtAtVmBoxSet([MarshalAs(UnmanagedType.BStr)] string BoxNo, [MarshalAs(UnmanagedType.BStr)] string Pass);
		
		[DispIdAttribute(77)]
		short MtAtVmClose();
		
		[DispIdAttribute(78)]
		short MtAtMesCount();
		
		[DispIdAttribute(79)]
		short MtAtMesList();
		
		[DispIdAttribute(80)]
		short MtAtMesRecStart(short Type, [MarshalAs(UnmanagedType.BStr)] string BoxNo);
		
		[DispIdAttribute(81)]
		short MtAtMesRecEnd();
		
		[DispIdAttribute(82)]
		short MtAtMesPlay([MarshalAs(UnmanagedType.BStr)] string MesNo);
		
		[DispIdAttribute(83)]
		short MtAtMesPlayFast();
		
		[DispIdAttribute(84)]
		short MtAtMesPlayBackward();
		
		[DispIdAttribute(85)]
		short MtAtMesDelete([MarshalAs(UnmanagedType.BStr)] string MesNo);
		
		[DispIdAttribute(86)]
		short MtAtMesTransfer([MarshalAs(UnmanagedType.BStr)] string MesNo, [MarshalAs(UnmanagedType.BStr)] string BoxNo);
		
		[DispIdAttribute(87)]
		short MtAtDateTime();
		
		[DispIdAttribute(88)]
		short MtUsbRecVoiceFile([MarshalAs(UnmanagedType.BStr)] string VoicePathName, int MilliSeconds);
		
		[DispIdAttribute(89)]
		short MtUsbPlayVoiceFile([MarshalAs(UnmanagedType.BStr)] string VoicePathName, short Type);
		
		[DispIdAttribute(90)]
		short MtUsbStopRecord();
		
		[DispIdAttribute(91)]
		short MtUsbStopPlay();
		
		[DispIdAttribute(92)]
		short MtUsbCancel();
		
		[DispIdAttribute(93)]
		short MtCallBack(ref int CompletionID);
		
		/// <summary>
		/// The get_ and set_ pairs sharing a DispId form one indexed property, and both must keep
		/// the same DispId.
		/// </summary>
		[DispIdAttribute(95)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpCalledID([In, Optional] int CallIndex);
		
		[DispIdAttribute(95)]
		void set_PpCalledID([In, Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[DispIdAttribute(96)]
		int get_PpCalledIDFlag([In, Optional] int CallIndex);
		
		[DispIdAttribute(96)]
		void set_PpCalledIDFlag([In, Optional] int CallIndex, int p1);
		
		[DispIdAttribute(97)]
		int get_PpCalledIDSize([In, Optional] int CallIndex);
		
		[DispIdAttribute(97)]
		void set_PpCalledIDSize([In, Optional] int CallIndex, int p1);
		
		[DispIdAttribute(98)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpCallerID([In, Optional] int CallIndex);
		
		[DispIdAttribute(98)]
		void set_PpCallerID([In, Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[DispIdAttribute(99)]
		int get_PpCallerIDFlag([In, Optional] int CallIndex);
		
		[DispIdAttribute(99)]
		void set_PpCallerIDFlag([In, Optional] int CallIndex, int p1);
		
		[DispIdAttribute(100)]
		int get_PpCallerIDSize([In, Optional] int CallIndex);
		
		[DispIdAttribute(100)]
		void set_PpCallerIDSize([In, Optional] int CallIndex, int p1);
		
		[DispIdAttribute(101)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpDialNumber([In, Optional] int CallIndex);
		
		[DispIdAttribute(101)]
		void set_PpDialNumber([In, Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[DispIdAttribute(102)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpTransNumber([In, Optional] int CallIndex);
		
		[DispIdAttribute(102)]
		void set_PpTransNumber([In, Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[DispIdAttribute(103)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpRedirectingID([In, Optional] int CallIndex);
		
		[DispIdAttribute(103)]
		void set_PpRedirectingID([In, Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[DispIdAttribute(104)]
		int get_PpRedirectingIDFlag([In, Optional] int CallIndex);
		
		[DispIdAttribute(104)]
		void set_PpRedirectingIDFlag([In, Optional] int CallIndex, int p1);
		
		[DispIdAttribute(105)]
		int get_PpRedirectingIDSize([In, Optional] int CallIndex);
		
		[DispIdAttribute(105)]
		void set_PpRedirectingIDSize([In, Optional] int CallIndex, int p1);
		
		[DispIdAttribute(106)]
		int get_PpOrigin([In, Optional] int CallIndex);
		
		[DispIdAttribute(106)]
		void set_PpOrigin([In, Optional] int CallIndex, int p1);
		
		[DispIdAttribute(107)]
		int get_PpReason([In, Optional] int CallIndex);
		
		[DispIdAttribute(107)]
		void set_PpReason([In, Optional] int CallIndex, int p1);
		
		[DispIdAttribute(108)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpConnectedID([In, Optional] int CallIndex);
		
		[DispIdAttribute(108)]
		void set_PpConnectedID([In, Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[DispIdAttribute(109)]
		int get_PpConnectedIDFlag([In, Optional] int CallIndex);
		
		[DispIdAttribute(109)]
		void set_PpConnectedIDFlag([In, Optional] int CallIndex, int p1);
		
		[DispIdAttribute(110)]
		int get_PpConnectedIDSize([In, Optional] int CallIndex);
		
		[DispIdAttribute(110)]
		void set_PpConnectedIDSize([In, Optional] int CallIndex, int p1);
		
		[DispIdAttribute(111)]
		int get_PpTrunk([In, Optional] int CallIndex);
		
		[DispIdAttribute(111)]
		void set_PpTrunk([In, Optional] int CallIndex, int p1);
		
		[DispIdAttribute(112)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpUserUserInfo([In, Optional] int CallIndex);
		
		[DispIdAttribute(112)]
		void set_PpUserUserInfo([In, Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[DispIdAttribute(113)]
		int get_PpKeyNo([In, Optional] int CallIndex);
		
		[DispIdAttribute(113)]
		void set_PpKeyNo([In, Optional] int CallIndex, int p1);
		
		[DispIdAttribute(114)]
		int get_PpRRCode([In, Optional] int CallIndex);
		
		[DispIdAttribute(114)]
		void set_PpRRCode([In, Optional] int CallIndex, int p1);
		
		[DispIdAttribute(115)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpRRAddress([In, Optional] int CallIndex);
		
		[DispIdAttribute(115)]
		void set_PpRRAddress([In, Optional] int CallIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[DispIdAttribute(116)]
		short MtBreakIn(short Type, [MarshalAs(UnmanagedType.BStr)] string DstNumber);
		
		[DispIdAttribute(117)]
		short MtAtAcdSts();
		
		[DispIdAttribute(118)]
		short MtAtAcdBsyOn();
		
		[DispIdAttribute(119)]
		short MtAtAcdBsyOff();
		
		[DispIdAttribute(120)]
		short MtSCF([MarshalAs(UnmanagedType.BStr)] string Number, ref int CallIndex);
		
		[DispIdAttribute(121)]
		short MtAcdLogin([MarshalAs(UnmanagedType.BStr)] string LoginID, [MarshalAs(UnmanagedType.BStr)] string AICCode);
		
		[DispIdAttribute(122)]
		short MtAcdLogout();
		
		[DispIdAttribute(123)]
		short MtAcdStatus(int StatusCmd);
		
		[DispIdAttribute(124)]
		short MtAcdEmergencyCall(int CallCmd, [MarshalAs(UnmanagedType.BStr)] string Information);
		
		[DispIdAttribute(125)]
		short MtAcdMonitor([MarshalAs(UnmanagedType.BStr)] string Number);
		
		[DispIdAttribute(126)]
		short MtAdaRecVoiceFile([MarshalAs(UnmanagedType.BStr)] string VoicePathName, int MilliSeconds);
		
		[DispIdAttribute(127)]
		short MtAdaPlayVoiceFile([MarshalAs(UnmanagedType.BStr)] string VoicePathName, short Type);
		
		[DispIdAttribute(128)]
		short MtAdaStopRecord();
		
		[DispIdAttribute(129)]
		short MtAdaStopPlay();
		
		[DispIdAttribute(130)]
		short MtAdaCancel();
		
		[DispIdAttribute(131)]
		short MtSendUserUserInfoEx([MarshalAs(UnmanagedType.BStr)] string UserUserInfo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex);
		
		[DispIdAttribute(132)]
		short MtAdaControlVoicePath(int PathCtrl);
		
		[DispIdAttribute(134)]
		short MtParkEventStart();
		
		[DispIdAttribute(135)]
		short MtParkEventStop();
		
		/// <summary>
		/// These properties are indexed by park number.
		/// </summary>
		[DispIdAttribute(136)]
		int get_PpParkStatus(int lParkNo);
		
		[DispIdAttribute(136)]
		void set_PpParkStatus(int lParkNo, int p1);
		
		[DispIdAttribute(137)]
		int get_PpParkReleaseReason(int lParkNo);
		
		[DispIdAttribute(137)]
		void set_PpParkReleaseReason(int lParkNo, int p1);
		
		[DispIdAttribute(138)]
		int get_PpParkingOrigin(int lParkNo);
		
		[DispIdAttribute(138)]
		void set_PpParkingOrigin(int lParkNo, int p1);
		
		[DispIdAttribute(139)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpParkingID(int lParkNo);
		
		[DispIdAttribute(139)]
		void set_PpParkingID(int lParkNo, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[DispIdAttribute(140)]
		int get_PpParkingCallerIDFlags(int lParkNo);
		
		[DispIdAttribute(140)]
		void set_PpParkingCallerIDFlags(int lParkNo, int p1);
		
		[DispIdAttribute(141)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpParkingCallerID(int lParkNo);
		
		[DispIdAttribute(141)]
		void set_PpParkingCallerID(int lParkNo, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[DispIdAttribute(142)]
		int get_PpParkingCalledIDFlags(int lParkNo);
		
		[DispIdAttribute(142)]
		void set_PpParkingCalledIDFlags(int lParkNo, int p1);
		
		[DispIdAttribute(143)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpParkingCalledID(int lParkNo);
		
		[DispIdAttribute(143)]
		void set_PpParkingCalledID(int lParkNo, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[DispIdAttribute(144)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpParkedID(int lParkNo);
		
		[DispIdAttribute(144)]
		void set_PpParkedID(int lParkNo, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[DispIdAttribute(145)]
		int get_PpParkedTrunk(int lParkNo);
		
		[DispIdAttribute(145)]
		void set_PpParkedTrunk(int lParkNo, int p1);
		
		[DispIdAttribute(146)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpUnParkedID(int lParkNo);
		
		[DispIdAttribute(146)]
		void set_PpUnParkedID(int lParkNo, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[DispIdAttribute(147)]
		short MtDropRemoteConf([In, Optional, MarshalAs(UnmanagedType.Struct)] object CallIndex);
		
		[DispIdAttribute(149)]
		short MtMainteEventStart(int Monitor);
		
		[DispIdAttribute(150)]
		short MtMainteEventStop();
		
		/// <summary>
		/// This is the standard About box DispId.
		/// </summary>
		[DispIdAttribute(-552)]
		void AboutBox();
	}
	
	/// <summary>
	/// Интерфейс обработки событий AspL OCX
	/// </summary>
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("D45C33FE-0522-47BB-9BDF-C0FA2E204C19")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DAspLEvents {
	}
	
	/// <summary>
	/// Функции обратного вызова (события OCX элемента AspL)
	/// </summary>
	[TypeLibTypeAttribute(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("9F8FDB7F-5612-44C3-A336-A1A59EE2CD9B")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DAspLEvents_Event
	{
	}
}
