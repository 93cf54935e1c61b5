/*
 * Declares the managed COM interop types through which .NET code drives a phone-style control and
 * receives its events. Outgoing calls go through the _DAspP dispatch interface, where each member
 * is reached by its DispId through IDispatch::Invoke. AspP combines those calls with the
 * add/remove pairs of _DAspPEvents_Event, and its CoClass attribute lets code create AspPClass by
 * writing new AspP(). Incoming events arrive on the _DAspPEvents source interface, matched by
 * DispId, and each is delivered to a delegate of the matching _DAspPEvents_* type. The
 * _DAspLEvents_* delegates follow the same ref-parameter pattern for a second event source.
 */
namespace IP3DMCTLLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of any type library exported from this assembly,
    /// because only managed subscribers use them. Every parameter is ref, so a value a handler
    /// assigns is marshaled back to the caller that raised the event.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAspLEvents_EvOcxTimerEventHandler(ref short tmYear, ref short tmMon, ref short tmDay, ref short tmHour, ref short tmMin, ref short tmSec);
    
    [ComVisible(false)]
    public delegate void _DAspLEvents_EvRcvBuffullEventHandler(ref int Param);
    
    /// <summary>
    /// Info arrives as a COM BSTR and is converted to a managed string. If the handler assigns a
    /// new string, a new BSTR is built on return.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAspLEvents_EvUsbCompleteNotifyEventHandler(ref int Reason, [MarshalAs(UnmanagedType.BStr)] ref string Info);
    
    [ComVisible(false)]
    public delegate void _DAspLEvents_EvVMBoxCountEventHandler(ref short Count);
    
    /// <summary>
    /// Index and Count are delivered together so a handler can tell its position in a run of
    /// repeated events. BoxNo and Info are BSTR-marshaled strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAspLEvents_EvVMBoxInfoEventHandler(ref short Index, ref short Count, [MarshalAs(UnmanagedType.BStr)] ref string BoxNo, [MarshalAs(UnmanagedType.BStr)] ref string Info);
    
    [ComVisible(false)]
    public delegate void _DAspLEvents_EvVMMesCountEventHandler(ref short Count);
    
    [ComVisible(false)]
    public delegate void _DAspLEvents_EvVMMesDelEventHandler([MarshalAs(UnmanagedType.BStr)] ref string BoxNo, [MarshalAs(UnmanagedType.BStr)] ref string MesNo, [MarshalAs(UnmanagedType.BStr)] ref string DateTime);
    
    /// <summary>
    /// The DateTime parameter is a string. It shares its name with System.DateTime, so inside a
    /// handler that name refers to the parameter, not the type.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAspLEvents_EvVMMesInfoEventHandler(ref short Index, ref short Count, [MarshalAs(UnmanagedType.BStr)] ref string MesNo, [MarshalAs(UnmanagedType.BStr)] ref string DateTime, [MarshalAs(UnmanagedType.BStr)] ref string Info);
    
    [ComVisible(false)]
    public delegate void _DAspLEvents_EvVMPlayEndEventHandler();
    
    [ComVisible(false)]
    public delegate void _DAspLEvents_EvVMRecEndEventHandler(ref short State, [MarshalAs(UnmanagedType.BStr)] ref string BoxNo, [MarshalAs(UnmanagedType.BStr)] ref string MesNo, [MarshalAs(UnmanagedType.BStr)] ref string DateTime, [MarshalAs(UnmanagedType.BStr)] ref string Info);
    
    [ComVisible(false)]
    public delegate void _DAspLEvents_ReadyStateChangeEventHandler();
    
    /// <summary>
    /// InterfaceIsIDispatch means calls are dispatched by DispId rather than by vtable slot.
    /// FHidden hides the interface from type browsers. AspP carries the same GUID, so the runtime
    /// can use an AspP reference to reach these members.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("19B29E36-0CBC-487E-A8FF-E2008FF80E85"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DAspP
    {
        
        /// <summary>
        /// The numbers in each DispId attribute, such as 12 here, must equal the ones the control's
        /// Invoke expects. A mismatch calls a different member or makes the dispatch call fail, and
        /// nothing at compile time catches it.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short MtPhOpen();
        
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short MtPhClose();
        
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short MtPhDisplay();
        
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short MtPhLamp();
        
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short MtPhRingMode();
        
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short MtPhRingVolume();
        
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short MtPhHandsetHookSwitch();
        
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short MtPhHandsetVolume();
        
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short MtPhSpeakerHookSwitch();
        
        [DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short MtPhSpeakerVolume();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter sends it as a VARIANT. When the caller omits
        /// DisplayType, Optional passes Type.Missing, which the interop layer sends as a VT_ERROR
        /// variant meaning parameter not found.
        /// </summary>
        [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short MtPhSetDisplay(short Row, short Column, [MarshalAs(UnmanagedType.BStr)] string Display, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DisplayType);
        
        /// <summary>
        /// The result comes back as a BSTR and is converted to a managed string. This is the one
        /// member of the interface that returns a string rather than a short status.
        /// </summary>
        [DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MtPhPChr(short ChrCode);
        
        [DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short MtPhEventControl(int ControlMode, int ButtonMode, int ButtonStatus);
        
        [DispId(25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short MtPhPressButton(int ButtonID);
        
        /// <summary>
        /// The getter and the setter both use DispId 27, forming a property indexed by ButtonID.
        /// The getter is invoked as a property get, and the setter passes p1 as the new value for
        /// that button.
        /// </summary>
        [DispId(27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        int get_PpPhLampColor(int ButtonID);
        
        [DispId(27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_PpPhLampColor(int ButtonID, int p1);
        
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX, which asks the control to show its
        /// about dialog.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
    
    /// <summary>
    /// Coclass interface of AspPClass: the _DAspP calls and the _DAspPEvents events.
    /// </summary>
    [ComImport, Guid("19B29E36-0CBC-487E-A8FF-E2008FF80E85"), CoClass(typeof(AspPClass))]
    public interface AspP : _DAspP, _DAspPEvents_Event
    {
    }
    
    /// <summary>
    /// The control acts as the caller of this interface: it invokes these DispIds on a sink it
    /// holds. Its GUID differs from _DAspP's, so the sink is found through the connection point for
    /// this IID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("8AC68858-4469-47B5-8451-9FB10D977632")]
    public interface _DAspPEvents
    {
        
        /// <summary>
        /// DispId -609 is the standard DISPID_READYSTATECHANGE stock event. It carries no
        /// arguments, so a handler has to query the control for its state.
        /// </summary>
        [DispId(-609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReadyStateChange();
        
        /// <summary>
        /// These three parameters are shorts while most other events here use ints. A handler must
        /// use the exact delegate type, _DAspPEvents_EvPhLampEventHandler, or it will not bind.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EvPhLamp(ref short ButtonID, ref short Pattern, ref short Color);
        
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EvPhRingMode(ref int State);
        
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EvPhRingVolume(ref int Volume);
        
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EvPhHandsetHookSwitch(ref int State);
        
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EvPhHandsetVolume(ref int Volume);
        
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EvPhSpeakerHookSwitch(ref int State);
        
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EvPhSpeakerVolume(ref int Volume);
        
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EvPhConnected();
        
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EvPhDisConnected();
        
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EvPhButton(ref int id, ref int Mode, ref int State);
        
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EvPhoneClose();
        
        /// <summary>
        /// Display is a BSTR passed by reference, and DisplayType is a short, unlike the optional
        /// VARIANT that MtPhSetDisplay takes for display type.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EvPhDisplay([MarshalAs(UnmanagedType.BStr)] ref string Display, ref short DisplayType);
    }
    
    /// <summary>
    /// Event interface of the _DAspPEvents source: the runtime hands a cast to it to
    /// _DAspPEvents_EventProvider, which advises one sink helper per added handler.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(_DAspPEvents), typeof(_DAspPEvents_EventProvider))]
    public interface _DAspPEvents_Event
    {
        
        /// <summary>
        /// Each add/remove pair takes the one delegate type whose signature matches the
        /// _DAspPEvents method of the same name. C# exposes each pair as an event, used with += and
        /// -=.
        /// </summary>
        void add_ReadyStateChange(_DAspPEvents_ReadyStateChangeEventHandler handler);
        
        void remove_ReadyStateChange(_DAspPEvents_ReadyStateChangeEventHandler handler);
        
        void add_EvPhLamp(_DAspPEvents_EvPhLampEventHandler handler);
        
        void remove_EvPhLamp(_DAspPEvents_EvPhLampEventHandler handler);
        
        void add_EvPhRingMode(_DAspPEvents_EvPhRingModeEventHandler handler);
        
        void remove_EvPhRingMode(_DAspPEvents_EvPhRingModeEventHandler handler);
        
        void add_EvPhRingVolume(_DAspPEvents_EvPhRingVolumeEventHandler handler);
        
        void remove_EvPhRingVolume(_DAspPEvents_EvPhRingVolumeEventHandler handler);
        
        void add_EvPhHandsetHookSwitch(_DAspPEvents_EvPhHandsetHookSwitchEventHandler handler);
        
        void remove_EvPhHandsetHookSwitch(_DAspPEvents_EvPhHandsetHookSwitchEventHandler handler);
        
        void add_EvPhHandsetVolume(_DAspPEvents_EvPhHandsetVolumeEventHandler handler);
        
        void remove_EvPhHandsetVolume(_DAspPEvents_EvPhHandsetVolumeEventHandler handler);
        
        void add_EvPhSpeakerHookSwitch(_DAspPEvents_EvPhSpeakerHookSwitchEventHandler handler);
        
        void remove_EvPhSpeakerHookSwitch(_DAspPEvents_EvPhSpeakerHookSwitchEventHandler handler);
        
        void add_EvPhSpeakerVolume(_DAspPEvents_EvPhSpeakerVolumeEventHandler handler);
        
        void remove_EvPhSpeakerVolume(_DAspPEvents_EvPhSpeakerVolumeEventHandler handler);
        
        void add_EvPhConnected(_DAspPEvents_EvPhConnectedEventHandler handler);
        
        void remove_EvPhConnected(_DAspPEvents_EvPhConnectedEventHandler handler);
        
        void add_EvPhDisConnected(_DAspPEvents_EvPhDisConnectedEventHandler handler);
        
        void remove_EvPhDisConnected(_DAspPEvents_EvPhDisConnectedEventHandler handler);
        
        /// <summary>
        /// EvPhButton reports id, Mode and State together, in the same order as the arguments of
        /// the _DAspPEvents.EvPhButton call.
        /// </summary>
        void add_EvPhButton(_DAspPEvents_EvPhButtonEventHandler handler);
        
        void remove_EvPhButton(_DAspPEvents_EvPhButtonEventHandler handler);
        
        void add_EvPhoneClose(_DAspPEvents_EvPhoneCloseEventHandler handler);
        
        void remove_EvPhoneClose(_DAspPEvents_EvPhoneCloseEventHandler handler);
        
        void add_EvPhDisplay(_DAspPEvents_EvPhDisplayEventHandler handler);
        
        void remove_EvPhDisplay(_DAspPEvents_EvPhDisplayEventHandler handler);
    }
    
    /// <summary>
    /// Each of these delegates mirrors the _DAspPEvents method of the same name, with the same
    /// parameter order and types. Changing a signature here without changing the interface breaks
    /// the match between the two.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAspPEvents_EvPhButtonEventHandler(ref int id, ref int Mode, ref int State);
    
    [ComVisible(false)]
    public delegate void _DAspPEvents_EvPhConnectedEventHandler();
    
    [ComVisible(false)]
    public delegate void _DAspPEvents_EvPhDisConnectedEventHandler();
    
    /// <summary>
    /// Display uses BSTR marshaling, so a replacement string assigned by the handler is converted
    /// back when the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAspPEvents_EvPhDisplayEventHandler([MarshalAs(UnmanagedType.BStr)] ref string Display, ref short DisplayType);
    
    [ComVisible(false)]
    public delegate void _DAspPEvents_EvPhHandsetHookSwitchEventHandler(ref int State);
    
    [ComVisible(false)]
    public delegate void _DAspPEvents_EvPhHandsetVolumeEventHandler(ref int Volume);
    
    [ComVisible(false)]
    public delegate void _DAspPEvents_EvPhLampEventHandler(ref short ButtonID, ref short Pattern, ref short Color);
    
    [ComVisible(false)]
    public delegate void _DAspPEvents_EvPhRingModeEventHandler(ref int State);
    
    [ComVisible(false)]
    public delegate void _DAspPEvents_EvPhRingVolumeEventHandler(ref int Volume);
    
    [ComVisible(false)]
    public delegate void _DAspPEvents_EvPhSpeakerHookSwitchEventHandler(ref int State);
    
    [ComVisible(false)]
    public delegate void _DAspPEvents_EvPhSpeakerVolumeEventHandler(ref int Volume);
    
    [ComVisible(false)]
    public delegate void _DAspPEvents_EvPhoneCloseEventHandler();
    
    /// <summary>
    /// This delegate has no parameters, matching ReadyStateChange in _DAspPEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAspPEvents_ReadyStateChangeEventHandler();
}
