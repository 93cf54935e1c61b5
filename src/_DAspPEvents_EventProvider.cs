/*
 * Bridges .NET event subscription to a COM connection point. Each add_ method advises a new
 * _DAspPEvents_SinkHelper on the connection point found for the _DAspPEvents interface, then
 * records the returned cookie and the handler on that helper. Each remove_ method finds the first
 * helper holding an equal handler for its event, unadvises it by cookie and drops it from the
 * list. The connection point is looked up lazily on the first add. When the last helper is
 * removed, the connection point is released and both it and the helper list are reset to null, so
 * a later add looks it up again from the container given to the constructor. All add and remove
 * methods lock on the instance, so the list, the connection point and Init are never changed by
 * two calls at once.
 */
namespace IP3DMCTLLib {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    internal sealed partial class _DAspPEvents_EventProvider : _DAspPEvents_Event, IDisposable {
        
        /// <summary>
        /// Set once by the constructor and never reassigned or released here. Init queries it again
        /// each time the connection point has been released, so it must stay usable for as long as
        /// handlers may be added.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add call, in subscription order, each carrying the
        /// cookie its own Advise returned. It is null before the first add and again after the last
        /// remove; remove methods test for null so calls with nothing subscribed do nothing.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The source's connection point for the _DAspPEvents interface. Null doubles as the "not
        /// initialized" flag tested by every add method, which is why the last remove sets it back
        /// to null after releasing it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Must run under the instance lock, as every caller does, since it overwrites both the
        /// connection point and the helper list.
        /// </summary>
        private void Init() {
            // The interface ID comes from the Guid attribute on the _DAspPEvents type, so the
            // container is asked for the connection point of that outgoing interface.
            System.Guid iid = typeof(_DAspPEvents).GUID;
            // The ComTypes signature takes the IID by reference and reports a failing HRESULT as
            // an exception. A container without this connection point therefore throws here,
            // before the helper list below is created.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            // Init runs only while the connection point is null, that is before the first add or
            // after a remove that emptied the list. Replacing the list with a fresh one therefore
            // drops no listed helpers.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a handler to ReadyStateChange by advising a new, dedicated sink helper. Every
        /// call gets its own helper and cookie, even when the same handler is added twice, and each
        /// remove call undoes one of those registrations.
        /// </summary>
        public void add_ReadyStateChange(_DAspPEvents_ReadyStateChangeEventHandler handler) {
            // Serialises this call with every other add and remove. The finally below releases the
            // lock even when Init or Advise throws.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy setup: the first subscription, or the first after every handler was
                // removed, finds the connection point and creates the helper list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper is the object handed to the source as its sink. Only the delegate
                // field for this event is assigned on it here.
                IP3DMCTLLib._DAspPEvents_SinkHelper helper = new IP3DMCTLLib._DAspPEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the source and returns a cookie identifying
                // this one registration. If it throws, the helper is never listed, so no remove
                // call can later try to unadvise it.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // Stored on the helper because Unadvise needs exactly this value, and the list
                // keeps no other record of which registration a helper belongs to.
                helper.m_dwCookie = cookie;
                helper.m_ReadyStateChangeDelegate = handler;
                // Listing the helper keeps it referenced by this provider and lets the matching
                // remove method find it by handler.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one registration of an equal ReadyStateChange handler; a handler that was
        /// never added, or a call with no helpers, changes nothing. Example: with helpers [A for
        /// ReadyStateChange, B for EvPhLamp], removing A's handler sees cnt 2, matches index 0,
        /// unadvises A and keeps the connection point. A later remove_EvPhLamp with B's handler
        /// sees cnt 1 and tears everything down.
        /// </summary>
        public void remove_ReadyStateChange(_DAspPEvents_ReadyStateChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null means nothing is subscribed (never initialized, or already torn down), so
                // there is nothing to unadvise.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Captured before any removal. The loop never runs on past a RemoveAt because
                    // it breaks right after one.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {
                        IP3DMCTLLib._DAspPEvents_SinkHelper helper = ((IP3DMCTLLib._DAspPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null test skips helpers created by other add methods, since their
                        // field for this event was not assigned. Delegate Equals compares target
                        // and method, so a new delegate built from the same instance method still
                        // matches.
                        if (((null != helper.m_ReadyStateChangeDelegate) 
                                    && helper.m_ReadyStateChangeDelegate.Equals(handler))) {
                            // Only the first match is removed, so a handler added twice needs two
                            // remove calls.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt is the count before RemoveAt, so 1 means the list is now empty.
                            // The connection point's runtime callable wrapper is then released and
                            // both fields are nulled, which makes the next add call Init again.
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Required: after RemoveAt the remaining items shift down and cnt is
                            // stale, so continuing could skip an item or index past the end.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same subscribe sequence as add_ReadyStateChange, storing the handler in the helper's
        /// EvPhLamp field. The helper shares the one connection point and list with every other
        /// event.
        /// </summary>
        public void add_EvPhLamp(_DAspPEvents_EvPhLampEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IP3DMCTLLib._DAspPEvents_SinkHelper helper = new IP3DMCTLLib._DAspPEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EvPhLampDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches only helpers whose EvPhLamp field equals the handler, so a helper registered
        /// through another add method is never removed here.
        /// </summary>
        public void remove_EvPhLamp(_DAspPEvents_EvPhLampEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {
                        IP3DMCTLLib._DAspPEvents_SinkHelper helper = ((IP3DMCTLLib._DAspPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((null != helper.m_EvPhLampDelegate) 
                                    && helper.m_EvPhLampDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Teardown depends on the shared list count, not on this event.
                            // Removing the last EvPhLamp handler while other events still have
                            // helpers keeps the connection point alive.
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through a helper whose EvPhRingMode field holds the handler. If the
        /// connection point had been released, this call finds it again before advising.
        /// </summary>
        public void add_EvPhRingMode(_DAspPEvents_EvPhRingModeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IP3DMCTLLib._DAspPEvents_SinkHelper helper = new IP3DMCTLLib._DAspPEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EvPhRingModeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removal for EvPhRingMode uses the same scan: the first equal handler in subscription
        /// order is unadvised with its own cookie.
        /// </summary>
        public void remove_EvPhRingMode(_DAspPEvents_EvPhRingModeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {
                        IP3DMCTLLib._DAspPEvents_SinkHelper helper = ((IP3DMCTLLib._DAspPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((null != helper.m_EvPhRingModeDelegate) 
                                    && helper.m_EvPhRingModeDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// EvPhRingVolume subscription. Each call advises separately, so N handlers on this event
        /// mean N sink registrations with the source.
        /// </summary>
        public void add_EvPhRingVolume(_DAspPEvents_EvPhRingVolumeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IP3DMCTLLib._DAspPEvents_SinkHelper helper = new IP3DMCTLLib._DAspPEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EvPhRingVolumeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// If the handler is not found, the loop ends without any change and the finally still
        /// releases the lock.
        /// </summary>
        public void remove_EvPhRingVolume(_DAspPEvents_EvPhRingVolumeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {
                        IP3DMCTLLib._DAspPEvents_SinkHelper helper = ((IP3DMCTLLib._DAspPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((null != helper.m_EvPhRingVolumeDelegate) 
                                    && helper.m_EvPhRingVolumeDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// EvPhHandsetHookSwitch subscription. A null handler still gets an advised, listed helper,
        /// but its null field means no later remove call can match and unadvise it.
        /// </summary>
        public void add_EvPhHandsetHookSwitch(_DAspPEvents_EvPhHandsetHookSwitchEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IP3DMCTLLib._DAspPEvents_SinkHelper helper = new IP3DMCTLLib._DAspPEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EvPhHandsetHookSwitchDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribe for EvPhHandsetHookSwitch; on a provider that never subscribed it returns at
        /// the null list check.
        /// </summary>
        public void remove_EvPhHandsetHookSwitch(_DAspPEvents_EvPhHandsetHookSwitchEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {
                        IP3DMCTLLib._DAspPEvents_SinkHelper helper = ((IP3DMCTLLib._DAspPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((null != helper.m_EvPhHandsetHookSwitchDelegate) 
                                    && helper.m_EvPhHandsetHookSwitchDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// EvPhHandsetVolume subscription; the cookie from Advise is kept on this helper alone,
        /// separate from any other helper holding the same handler.
        /// </summary>
        public void add_EvPhHandsetVolume(_DAspPEvents_EvPhHandsetVolumeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IP3DMCTLLib._DAspPEvents_SinkHelper helper = new IP3DMCTLLib._DAspPEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EvPhHandsetVolumeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scan for EvPhHandsetVolume. Helpers registered for the other events sit in the same list
        /// and are stepped over by the null test.
        /// </summary>
        public void remove_EvPhHandsetVolume(_DAspPEvents_EvPhHandsetVolumeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {
                        IP3DMCTLLib._DAspPEvents_SinkHelper helper = ((IP3DMCTLLib._DAspPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((null != helper.m_EvPhHandsetVolumeDelegate) 
                                    && helper.m_EvPhHandsetVolumeDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// EvPhSpeakerHookSwitch subscription, with the same locking and lazy Init as the other add
        /// methods.
        /// </summary>
        public void add_EvPhSpeakerHookSwitch(_DAspPEvents_EvPhSpeakerHookSwitchEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IP3DMCTLLib._DAspPEvents_SinkHelper helper = new IP3DMCTLLib._DAspPEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EvPhSpeakerHookSwitchDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only an equal EvPhSpeakerHookSwitch delegate matches. After the match, the cookie stored
        /// at add time is handed back to Unadvise.
        /// </summary>
        public void remove_EvPhSpeakerHookSwitch(_DAspPEvents_EvPhSpeakerHookSwitchEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {
                        IP3DMCTLLib._DAspPEvents_SinkHelper helper = ((IP3DMCTLLib._DAspPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((null != helper.m_EvPhSpeakerHookSwitchDelegate) 
                                    && helper.m_EvPhSpeakerHookSwitchDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// EvPhSpeakerVolume subscription; the helper is listed only after Advise and the cookie
        /// assignment succeed.
        /// </summary>
        public void add_EvPhSpeakerVolume(_DAspPEvents_EvPhSpeakerVolumeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IP3DMCTLLib._DAspPEvents_SinkHelper helper = new IP3DMCTLLib._DAspPEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EvPhSpeakerVolumeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribe for EvPhSpeakerVolume. When its helper is the last in the list, the release
        /// below also ends the shared connection point, since no other event still holds a helper.
        /// </summary>
        public void remove_EvPhSpeakerVolume(_DAspPEvents_EvPhSpeakerVolumeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {
                        IP3DMCTLLib._DAspPEvents_SinkHelper helper = ((IP3DMCTLLib._DAspPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((null != helper.m_EvPhSpeakerVolumeDelegate) 
                                    && helper.m_EvPhSpeakerVolumeDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// EvPhConnected subscription through a new helper whose EvPhConnected field holds the
        /// handler.
        /// </summary>
        public void add_EvPhConnected(_DAspPEvents_EvPhConnectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IP3DMCTLLib._DAspPEvents_SinkHelper helper = new IP3DMCTLLib._DAspPEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EvPhConnectedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one EvPhConnected registration. Repeated removals of the same handler peel off
        /// its registrations one per call, first-added first.
        /// </summary>
        public void remove_EvPhConnected(_DAspPEvents_EvPhConnectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {
                        IP3DMCTLLib._DAspPEvents_SinkHelper helper = ((IP3DMCTLLib._DAspPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((null != helper.m_EvPhConnectedDelegate) 
                                    && helper.m_EvPhConnectedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// EvPhDisConnected subscription, advising a new helper under the instance lock.
        /// </summary>
        public void add_EvPhDisConnected(_DAspPEvents_EvPhDisConnectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IP3DMCTLLib._DAspPEvents_SinkHelper helper = new IP3DMCTLLib._DAspPEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EvPhDisConnectedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first EvPhDisConnected helper with an equal handler. index and cnt stay
        /// valid only until the RemoveAt, hence the break that follows it.
        /// </summary>
        public void remove_EvPhDisConnected(_DAspPEvents_EvPhDisConnectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {
                        IP3DMCTLLib._DAspPEvents_SinkHelper helper = ((IP3DMCTLLib._DAspPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((null != helper.m_EvPhDisConnectedDelegate) 
                                    && helper.m_EvPhDisConnectedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// EvPhButton subscription. The same handler added here and to another event yields two
        /// helpers, each removable only through its own remove method.
        /// </summary>
        public void add_EvPhButton(_DAspPEvents_EvPhButtonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IP3DMCTLLib._DAspPEvents_SinkHelper helper = new IP3DMCTLLib._DAspPEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EvPhButtonDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// EvPhButton removal. When cnt is 1, ReleaseComObject lowers the wrapper's reference
        /// count; it does not necessarily free the COM object itself.
        /// </summary>
        public void remove_EvPhButton(_DAspPEvents_EvPhButtonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {
                        IP3DMCTLLib._DAspPEvents_SinkHelper helper = ((IP3DMCTLLib._DAspPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((null != helper.m_EvPhButtonDelegate) 
                                    && helper.m_EvPhButtonDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// EvPhoneClose subscription, reusing the connection point that any earlier add already
        /// found.
        /// </summary>
        public void add_EvPhoneClose(_DAspPEvents_EvPhoneCloseEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IP3DMCTLLib._DAspPEvents_SinkHelper helper = new IP3DMCTLLib._DAspPEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EvPhoneCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// EvPhoneClose removal. The last-helper teardown returns the provider to its freshly
        /// constructed state, apart from the container it keeps.
        /// </summary>
        public void remove_EvPhoneClose(_DAspPEvents_EvPhoneCloseEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {
                        IP3DMCTLLib._DAspPEvents_SinkHelper helper = ((IP3DMCTLLib._DAspPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((null != helper.m_EvPhoneCloseDelegate) 
                                    && helper.m_EvPhoneCloseDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// EvPhDisplay subscription, following the shared add pattern unchanged.
        /// </summary>
        public void add_EvPhDisplay(_DAspPEvents_EvPhDisplayEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IP3DMCTLLib._DAspPEvents_SinkHelper helper = new IP3DMCTLLib._DAspPEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EvPhDisplayDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// EvPhDisplay removal. As in every remove method, the lock is held across Unadvise and
        /// ReleaseComObject, so a concurrent add cannot observe the connection point half torn
        /// down.
        /// </summary>
        public void remove_EvPhDisplay(_DAspPEvents_EvPhDisplayEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {
                        IP3DMCTLLib._DAspPEvents_SinkHelper helper = ((IP3DMCTLLib._DAspPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((null != helper.m_EvPhDisplayDelegate) 
                                    && helper.m_EvPhDisplayDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container. The cast throws InvalidCastException if the object does not
        /// support IConnectionPointContainer, and no connection point is looked up until the first
        /// add.
        /// </summary>
        public _DAspPEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the cleanup in Finalize now. That is a plain method, not a finalizer, so collection
        /// never runs it and SuppressFinalize has nothing to stop.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
