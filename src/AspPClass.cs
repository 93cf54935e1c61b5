namespace IP3DMCTLLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    

    /// <summary>
    ///The AspPClass coclass exposes the following interfaces:
    ///    AspP
    ///    _DAspP
    ///Events are exposed through the _DAspPEvents eventset.
    ///</summary>
    [ComImport()]
    [Guid("D5743C53-51F0-4617-883E-E227EEB2B6D7")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("IP3DMCTLLib._DAspPEvents\0\0")]
    public class AspPClass : _DAspP, AspP, _DAspPEvents_Event
    {
        
        /// <summary>
        ///MtPhOpen
        ///</summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short MtPhOpen();

        /// <summary>
        ///MtPhClose
        ///</summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short MtPhClose();

        /// <summary>
        ///MtPhDisplay
        ///</summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short MtPhDisplay();

        /// <summary>
        ///MtPhLamp
        ///</summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short MtPhLamp();

        /// <summary>
        ///MtPhRingMode
        ///</summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short MtPhRingMode();

        /// <summary>
        ///MtPhRingVolume
        ///</summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short MtPhRingVolume();

        /// <summary>
        ///MtPhHandsetHookSwitch
        ///</summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short MtPhHandsetHookSwitch();

        /// <summary>
        ///MtPhHandsetVolume
        ///</summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short MtPhHandsetVolume();

        /// <summary>
        ///MtPhSpeakerHookSwitch
        ///</summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short MtPhSpeakerHookSwitch();

        /// <summary>
        ///MtPhSpeakerVolume
        ///</summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short MtPhSpeakerVolume();

        /// <summary>
        ///MtPhSetDisplay
        ///</summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short MtPhSetDisplay(
            short Row, 
            short Column, 
            [MarshalAs(UnmanagedType.BStr)] string Display, 
            [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object DisplayType);

        /// <summary>
        ///MtPhPChr
        ///</summary>
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string MtPhPChr(short ChrCode);

        /// <summary>
        ///MtPhEventControl
        ///</summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short MtPhEventControl(
            int ControlMode, 
            int ButtonMode, 
            int ButtonStatus);

        /// <summary>
        ///MtPhPressButton
        ///</summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short MtPhPressButton(int ButtonID);

        /// <summary>
        ///PpPhLampColor
        ///Getter method for the property
        ///</summary>
        [DispId(27)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int get_PpPhLampColor(int ButtonID);

        /// <summary>
        ///PpPhLampColor
        ///Setter method for the property
        ///</summary>
        [DispId(27)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_PpPhLampColor(int ButtonID, int p1);

        /// <summary>
        ///AboutBox
        ///</summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();

        /// <summary>
        ///_DAspPEvents events: the runtime sends these to _DAspPEvents_EventProvider
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ReadyStateChange(_DAspPEvents_ReadyStateChangeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ReadyStateChange(_DAspPEvents_ReadyStateChangeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EvPhLamp(_DAspPEvents_EvPhLampEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EvPhLamp(_DAspPEvents_EvPhLampEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EvPhRingMode(_DAspPEvents_EvPhRingModeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EvPhRingMode(_DAspPEvents_EvPhRingModeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EvPhRingVolume(_DAspPEvents_EvPhRingVolumeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EvPhRingVolume(_DAspPEvents_EvPhRingVolumeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EvPhHandsetHookSwitch(_DAspPEvents_EvPhHandsetHookSwitchEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EvPhHandsetHookSwitch(_DAspPEvents_EvPhHandsetHookSwitchEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EvPhHandsetVolume(_DAspPEvents_EvPhHandsetVolumeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EvPhHandsetVolume(_DAspPEvents_EvPhHandsetVolumeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EvPhSpeakerHookSwitch(_DAspPEvents_EvPhSpeakerHookSwitchEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EvPhSpeakerHookSwitch(_DAspPEvents_EvPhSpeakerHookSwitchEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EvPhSpeakerVolume(_DAspPEvents_EvPhSpeakerVolumeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EvPhSpeakerVolume(_DAspPEvents_EvPhSpeakerVolumeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EvPhConnected(_DAspPEvents_EvPhConnectedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EvPhConnected(_DAspPEvents_EvPhConnectedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EvPhDisConnected(_DAspPEvents_EvPhDisConnectedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EvPhDisConnected(_DAspPEvents_EvPhDisConnectedEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EvPhButton(_DAspPEvents_EvPhButtonEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EvPhButton(_DAspPEvents_EvPhButtonEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EvPhoneClose(_DAspPEvents_EvPhoneCloseEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EvPhoneClose(_DAspPEvents_EvPhoneCloseEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EvPhDisplay(_DAspPEvents_EvPhDisplayEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EvPhDisplay(_DAspPEvents_EvPhDisplayEventHandler handler);
    }
}
