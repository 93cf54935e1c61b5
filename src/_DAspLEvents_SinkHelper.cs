/*
 * Receives each event of the _DAspLEvents interface and hands it to a matching public delegate
 * field. Every event method checks its own field, returns at once when that field is null, and
 * otherwise invokes it with the same ref arguments it received, so values a handler writes flow
 * back to the caller. The internal constructor clears every delegate field and sets m_dwCookie to
 * 0, so a new instance ignores all events until code in the assembly assigns handlers. Each method
 * touches only its own field and none reads m_dwCookie, so events share no state and may arrive in
 * any order.
 */
using System.Runtime.InteropServices;

namespace IP3DMCTLLib
{
	/// <summary>
	/// FHidden marks the type as hidden in the type library, so type browsers are told not to list
	/// it; it does not change how any method runs.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DAspLEvents_SinkHelper : _DAspLEvents
	{
		/// <summary>
		/// The three ints arrive by reference and are passed straight on as ref, so a handler that
		/// assigns to any of them changes the caller's variables.
		/// </summary>
		public void EvGMEnd(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			// A null field means no handler is attached, and returning here makes the event a
			// silent no-op instead of a NullReferenceException.
			if (m_EvGMEndDelegate == null)
			{
				return;
			}
			// If the field holds a combined delegate, its handlers run in order and all share the
			// same ref locations. Each handler sees values written by earlier ones, and the caller
			// ends up with the last write.
			m_EvGMEndDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		/// <summary>
		/// Same shape as EvGMEnd but with its own field, so a handler attached to one of the two
		/// never sees the other.
		/// </summary>
		public void EvGMCancel(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvGMCancelDelegate == null)
			{
				return;
			}
			// An exception thrown by a handler propagates out of this method to whoever raised the
			// event. Any later handlers in a combined delegate then do not run.
			m_EvGMCancelDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		/// <summary>
		/// Takes no arguments, so the handler learns only that the event happened and has nothing
		/// to pass back.
		/// </summary>
		public void EvMessageWaitingLamp()
		{
			if (m_EvMessageWaitingLampDelegate == null)
			{
				return;
			}
			m_EvMessageWaitingLampDelegate();
		}

		/// <summary>
		/// Count is a 16-bit short, so a handler writing an int must cast it. An unchecked cast of
		/// 40000 wraps to -25536 (40000 - 65536), and that value is what the caller receives.
		/// </summary>
		public void EvVMMesCount(ref short Count)
		{
			if (m_EvVMMesCountDelegate == null)
			{
				return;
			}
			m_EvVMMesCountDelegate(ref Count);
		}

		/// <summary>
		/// A handler can replace any of these string references, including with null, and the
		/// caller holds the new reference afterwards. It cannot alter the contents of the original
		/// strings.
		/// </summary>
		public void EvVMMesDel(ref string BoxNo, ref string MesNo, ref string DateTime)
		{
			if (m_EvVMMesDelDelegate == null)
			{
				return;
			}
			m_EvVMMesDelDelegate(ref BoxNo, ref MesNo, ref DateTime);
		}

		/// <summary>
		/// No arguments; the null check is the only logic.
		/// </summary>
		public void EvVMPlayEnd()
		{
			if (m_EvVMPlayEndDelegate == null)
			{
				return;
			}
			m_EvVMPlayEndDelegate();
		}

		/// <summary>
		/// The four strings are forwarded by position. Swapping two of them would still compile but
		/// would hand the handler the wrong values, so keep State, BoxNo, MesNo, DateTime, Info in
		/// this order.
		/// </summary>
		public void EvVMRecEnd(ref short State, ref string BoxNo, ref string MesNo, ref string DateTime, ref string Info)
		{
			if (m_EvVMRecEndDelegate == null)
			{
				return;
			}
			m_EvVMRecEndDelegate(ref State, ref BoxNo, ref MesNo, ref DateTime, ref Info);
		}

		/// <summary>
		/// Nothing here checks Index against Count. Negative values, or an Index at or above Count,
		/// reach the handler unchanged.
		/// </summary>
		public void EvVMMesInfo(ref short Index, ref short Count, ref string MesNo, ref string DateTime, ref string Info)
		{
			if (m_EvVMMesInfoDelegate == null)
			{
				return;
			}
			m_EvVMMesInfoDelegate(ref Index, ref Count, ref MesNo, ref DateTime, ref Info);
		}

		/// <summary>
		/// Param is forwarded by reference, and this class reads no meaning from it.
		/// </summary>
		public void EvRcvBuffull(ref int Param)
		{
			if (m_EvRcvBuffullDelegate == null)
			{
				return;
			}
			m_EvRcvBuffullDelegate(ref Param);
		}

		/// <summary>
		/// As in EvVMMesCount, Count is a short and any value a handler writes must fit in
		/// -32768..32767.
		/// </summary>
		public void EvVMBoxCount(ref short Count)
		{
			if (m_EvVMBoxCountDelegate == null)
			{
				return;
			}
			m_EvVMBoxCountDelegate(ref Count);
		}

		/// <summary>
		/// Index and Count precede the two strings, and, as in EvVMMesInfo, neither is
		/// range-checked here.
		/// </summary>
		public void EvVMBoxInfo(ref short Index, ref short Count, ref string BoxNo, ref string Info)
		{
			if (m_EvVMBoxInfoDelegate == null)
			{
				return;
			}
			m_EvVMBoxInfoDelegate(ref Index, ref Count, ref BoxNo, ref Info);
		}

		/// <summary>
		/// Info is forwarded as it arrives, whether null, empty or otherwise, so any parsing
		/// belongs to the handler.
		/// </summary>
		public void EvDTMInfo(ref string Info)
		{
			if (m_EvDTMInfoDelegate == null)
			{
				return;
			}
			m_EvDTMInfoDelegate(ref Info);
		}

		/// <summary>
		/// EvAdaCompleteNotify takes the same (int, string) pair but invokes a different field, so
		/// the two events are handled independently.
		/// </summary>
		public void EvUsbCompleteNotify(ref int Reason, ref string Info)
		{
			if (m_EvUsbCompleteNotifyDelegate == null)
			{
				return;
			}
			m_EvUsbCompleteNotifyDelegate(ref Reason, ref Info);
		}

		/// <summary>
		/// Single string passed through by reference, with no checks.
		/// </summary>
		public void EvACDInfo(ref string Info)
		{
			if (m_EvACDInfoDelegate == null)
			{
				return;
			}
			m_EvACDInfoDelegate(ref Info);
		}

		/// <summary>
		/// The six single-parameter EvLas methods from here on all take just AcdGroupNo. Each has
		/// its own field, so a caller needs one handler per method to see every one of them.
		/// </summary>
		public void EvLasLoggedOff(ref int AcdGroupNo)
		{
			if (m_EvLasLoggedOffDelegate == null)
			{
				return;
			}
			m_EvLasLoggedOffDelegate(ref AcdGroupNo);
		}

		public void EvLasBusyAcd(ref int AcdGroupNo)
		{
			if (m_EvLasBusyAcdDelegate == null)
			{
				return;
			}
			m_EvLasBusyAcdDelegate(ref AcdGroupNo);
		}

		public void EvLasReady(ref int AcdGroupNo)
		{
			if (m_EvLasReadyDelegate == null)
			{
				return;
			}
			m_EvLasReadyDelegate(ref AcdGroupNo);
		}

		public void EvLasNotReady(ref int AcdGroupNo)
		{
			if (m_EvLasNotReadyDelegate == null)
			{
				return;
			}
			m_EvLasNotReadyDelegate(ref AcdGroupNo);
		}

		public void EvLasWorkingAfterCall(ref int AcdGroupNo)
		{
			if (m_EvLasWorkingAfterCallDelegate == null)
			{
				return;
			}
			m_EvLasWorkingAfterCallDelegate(ref AcdGroupNo);
		}

		public void EvLasUnknown(ref int AcdGroupNo)
		{
			if (m_EvLasUnknownDelegate == null)
			{
				return;
			}
			m_EvLasUnknownDelegate(ref AcdGroupNo);
		}

		/// <summary>
		/// Unlike the other EvLas methods, this one adds CallNo, CallIndex and KeyInfo after
		/// AcdGroupNo, in that order.
		/// </summary>
		public void EvLasEmgOffering(ref int AcdGroupNo, ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLasEmgOfferingDelegate == null)
			{
				return;
			}
			m_EvLasEmgOfferingDelegate(ref AcdGroupNo, ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvAdaCompleteNotify(ref int Reason, ref string Info)
		{
			if (m_EvAdaCompleteNotifyDelegate == null)
			{
				return;
			}
			m_EvAdaCompleteNotifyDelegate(ref Reason, ref Info);
		}

		/// <summary>
		/// InfoType and AddInfo are plain ints forwarded unchanged, and this class assigns them no
		/// meaning.
		/// </summary>
		public void EvMaintenanceInfo(ref int InfoType, ref int AddInfo)
		{
			if (m_EvMaintenanceInfoDelegate == null)
			{
				return;
			}
			m_EvMaintenanceInfoDelegate(ref InfoType, ref AddInfo);
		}

		/// <summary>
		/// EvLpsOnUsed and EvLpsOnUnUsed share the (ParkNo, ParkReason) pair but dispatch to
		/// separate fields.
		/// </summary>
		public void EvLpsOnUsed(ref int ParkNo, ref int ParkReason)
		{
			if (m_EvLpsOnUsedDelegate == null)
			{
				return;
			}
			m_EvLpsOnUsedDelegate(ref ParkNo, ref ParkReason);
		}

		public void EvLpsOnUnUsed(ref int ParkNo, ref int ParkReason)
		{
			if (m_EvLpsOnUnUsedDelegate == null)
			{
				return;
			}
			m_EvLpsOnUnUsedDelegate(ref ParkNo, ref ParkReason);
		}

		/// <summary>
		/// Differs from EvMaintenanceInfo by taking a string as its second argument and by using
		/// its own field. Attaching to one does not deliver the other.
		/// </summary>
		public void EvMaintenanceInfoEx(ref int MainteInfo, ref string LineName)
		{
			if (m_EvMaintenanceInfoExDelegate == null)
			{
				return;
			}
			m_EvMaintenanceInfoExDelegate(ref MainteInfo, ref LineName);
		}

		/// <summary>
		/// The only event method here without the Ev prefix, but it follows the same null check and
		/// no-argument call.
		/// </summary>
		public void ReadyStateChange()
		{
			if (m_ReadyStateChangeDelegate == null)
			{
				return;
			}
			m_ReadyStateChangeDelegate();
		}

		/// <summary>
		/// From here through EvLcsSpecialInfo, every method takes the same (CallNo, CallIndex,
		/// KeyInfo) triple and differs only in which field it invokes.
		/// </summary>
		public void EvLcsIdle(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLcsIdleDelegate == null)
			{
				return;
			}
			m_EvLcsIdleDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvLcsDialTone(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLcsDialToneDelegate == null)
			{
				return;
			}
			m_EvLcsDialToneDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvLcsDialing(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLcsDialingDelegate == null)
			{
				return;
			}
			m_EvLcsDialingDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvLcsRingBack(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLcsRingBackDelegate == null)
			{
				return;
			}
			m_EvLcsRingBackDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		/// <summary>
		/// Like its neighbours, this method does not compare or validate the three ints before
		/// passing them on.
		/// </summary>
		public void EvLcsBusy(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLcsBusyDelegate == null)
			{
				return;
			}
			m_EvLcsBusyDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvLcsConnected(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLcsConnectedDelegate == null)
			{
				return;
			}
			m_EvLcsConnectedDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvLcsProceeding(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLcsProceedingDelegate == null)
			{
				return;
			}
			m_EvLcsProceedingDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvLcsOnHold(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLcsOnHoldDelegate == null)
			{
				return;
			}
			m_EvLcsOnHoldDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		/// <summary>
		/// EvLcsOnHoldPendingTransfer and EvLcsOnHoldPendConf are separate events with separate
		/// fields, despite their similar names.
		/// </summary>
		public void EvLcsOnHoldPendingTransfer(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLcsOnHoldPendingTransferDelegate == null)
			{
				return;
			}
			m_EvLcsOnHoldPendingTransferDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvLcsUnknown(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLcsUnknownDelegate == null)
			{
				return;
			}
			m_EvLcsUnknownDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvLcsOffering(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLcsOfferingDelegate == null)
			{
				return;
			}
			m_EvLcsOfferingDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvLcsConferenced(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLcsConferencedDelegate == null)
			{
				return;
			}
			m_EvLcsConferencedDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvLcsOnHoldPendConf(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLcsOnHoldPendConfDelegate == null)
			{
				return;
			}
			m_EvLcsOnHoldPendConfDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvLcsDisconnected(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLcsDisconnectedDelegate == null)
			{
				return;
			}
			m_EvLcsDisconnectedDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		/// <summary>
		/// Last of the EvLcs group; a handler that needs all of them must be attached to each
		/// field.
		/// </summary>
		public void EvLcsSpecialInfo(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLcsSpecialInfoDelegate == null)
			{
				return;
			}
			m_EvLcsSpecialInfoDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		/// <summary>
		/// The six date and time parts arrive as separate shorts. This method neither combines nor
		/// validates them, so a month of 13 is forwarded as is.
		/// </summary>
		public void EvOcxTimer(ref short tmYear, ref short tmMon, ref short tmDay, ref short tmHour, ref short tmMin, ref short tmSec)
		{
			if (m_EvOcxTimerDelegate == null)
			{
				return;
			}
			m_EvOcxTimerDelegate(ref tmYear, ref tmMon, ref tmDay, ref tmHour, ref tmMin, ref tmSec);
		}

		/// <summary>
		/// No arguments; invoked only when a handler is attached.
		/// </summary>
		public void EvLineClose()
		{
			if (m_EvLineCloseDelegate == null)
			{
				return;
			}
			m_EvLineCloseDelegate();
		}

		/// <summary>
		/// From here through EvLciRR the methods reuse the EvLcs triple, each with its own field.
		/// </summary>
		public void EvLciBearerMode(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLciBearerModeDelegate == null)
			{
				return;
			}
			m_EvLciBearerModeDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvLciCallerID(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLciCallerIDDelegate == null)
			{
				return;
			}
			m_EvLciCallerIDDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvLciCalledID(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLciCalledIDDelegate == null)
			{
				return;
			}
			m_EvLciCalledIDDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		/// <summary>
		/// Same triple and same forwarding; the field chosen is the only difference.
		/// </summary>
		public void EvLciRedirectingID(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLciRedirectingIDDelegate == null)
			{
				return;
			}
			m_EvLciRedirectingIDDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvLciConnectedID(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLciConnectedIDDelegate == null)
			{
				return;
			}
			m_EvLciConnectedIDDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvLciOrigin(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLciOriginDelegate == null)
			{
				return;
			}
			m_EvLciOriginDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvLciReason(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLciReasonDelegate == null)
			{
				return;
			}
			m_EvLciReasonDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvLciTrunk(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLciTrunkDelegate == null)
			{
				return;
			}
			m_EvLciTrunkDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvLciUserUserInfo(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLciUserUserInfoDelegate == null)
			{
				return;
			}
			m_EvLciUserUserInfoDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		public void EvLciKeyNo(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLciKeyNoDelegate == null)
			{
				return;
			}
			m_EvLciKeyNoDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		/// <summary>
		/// Final method of the EvLci group.
		/// </summary>
		public void EvLciRR(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvLciRRDelegate == null)
			{
				return;
			}
			m_EvLciRRDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		/// <summary>
		/// Takes the same triple as the EvLci methods but stands outside that group, with its own
		/// field.
		/// </summary>
		public void EvGenerate(ref int CallNo, ref int CallIndex, ref int KeyInfo)
		{
			if (m_EvGenerateDelegate == null)
			{
				return;
			}
			m_EvGenerateDelegate(ref CallNo, ref CallIndex, ref KeyInfo);
		}

		/// <summary>
		/// Digits follows the triple, and a handler that reassigns it replaces the caller's string.
		/// </summary>
		public void EvGatherDigits(ref int CallNo, ref int CallIndex, ref int KeyInfo, ref string Digits)
		{
			if (m_EvGatherDigitsDelegate == null)
			{
				return;
			}
			m_EvGatherDigitsDelegate(ref CallNo, ref CallIndex, ref KeyInfo, ref Digits);
		}

		/// <summary>
		/// Same signature as EvGatherDigits but bound to a separate field.
		/// </summary>
		public void EvMonitorDigits(ref int CallNo, ref int CallIndex, ref int KeyInfo, ref string Digits)
		{
			if (m_EvMonitorDigitsDelegate == null)
			{
				return;
			}
			m_EvMonitorDigitsDelegate(ref CallNo, ref CallIndex, ref KeyInfo, ref Digits);
		}

		/// <summary>
		/// Internal, so only code inside this assembly can create an instance. Each assignment
		/// below repeats the default a new object already has, so the instance starts with no
		/// handlers and a cookie of 0.
		/// </summary>
		internal _DAspLEvents_SinkHelper()
		{
			// Starting at 0 gives outside code a known initial value before it stores anything
			// here.
			m_dwCookie = 0;
			m_EvGMEndDelegate = null;
			m_EvGMCancelDelegate = null;
			m_EvMessageWaitingLampDelegate = null;
			m_EvVMMesCountDelegate = null;
			m_EvVMMesDelDelegate = null;
			m_EvVMPlayEndDelegate = null;
			m_EvVMRecEndDelegate = null;
			m_EvVMMesInfoDelegate = null;
			m_EvRcvBuffullDelegate = null;
			m_EvVMBoxCountDelegate = null;
			m_EvVMBoxInfoDelegate = null;
			m_EvDTMInfoDelegate = null;
			m_EvUsbCompleteNotifyDelegate = null;
			m_EvACDInfoDelegate = null;
			m_EvLasLoggedOffDelegate = null;
			m_EvLasBusyAcdDelegate = null;
			m_EvLasReadyDelegate = null;
			m_EvLasNotReadyDelegate = null;
			m_EvLasWorkingAfterCallDelegate = null;
			m_EvLasUnknownDelegate = null;
			m_EvLasEmgOfferingDelegate = null;
			m_EvAdaCompleteNotifyDelegate = null;
			m_EvMaintenanceInfoDelegate = null;
			m_EvLpsOnUsedDelegate = null;
			m_EvLpsOnUnUsedDelegate = null;
			m_EvMaintenanceInfoExDelegate = null;
			m_ReadyStateChangeDelegate = null;
			m_EvLcsIdleDelegate = null;
			m_EvLcsDialToneDelegate = null;
			m_EvLcsDialingDelegate = null;
			m_EvLcsRingBackDelegate = null;
			m_EvLcsBusyDelegate = null;
			m_EvLcsConnectedDelegate = null;
			m_EvLcsProceedingDelegate = null;
			m_EvLcsOnHoldDelegate = null;
			m_EvLcsOnHoldPendingTransferDelegate = null;
			m_EvLcsUnknownDelegate = null;
			m_EvLcsOfferingDelegate = null;
			m_EvLcsConferencedDelegate = null;
			m_EvLcsOnHoldPendConfDelegate = null;
			m_EvLcsDisconnectedDelegate = null;
			m_EvLcsSpecialInfoDelegate = null;
			m_EvOcxTimerDelegate = null;
			m_EvLineCloseDelegate = null;
			m_EvLciBearerModeDelegate = null;
			m_EvLciCallerIDDelegate = null;
			m_EvLciCalledIDDelegate = null;
			m_EvLciRedirectingIDDelegate = null;
			m_EvLciConnectedIDDelegate = null;
			m_EvLciOriginDelegate = null;
			m_EvLciReasonDelegate = null;
			m_EvLciTrunkDelegate = null;
			m_EvLciUserUserInfoDelegate = null;
			m_EvLciKeyNoDelegate = null;
			m_EvLciRRDelegate = null;
			m_EvGenerateDelegate = null;
			m_EvGatherDigitsDelegate = null;
			m_EvMonitorDigitsDelegate = null;
		}

		/// <summary>
		/// Each delegate field is public and set directly. Plain assignment replaces any earlier
		/// handler, += keeps both and runs them in order, and setting it back to null silences the
		/// event.
		/// </summary>
		public _DAspLEvents_EvGMEndEventHandler m_EvGMEndDelegate;

		public _DAspLEvents_EvGMCancelEventHandler m_EvGMCancelDelegate;

		public _DAspLEvents_EvMessageWaitingLampEventHandler m_EvMessageWaitingLampDelegate;

		public _DAspLEvents_EvVMMesCountEventHandler m_EvVMMesCountDelegate;

		public _DAspLEvents_EvVMMesDelEventHandler m_EvVMMesDelDelegate;

		public _DAspLEvents_EvVMPlayEndEventHandler m_EvVMPlayEndDelegate;

		public _DAspLEvents_EvVMRecEndEventHandler m_EvVMRecEndDelegate;

		public _DAspLEvents_EvVMMesInfoEventHandler m_EvVMMesInfoDelegate;

		public _DAspLEvents_EvRcvBuffullEventHandler m_EvRcvBuffullDelegate;

		public _DAspLEvents_EvVMBoxCountEventHandler m_EvVMBoxCountDelegate;

		public _DAspLEvents_EvVMBoxInfoEventHandler m_EvVMBoxInfoDelegate;

		public _DAspLEvents_EvDTMInfoEventHandler m_EvDTMInfoDelegate;

		public _DAspLEvents_EvUsbCompleteNotifyEventHandler m_EvUsbCompleteNotifyDelegate;

		public _DAspLEvents_EvACDInfoEventHandler m_EvACDInfoDelegate;

		public _DAspLEvents_EvLasLoggedOffEventHandler m_EvLasLoggedOffDelegate;

		public _DAspLEvents_EvLasBusyAcdEventHandler m_EvLasBusyAcdDelegate;

		public _DAspLEvents_EvLasReadyEventHandler m_EvLasReadyDelegate;

		public _DAspLEvents_EvLasNotReadyEventHandler m_EvLasNotReadyDelegate;

		public _DAspLEvents_EvLasWorkingAfterCallEventHandler m_EvLasWorkingAfterCallDelegate;

		public _DAspLEvents_EvLasUnknownEventHandler m_EvLasUnknownDelegate;

		public _DAspLEvents_EvLasEmgOfferingEventHandler m_EvLasEmgOfferingDelegate;

		public _DAspLEvents_EvAdaCompleteNotifyEventHandler m_EvAdaCompleteNotifyDelegate;

		public _DAspLEvents_EvMaintenanceInfoEventHandler m_EvMaintenanceInfoDelegate;

		public _DAspLEvents_EvLpsOnUsedEventHandler m_EvLpsOnUsedDelegate;

		public _DAspLEvents_EvLpsOnUnUsedEventHandler m_EvLpsOnUnUsedDelegate;

		public _DAspLEvents_EvMaintenanceInfoExEventHandler m_EvMaintenanceInfoExDelegate;

		/// <summary>
		/// Read only by ReadyStateChange, which calls it with no arguments.
		/// </summary>
		public _DAspLEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;

		public _DAspLEvents_EvLcsIdleEventHandler m_EvLcsIdleDelegate;

		public _DAspLEvents_EvLcsDialToneEventHandler m_EvLcsDialToneDelegate;

		public _DAspLEvents_EvLcsDialingEventHandler m_EvLcsDialingDelegate;

		public _DAspLEvents_EvLcsRingBackEventHandler m_EvLcsRingBackDelegate;

		public _DAspLEvents_EvLcsBusyEventHandler m_EvLcsBusyDelegate;

		public _DAspLEvents_EvLcsConnectedEventHandler m_EvLcsConnectedDelegate;

		public _DAspLEvents_EvLcsProceedingEventHandler m_EvLcsProceedingDelegate;

		public _DAspLEvents_EvLcsOnHoldEventHandler m_EvLcsOnHoldDelegate;

		public _DAspLEvents_EvLcsOnHoldPendingTransferEventHandler m_EvLcsOnHoldPendingTransferDelegate;

		public _DAspLEvents_EvLcsUnknownEventHandler m_EvLcsUnknownDelegate;

		public _DAspLEvents_EvLcsOfferingEventHandler m_EvLcsOfferingDelegate;

		public _DAspLEvents_EvLcsConferencedEventHandler m_EvLcsConferencedDelegate;

		public _DAspLEvents_EvLcsOnHoldPendConfEventHandler m_EvLcsOnHoldPendConfDelegate;

		public _DAspLEvents_EvLcsDisconnectedEventHandler m_EvLcsDisconnectedDelegate;

		public _DAspLEvents_EvLcsSpecialInfoEventHandler m_EvLcsSpecialInfoDelegate;

		/// <summary>
		/// The handler type must accept six ref shorts in the order EvOcxTimer passes them.
		/// </summary>
		public _DAspLEvents_EvOcxTimerEventHandler m_EvOcxTimerDelegate;

		public _DAspLEvents_EvLineCloseEventHandler m_EvLineCloseDelegate;

		public _DAspLEvents_EvLciBearerModeEventHandler m_EvLciBearerModeDelegate;

		public _DAspLEvents_EvLciCallerIDEventHandler m_EvLciCallerIDDelegate;

		public _DAspLEvents_EvLciCalledIDEventHandler m_EvLciCalledIDDelegate;

		public _DAspLEvents_EvLciRedirectingIDEventHandler m_EvLciRedirectingIDDelegate;

		public _DAspLEvents_EvLciConnectedIDEventHandler m_EvLciConnectedIDDelegate;

		public _DAspLEvents_EvLciOriginEventHandler m_EvLciOriginDelegate;

		public _DAspLEvents_EvLciReasonEventHandler m_EvLciReasonDelegate;

		public _DAspLEvents_EvLciTrunkEventHandler m_EvLciTrunkDelegate;

		public _DAspLEvents_EvLciUserUserInfoEventHandler m_EvLciUserUserInfoDelegate;

		public _DAspLEvents_EvLciKeyNoEventHandler m_EvLciKeyNoDelegate;

		public _DAspLEvents_EvLciRREventHandler m_EvLciRRDelegate;

		public _DAspLEvents_EvGenerateEventHandler m_EvGenerateDelegate;

		public _DAspLEvents_EvGatherDigitsEventHandler m_EvGatherDigitsDelegate;

		/// <summary>
		/// Last of the delegate fields; every method above reads exactly one of them and writes
		/// none.
		/// </summary>
		public _DAspLEvents_EvMonitorDigitsEventHandler m_EvMonitorDigitsDelegate;

		/// <summary>
		/// No method in this class reads this field, and only the constructor writes it. Its value
		/// is whatever outside code stores, starting from 0.
		/// </summary>
		public int m_dwCookie;
	}
}
