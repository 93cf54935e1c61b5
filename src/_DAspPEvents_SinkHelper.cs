/*
 * Takes the phone source's event calls as a _DAspPEvents implementation and hands each one to the
 * delegate field for that event. An event whose field is null does nothing. Every method passes
 * its ref arguments straight through, so a value a handler assigns reaches whoever raised the
 * event. m_dwCookie ties the helper to its advise: the provider's Finalize passes it to Unadvise
 * for each listed helper.
 */
namespace IP3DMCTLLib {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM sees this object only
    /// through _DAspPEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DAspPEvents_SinkHelper : _DAspPEvents {

        /// <summary>
        /// Each of the thirteen delegate fields matches one of the thirteen event methods below and
        /// holds one delegate, possibly null.
        /// </summary>
        public _DAspPEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;

        public _DAspPEvents_EvPhLampEventHandler m_EvPhLampDelegate;

        public _DAspPEvents_EvPhRingModeEventHandler m_EvPhRingModeDelegate;

        public _DAspPEvents_EvPhRingVolumeEventHandler m_EvPhRingVolumeDelegate;

        public _DAspPEvents_EvPhHandsetHookSwitchEventHandler m_EvPhHandsetHookSwitchDelegate;

        public _DAspPEvents_EvPhHandsetVolumeEventHandler m_EvPhHandsetVolumeDelegate;

        public _DAspPEvents_EvPhSpeakerHookSwitchEventHandler m_EvPhSpeakerHookSwitchDelegate;

        public _DAspPEvents_EvPhSpeakerVolumeEventHandler m_EvPhSpeakerVolumeDelegate;

        public _DAspPEvents_EvPhConnectedEventHandler m_EvPhConnectedDelegate;

        public _DAspPEvents_EvPhDisConnectedEventHandler m_EvPhDisConnectedDelegate;

        public _DAspPEvents_EvPhButtonEventHandler m_EvPhButtonDelegate;

        public _DAspPEvents_EvPhoneCloseEventHandler m_EvPhoneCloseDelegate;

        public _DAspPEvents_EvPhDisplayEventHandler m_EvPhDisplayDelegate;

        /// <summary>
        /// The cookie for this helper's advise. It is 0 until set, and Finalize hands it to
        /// Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        public void ReadyStateChange() {
            // The null check drops an event that has no handler. With StubControl.Raise the args
            // then come back unchanged.
            if ((m_ReadyStateChangeDelegate != null)) {
                m_ReadyStateChangeDelegate();
            }
        }
        
        public void EvPhLamp(ref short ButtonID, ref short Pattern, ref short Color) {
            if ((m_EvPhLampDelegate != null)) {
                // The three values are passed by ref, so values that the handler writes land in
                // the caller's variables.
                m_EvPhLampDelegate(ref ButtonID, ref Pattern, ref Color);
            }
        }
        
        public void EvPhRingMode(ref int State) {
            if ((m_EvPhRingModeDelegate != null)) {
                m_EvPhRingModeDelegate(ref State);
            }
        }
        
        public void EvPhRingVolume(ref int Volume) {
            if ((m_EvPhRingVolumeDelegate != null)) {
                m_EvPhRingVolumeDelegate(ref Volume);
            }
        }
        
        public void EvPhHandsetHookSwitch(ref int State) {
            if ((m_EvPhHandsetHookSwitchDelegate != null)) {
                m_EvPhHandsetHookSwitchDelegate(ref State);
            }
        }
        
        public void EvPhHandsetVolume(ref int Volume) {
            if ((m_EvPhHandsetVolumeDelegate != null)) {
                m_EvPhHandsetVolumeDelegate(ref Volume);
            }
        }
        
        public void EvPhSpeakerHookSwitch(ref int State) {
            if ((m_EvPhSpeakerHookSwitchDelegate != null)) {
                m_EvPhSpeakerHookSwitchDelegate(ref State);
            }
        }
        
        public void EvPhSpeakerVolume(ref int Volume) {
            if ((m_EvPhSpeakerVolumeDelegate != null)) {
                m_EvPhSpeakerVolumeDelegate(ref Volume);
            }
        }
        
        public void EvPhConnected() {
            if ((m_EvPhConnectedDelegate != null)) {
                m_EvPhConnectedDelegate();
            }
        }
        
        public void EvPhDisConnected() {
            if ((m_EvPhDisConnectedDelegate != null)) {
                m_EvPhDisConnectedDelegate();
            }
        }
        
        public void EvPhButton(ref int id, ref int Mode, ref int State) {
            if ((m_EvPhButtonDelegate != null)) {
                m_EvPhButtonDelegate(ref id, ref Mode, ref State);
            }
        }
        
        public void EvPhoneClose() {
            if ((m_EvPhoneCloseDelegate != null)) {
                m_EvPhoneCloseDelegate();
            }
        }
        
        public void EvPhDisplay(ref string Display, ref short DisplayType) {
            if ((m_EvPhDisplayDelegate != null)) {
                m_EvPhDisplayDelegate(ref Display, ref DisplayType);
            }
        }
        
        /// <summary>
        /// Internal, so only this assembly creates helpers. The explicit nulls and 0 equal the
        /// fields' default values.
        /// </summary>
        internal _DAspPEvents_SinkHelper() {
            m_dwCookie = 0;
            m_ReadyStateChangeDelegate = null;
            m_EvPhLampDelegate = null;
            m_EvPhRingModeDelegate = null;
            m_EvPhRingVolumeDelegate = null;
            m_EvPhHandsetHookSwitchDelegate = null;
            m_EvPhHandsetVolumeDelegate = null;
            m_EvPhSpeakerHookSwitchDelegate = null;
            m_EvPhSpeakerVolumeDelegate = null;
            m_EvPhConnectedDelegate = null;
            m_EvPhDisConnectedDelegate = null;
            m_EvPhButtonDelegate = null;
            m_EvPhoneCloseDelegate = null;
            m_EvPhDisplayDelegate = null;
        }
    }
}
