using System.Runtime.InteropServices;

namespace IP3DMCTLLib
{
	/// <summary>
	/// Forwards each event raised by the phone-system control to one delegate field per event.
	/// FHidden keeps the type out of type-library browsers. ClassInterfaceType.None means COM
	/// clients see only the _DAspLEvents interface, not a class interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DAspLEvents_SinkHelper : _DAspLEvents
	{
		/// <summary>
		/// Every method below follows the same rule. If no handler is stored for the event, the
		/// event is dropped silently and nothing is returned to the control. Otherwise the stored
		/// handler is invoked with the same arguments.
		/// </summary>
		public void EvGMEnd(ref int a, ref int b, ref int c)
		{
			// A null field means no handler is registered. Returning here keeps an unhandled event
			// from throwing a NullReferenceException back across the COM boundary into the
			// control.
			if (m_EvGMEndDelegate == null)
			{
				return;
			}
			// The arguments are passed by reference, so a handler that assigns to one changes the
			// value the control sees when this call returns. If the field holds a multicast
			// delegate, the handlers run in order and each sees the values the previous one left.
			m_EvGMEndDelegate(ref a, ref b, ref c);
		}

		public void EvGMCancel(ref int a, ref int b, ref int c)
		{
			if (m_EvGMCancelDelegate == null)
			{
				return;
			}
			m_EvGMCancelDelegate(ref a, ref b, ref c);
		}

		/// <summary>
		/// This event carries no arguments, so the handler receives only the notification itself.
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
		/// The count arrives as a 16-bit short, so it cannot exceed 32767. Handlers should not
		/// widen it and write a larger value back, because the caller's variable stays a short.
		/// </summary>
		public void EvVMMesCount(ref short a)
		{
			if (m_EvVMMesCountDelegate == null)
			{
				return;
			}
			m_EvVMMesCountDelegate(ref a);
		}

		/// <summary>
		/// The string arguments are passed by reference as well. A handler may replace them, and
		/// any replacement is what the control reads back after the call.
		/// </summary>
		public void EvVMMesDel(ref string a, ref string b, ref string c)
		{
			if (m_EvVMMesDelDelegate == null)
			{
				return;
			}
			m_EvVMMesDelDelegate(ref a, ref b, ref c);
		}

		public void EvVMPlayEnd()
		{
			if (m_EvVMPlayEndDelegate == null)
			{
				return;
			}
			m_EvVMPlayEndDelegate();
		}

		/// <summary>
		/// Unlike most events here, this one mixes a short with four strings. The handler's
		/// signature must match this order exactly, or the delegate type will not bind.
		/// </summary>
		public void EvVMRecEnd(ref short a, ref string b, ref string c, ref string d, ref string e)
		{
			if (m_EvVMRecEndDelegate == null)
			{
				return;
			}
			m_EvVMRecEndDelegate(ref a, ref b, ref c, ref d, ref e);
		}

		public void EvVMMesInfo(ref short a, ref short b, ref string c, ref string d, ref string e)
		{
			if (m_EvVMMesInfoDelegate == null)
			{
				return;
			}
			m_EvVMMesInfoDelegate(ref a, ref b, ref c, ref d, ref e);
		}

		/// <summary>
		/// This is the only receive-side event that carries a single int. It is forwarded
		/// unchanged, like the others.
		/// </summary>
		public void EvRcvBuffull(ref int a)
		{
			if (m_EvRcvBuffullDelegate == null)
			{
				return;
			}
			m_EvRcvBuffullDelegate(ref a);
		}

		public void EvVMBoxCount(ref short a)
		{
			if (m_EvVMBoxCountDelegate == null)
			{
				return;
			}
			m_EvVMBoxCountDelegate(ref a);
		}

		public void EvVMBoxInfo(ref short a, ref short b, ref string c, ref string d)
		{
			if (m_EvVMBoxInfoDelegate == null)
			{
				return;
			}
			m_EvVMBoxInfoDelegate(ref a, ref b, ref c, ref d);
		}

		public void EvDTMInfo(ref string a)
		{
			if (m_EvDTMInfoDelegate == null)
			{
				return;
			}
			m_EvDTMInfoDelegate(ref a);
		}

		public void EvUsbCompleteNotify(ref int a, ref string b)
		{
			if (m_EvUsbCompleteNotifyDelegate == null)
			{
				return;
			}
			m_EvUsbCompleteNotifyDelegate(ref a, ref b);
		}

		public void EvACDInfo(ref string a)
		{
			if (m_EvACDInfoDelegate == null)
			{
				return;
			}
			m_EvACDInfoDelegate(ref a);
		}

		/// <summary>
		/// The EvLas* methods below all take one int and forward it unchanged. The events differ
		/// only in which delegate field they read.
		/// </summary>
		public void EvLasLoggedOff(ref int a)
		{
			if (m_EvLasLoggedOffDelegate == null)
			{
				return;
			}
			m_EvLasLoggedOffDelegate(ref a);
		}

		public void EvLasBusyAcd(ref int a)
		{
			if (m_EvLasBusyAcdDelegate == null)
			{
				return;
			}
			m_EvLasBusyAcdDelegate(ref a);
		}

		public void EvLasReady(ref int a)
		{
			if (m_EvLasReadyDelegate == null)
			{
				return;
			}
			m_EvLasReadyDelegate(ref a);
		}

		public void EvLasNotReady(ref int a)
		{
			if (m_EvLasNotReadyDelegate == null)
			{
				return;
			}
			m_EvLasNotReadyDelegate(ref a);
		}

		public void EvLasWorkingAfterCall(ref int a)
		{
			if (m_EvLasWorkingAfterCallDelegate == null)
			{
				return;
			}
			m_EvLasWorkingAfterCallDelegate(ref a);
		}

		public void EvLasUnknown(ref int a)
		{
			if (m_EvLasUnknownDelegate == null)
			{
				return;
			}
			m_EvLasUnknownDelegate(ref a);
		}

		/// <summary>
		/// This EvLas* event takes four ints, not one. Its handler type is distinct from the other
		/// EvLas* handlers.
		/// </summary>
		public void EvLasEmgOffering(ref int a, ref int b, ref int c, ref int d)
		{
			if (m_EvLasEmgOfferingDelegate == null)
			{
				return;
			}
			m_EvLasEmgOfferingDelegate(ref a, ref b, ref c, ref d);
		}

		public void EvAdaCompleteNotify(ref int a, ref string b)
		{
			if (m_EvAdaCompleteNotifyDelegate == null)
			{
				return;
			}
			m_EvAdaCompleteNotifyDelegate(ref a, ref b);
		}

		public void EvMaintenanceInfo(ref int a, ref int b)
		{
			if (m_EvMaintenanceInfoDelegate == null)
			{
				return;
			}
			m_EvMaintenanceInfoDelegate(ref a, ref b);
		}

		public void EvLpsOnUsed(ref int a, ref int b)
		{
			if (m_EvLpsOnUsedDelegate == null)
			{
				return;
			}
			m_EvLpsOnUsedDelegate(ref a, ref b);
		}

		public void EvLpsOnUnUsed(ref int a, ref int b)
		{
			if (m_EvLpsOnUnUsedDelegate == null)
			{
				return;
			}
			m_EvLpsOnUnUsedDelegate(ref a, ref b);
		}

		public void EvMaintenanceInfoEx(ref int a, ref string b)
		{
			if (m_EvMaintenanceInfoExDelegate == null)
			{
				return;
			}
			m_EvMaintenanceInfoExDelegate(ref a, ref b);
		}

		/// <summary>
		/// This event has no Ev prefix and no arguments, but it is dispatched the same way as the
		/// others.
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
		/// The EvLcs* and EvLci* methods below all take three ints by reference. Each one has its
		/// own delegate field, so registering a handler for one never causes another to fire.
		/// </summary>
		public void EvLcsIdle(ref int a, ref int b, ref int c)
		{
			if (m_EvLcsIdleDelegate == null)
			{
				return;
			}
			m_EvLcsIdleDelegate(ref a, ref b, ref c);
		}

		public void EvLcsDialTone(ref int a, ref int b, ref int c)
		{
			if (m_EvLcsDialToneDelegate == null)
			{
				return;
			}
			m_EvLcsDialToneDelegate(ref a, ref b, ref c);
		}

		public void EvLcsDialing(ref int a, ref int b, ref int c)
		{
			if (m_EvLcsDialingDelegate == null)
			{
				return;
			}
			m_EvLcsDialingDelegate(ref a, ref b, ref c);
		}

		public void EvLcsRingBack(ref int a, ref int b, ref int c)
		{
			if (m_EvLcsRingBackDelegate == null)
			{
				return;
			}
			m_EvLcsRingBackDelegate(ref a, ref b, ref c);
		}

		public void EvLcsBusy(ref int a, ref int b, ref int c)
		{
			if (m_EvLcsBusyDelegate == null)
			{
				return;
			}
			m_EvLcsBusyDelegate(ref a, ref b, ref c);
		}

		public void EvLcsConnected(ref int a, ref int b, ref int c)
		{
			if (m_EvLcsConnectedDelegate == null)
			{
				return;
			}
			m_EvLcsConnectedDelegate(ref a, ref b, ref c);
		}

		public void EvLcsProceeding(ref int a, ref int b, ref int c)
		{
			if (m_EvLcsProceedingDelegate == null)
			{
				return;
			}
			m_EvLcsProceedingDelegate(ref a, ref b, ref c);
		}

		public void EvLcsOnHold(ref int a, ref int b, ref int c)
		{
			if (m_EvLcsOnHoldDelegate == null)
			{
				return;
			}
			m_EvLcsOnHoldDelegate(ref a, ref b, ref c);
		}

		public void EvLcsOnHoldPendingTransfer(ref int a, ref int b, ref int c)
		{
			if (m_EvLcsOnHoldPendingTransferDelegate == null)
			{
				return;
			}
			m_EvLcsOnHoldPendingTransferDelegate(ref a, ref b, ref c);
		}

		public void EvLcsUnknown(ref int a, ref int b, ref int c)
		{
			if (m_EvLcsUnknownDelegate == null)
			{
				return;
			}
			m_EvLcsUnknownDelegate(ref a, ref b, ref c);
		}

		public void EvLcsOffering(ref int a, ref int b, ref int c)
		{
			if (m_EvLcsOfferingDelegate == null)
			{
				return;
			}
			m_EvLcsOfferingDelegate(ref a, ref b, ref c);
		}

		public void EvLcsConferenced(ref int a, ref int b, ref int c)
		{
			if (m_EvLcsConferencedDelegate == null)
			{
				return;
			}
			m_EvLcsConferencedDelegate(ref a, ref b, ref c);
		}

		public void EvLcsOnHoldPendConf(ref int a, ref int b, ref int c)
		{
			if (m_EvLcsOnHoldPendConfDelegate == null)
			{
				return;
			}
			m_EvLcsOnHoldPendConfDelegate(ref a, ref b, ref c);
		}

		public void EvLcsDisconnected(ref int a, ref int b, ref int c)
		{
			if (m_EvLcsDisconnectedDelegate == null)
			{
				return;
			}
			m_EvLcsDisconnectedDelegate(ref a, ref b, ref c);
		}

		public void EvLcsSpecialInfo(ref int a, ref int b, ref int c)
		{
			if (m_EvLcsSpecialInfoDelegate == null)
			{
				return;
			}
			m_EvLcsSpecialInfoDelegate(ref a, ref b, ref c);
		}

		/// <summary>
		/// Six shorts are passed in a fixed order. A handler that reorders or drops parameters will
		/// not match the delegate type.
		/// </summary>
		public void EvOcxTimer(ref short a, ref short b, ref short c, ref short d, ref short e, ref short f)
		{
			if (m_EvOcxTimerDelegate == null)
			{
				return;
			}
			m_EvOcxTimerDelegate(ref a, ref b, ref c, ref d, ref e, ref f);
		}

		/// <summary>
		/// This event takes no arguments. A handler cannot tell from this call alone which line was
		/// closed.
		/// </summary>
		public void EvLineClose()
		{
			if (m_EvLineCloseDelegate == null)
			{
				return;
			}
			m_EvLineCloseDelegate();
		}

		public void EvLciBearerMode(ref int a, ref int b, ref int c)
		{
			if (m_EvLciBearerModeDelegate == null)
			{
				return;
			}
			m_EvLciBearerModeDelegate(ref a, ref b, ref c);
		}

		public void EvLciCallerID(ref int a, ref int b, ref int c)
		{
			if (m_EvLciCallerIDDelegate == null)
			{
				return;
			}
			m_EvLciCallerIDDelegate(ref a, ref b, ref c);
		}

		public void EvLciCalledID(ref int a, ref int b, ref int c)
		{
			if (m_EvLciCalledIDDelegate == null)
			{
				return;
			}
			m_EvLciCalledIDDelegate(ref a, ref b, ref c);
		}

		public void EvLciRedirectingID(ref int a, ref int b, ref int c)
		{
			if (m_EvLciRedirectingIDDelegate == null)
			{
				return;
			}
			m_EvLciRedirectingIDDelegate(ref a, ref b, ref c);
		}

		public void EvLciConnectedID(ref int a, ref int b, ref int c)
		{
			if (m_EvLciConnectedIDDelegate == null)
			{
				return;
			}
			m_EvLciConnectedIDDelegate(ref a, ref b, ref c);
		}

		public void EvLciOrigin(ref int a, ref int b, ref int c)
		{
			if (m_EvLciOriginDelegate == null)
			{
				return;
			}
			m_EvLciOriginDelegate(ref a, ref b, ref c);
		}

		public void EvLciReason(ref int a, ref int b, ref int c)
		{
			if (m_EvLciReasonDelegate == null)
			{
				return;
			}
			m_EvLciReasonDelegate(ref a, ref b, ref c);
		}

		public void EvLciTrunk(ref int a, ref int b, ref int c)
		{
			if (m_EvLciTrunkDelegate == null)
			{
				return;
			}
			m_EvLciTrunkDelegate(ref a, ref b, ref c);
		}

		public void EvLciUserUserInfo(ref int a, ref int b, ref int c)
		{
			if (m_EvLciUserUserInfoDelegate == null)
			{
				return;
			}
			m_EvLciUserUserInfoDelegate(ref a, ref b, ref c);
		}

		public void EvLciKeyNo(ref int a, ref int b, ref int c)
		{
			if (m_EvLciKeyNoDelegate == null)
			{
				return;
			}
			m_EvLciKeyNoDelegate(ref a, ref b, ref c);
		}

		public void EvLciRR(ref int a, ref int b, ref int c)
		{
			if (m_EvLciRRDelegate == null)
			{
				return;
			}
			m_EvLciRRDelegate(ref a, ref b, ref c);
		}

		public void EvGenerate(ref int a, ref int b, ref int c)
		{
			if (m_EvGenerateDelegate == null)
			{
				return;
			}
			m_EvGenerateDelegate(ref a, ref b, ref c);
		}

		/// <summary>
		/// Three ints followed by a string. The string is by reference, so a handler's assignment
		/// to it reaches the control.
		/// </summary>
		public void EvGatherDigits(ref int a, ref int b, ref int c, ref string d)
		{
			if (m_EvGatherDigitsDelegate == null)
			{
				return;
			}
			m_EvGatherDigitsDelegate(ref a, ref b, ref c, ref d);
		}

		/// <summary>
		/// This has the same shape as EvGatherDigits but reads its own field. A handler registered
		/// for one event never receives the other.
		/// </summary>
		public void EvMonitorDigits(ref int a, ref int b, ref int c, ref string d)
		{
			if (m_EvMonitorDigitsDelegate == null)
			{
				return;
			}
			m_EvMonitorDigitsDelegate(ref a, ref b, ref c, ref d);
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create a sink. Every
		/// handler starts null, which means every event is ignored until a field is assigned.
		/// </summary>
		internal _DAspLEvents_SinkHelper()
		{
			// A cookie of zero means no connection value has been stored yet.
			m_dwCookie = 0;
			// These explicit null assignments match the field defaults. They make the starting
			// state, where no event has a handler, visible in one place.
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
		/// The fields are public and each holds at most one delegate value. Assigning a field
		/// replaces any handler already stored there, and setting it to null stops the forwarding
		/// for that event.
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
		/// This is the only handler field without the Ev prefix. It pairs with ReadyStateChange
		/// above.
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

		public _DAspLEvents_EvMonitorDigitsEventHandler m_EvMonitorDigitsDelegate;

		/// <summary>
		/// Holds the connection value for this sink. It is zero after construction and is not read
		/// or written by any method of this class.
		/// </summary>
		public int m_dwCookie;
	}
}
