/*
 * Connects .NET event subscriptions to a COM connection point. Each add_ method wraps one delegate
 * in a new _DAspLEvents_SinkHelper, advises it on the connection point for the _DAspLEvents
 * interface and keeps it in a shared list. Each remove_ method finds the first helper holding an
 * equal delegate for its event, unadvises it by the cookie stored at add time and drops it from
 * the list. The connection point is fetched lazily by Init on the first add and released when the
 * last helper of any event is removed, so the next add fetches it again. All events share that one
 * connection point, one helper list and one Monitor lock on the provider instance.
 */
namespace IP3DMCTLLib

{

    using System;

    using System.Runtime.InteropServices;

    using System.Runtime.InteropServices.ComTypes;
    
    using System.Collections;

    internal sealed partial class _DAspLEvents_EventProvider : global::IP3DMCTLLib._DAspLEvents_Event, System.IDisposable {

        /// <summary>
        /// Source of the connection point, taken from the constructor argument and kept for the
        /// provider's lifetime. Init asks it again each time the connection point has been
        /// released, so it must stay set even after every subscription is gone.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Every live subscription across all events, one sink helper per add call, in the order
        /// the adds took the lock. It is null until the first add, and it is reset to null together
        /// with m_ConnectionPoint when the last helper is removed, so a null list means nothing is
        /// advised.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point shared by all events. Null means it was not yet fetched, or it was
        /// released after the last remove. Each add tests it to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {

            // Looks up the connection point for the event interface identified by the GUID below
            // and starts an empty sink list. It is called only under the lock and only while
            // m_ConnectionPoint is null.
            // Must equal the IID of the source interface the control exposes. If the container has
            // no connection point for it, FindConnectionPoint fails with a COMException.
            System.Guid iid = typeof(_DAspLEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
            // Created right after the connection point, and the remove methods clear both
            // together, so the fields are set or null as a pair. The removes test only the list
            // and then use m_ConnectionPoint without a null check, which relies on that pairing.
            m_aEventSinkHelpers = new System.Collections.ArrayList();

        }

        /// <summary>
        ///  EvGMEnd
        /// </summary>
        public void add_EvGMEnd(global::IP3DMCTLLib._DAspLEvents_EvGMEndEventHandler EvGMEndDelegate) {

            // Holds the provider-wide lock for the whole sequence, so two threads subscribing at
            // once cannot both see a null connection point and run Init twice, and cannot
            // interleave their Advise calls and list insertions. Every add and remove method takes
            // this same lock on this instance.
            System.Threading.Monitor.Enter(this);
            try {

                // Lazy start: only the first subscription, or the first one after the last helper
                // was removed, fetches the connection point. Later adds of any event reuse it.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // One helper per call, even for a delegate already subscribed. Adding the same
                // handler twice advises two sinks, so the subscription exists twice and needs two
                // removes to undo.
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                // Advise registers the helper with the control and returns the cookie that
                // identifies this connection. If it throws, the helper is never stored, the
                // finally block still releases the lock, and the exception reaches the subscriber.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                // The cookie is the only key Unadvise accepts, so it must stay with the helper
                // until the matching remove call.
                oSink.m_dwCookie = dwCookie;
                // Only the EvGMEnd field is filled. The helper's other delegate fields stay null,
                // and that is what lets the remove methods of other events skip this helper.
                oSink.m_EvGMEndDelegate = EvGMEndDelegate;
                // Appended last, so when equal delegates are subscribed more than once, the
                // removes take them out oldest first.
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvGMEnd
        /// </summary>
        public void remove_EvGMEnd(global::IP3DMCTLLib._DAspLEvents_EvGMEndEventHandler EvGMEndDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // A null list means no helper is advised, either because no add has run yet or
                // because the last remove tore the connection down. The call then does nothing and
                // throws nothing.
                if ((null != m_aEventSinkHelpers)) {

                    // Count is read once. That is sound only because the loop breaks right after
                    // RemoveAt, so the shifted indexes of the shorter list are never read.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A helper matches when its EvGMEnd field is set and Delegate.Equals finds
                        // the same target and method (for a multicast delegate, the same
                        // invocation list). Helpers for other events have this field null and are
                        // skipped. Example: two objects each subscribe their own handler; removing
                        // the second object's delegate skips index 0 and matches index 1.
                        if (((null != oSink.m_EvGMEndDelegate) 
                                    && oSink.m_EvGMEndDelegate.Equals(EvGMEndDelegate))) {

                            // The helper is dropped from the list before Unadvise. If Unadvise
                            // throws, the helper is already gone, the teardown below is skipped,
                            // and the exception leaves through the finally.
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // cnt is the count before removal, so a cnt of 1 means the list is now
                            // empty across all events. Example: one EvGMEnd and one
                            // ReadyStateChange subscription give cnt 2, so removing EvGMEnd leaves
                            // the connection point open; removing ReadyStateChange next sees cnt 1
                            // and releases it.
                            if ((cnt <= 1)) {

                                // Releases this runtime's reference to the connection point. Both
                                // fields are then cleared so nothing reuses the released wrapper
                                // and the next add runs Init again. The container reference is
                                // kept for that next Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // Only the first matching helper is removed per call, so a delegate
                            // subscribed twice needs a second remove. If no helper matches, the
                            // loop ends with nothing changed.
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
        ///  EvGMCancel
        /// </summary>
        public void add_EvGMCancel(global::IP3DMCTLLib._DAspLEvents_EvGMCancelEventHandler EvGMCancelDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // The connection point is shared with every other event. If an EvGMEnd handler is
                // already subscribed, this check finds it set and Init is skipped.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Stores the EvGMCancel handler on a fresh helper. A null handler is still
                // advised, but no remove can later match it, because the remove test requires a
                // non-null field.
                oSink.m_EvGMCancelDelegate = EvGMCancelDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvGMCancel
        /// </summary>
        public void remove_EvGMCancel(global::IP3DMCTLLib._DAspLEvents_EvGMCancelEventHandler EvGMCancelDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matching uses delegate equality, not reference identity. A new delegate
                        // built from the same method on the same object matches the one added
                        // earlier.
                        if (((null != oSink.m_EvGMCancelDelegate) 
                                    && oSink.m_EvGMCancelDelegate.Equals(EvGMCancelDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: EvGMCancel added twice with the same handler gives cnt 2.
                            // The first remove takes index 0 and keeps the connection; the second
                            // sees cnt 1 and releases it.
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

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
        ///  EvMessageWaitingLamp
        /// </summary>
        public void add_EvMessageWaitingLamp(global::IP3DMCTLLib._DAspLEvents_EvMessageWaitingLampEventHandler EvMessageWaitingLampDelegate) {

            // The lock target is the provider instance itself, so any other code that locks on
            // this same object contends with subscriptions while it holds the lock.
            System.Threading.Monitor.Enter(this);
            try {

                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                // The helper is listed only after Advise returns, so every helper in the list
                // holds a cookie that Advise returned for it.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_EvMessageWaitingLampDelegate = EvMessageWaitingLampDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvMessageWaitingLamp
        /// </summary>
        public void remove_EvMessageWaitingLamp(global::IP3DMCTLLib._DAspLEvents_EvMessageWaitingLampEventHandler EvMessageWaitingLampDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Without this guard, a remove before any add would dereference a null list. With
                // it, such a call does nothing.
                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((null != oSink.m_EvMessageWaitingLampDelegate) 
                                    && oSink.m_EvMessageWaitingLampDelegate.Equals(EvMessageWaitingLampDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            // Uses the cookie stored at add time. The connection point is still
                            // the one that issued it, because the connection point is only
                            // replaced after the list has emptied.
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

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
        ///  EvVMMesCount
        /// </summary>
        public void add_EvVMMesCount(global::IP3DMCTLLib._DAspLEvents_EvVMMesCountEventHandler EvVMMesCountDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // If Init throws, for example because the container offers no connection point for
                // the interface, the exception leaves through the finally, no helper is created
                // and the list is not touched.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Each add sets exactly one delegate field, so a helper serves exactly one event.
                // Remove methods depend on that to tell helpers of different events apart.
                oSink.m_EvVMMesCountDelegate = EvVMMesCountDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvVMMesCount
        /// </summary>
        public void remove_EvVMMesCount(global::IP3DMCTLLib._DAspLEvents_EvVMMesCountEventHandler EvVMMesCountDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    // The scan is linear over the helpers of all events, since they share one
                    // list. With n subscriptions in total, a remove reads up to n entries before
                    // it finds its match or gives up.
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((null != oSink.m_EvVMMesCountDelegate) 
                                    && oSink.m_EvVMMesCountDelegate.Equals(EvVMMesCountDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                // Reached only when this removal emptied the list. Any later add
                                // of any event, not just EvVMMesCount, will fetch a new connection
                                // point through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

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
        ///  EvVMMesDel
        /// </summary>
        public void add_EvVMMesDel(global::IP3DMCTLLib._DAspLEvents_EvVMMesDelEventHandler EvVMMesDelDelegate) {

            // The same lock guards the list in every remove, so an add never sees a list that a
            // remove is halfway through tearing down.
            System.Threading.Monitor.Enter(this);
            try {

                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                // Each call produces a separate advise on the control, so the control holds one
                // connection per subscription rather than one per event.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_EvVMMesDelDelegate = EvVMMesDelDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvVMMesDel
        /// </summary>
        public void remove_EvVMMesDel(global::IP3DMCTLLib._DAspLEvents_EvVMMesDelEventHandler EvVMMesDelDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers added for EvVMMesDel with a null handler fail this test and stay
                        // advised. Only helpers with a set, equal delegate are candidates.
                        if (((null != oSink.m_EvVMMesDelDelegate) 
                                    && oSink.m_EvVMMesDelDelegate.Equals(EvVMMesDelDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // Leaving right after RemoveAt also keeps the old cnt from driving the
                            // index past the end of the shortened list.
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
        ///  EvVMPlayEnd
        /// </summary>
        public void add_EvVMPlayEnd(global::IP3DMCTLLib._DAspLEvents_EvVMPlayEndEventHandler EvVMPlayEndDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Example: the first subscription on this provider finds the connection point
                // null, runs Init and starts the list at zero helpers; the helper created below
                // then brings the count to 1.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                // The cookie is saved before the helper enters the list, so any helper a remove
                // can find already carries what Unadvise needs.
                oSink.m_dwCookie = dwCookie;
                oSink.m_EvVMPlayEndDelegate = EvVMPlayEndDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                // Released in finally, so a throwing Init or Advise never leaves the provider
                // locked against other threads.
                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvVMPlayEnd
        /// </summary>
        public void remove_EvVMPlayEnd(global::IP3DMCTLLib._DAspLEvents_EvVMPlayEndEventHandler EvVMPlayEndDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((null != oSink.m_EvVMPlayEndDelegate) 
                                    && oSink.m_EvVMPlayEndDelegate.Equals(EvVMPlayEndDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // The test counts helpers of all events, not just EvVMPlayEnd. With
                            // two EvVMPlayEnd helpers and one EvLcsBusy helper, removing both
                            // EvVMPlayEnd handlers leaves the connection open for EvLcsBusy.
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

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
        ///  EvVMRecEnd
        /// </summary>
        public void add_EvVMRecEnd(global::IP3DMCTLLib._DAspLEvents_EvVMRecEndEventHandler EvVMRecEndDelegate) {

            // The lock is taken with Monitor.Enter and released by Monitor.Exit in the finally,
            // which gives the same release-on-exception behavior as a lock statement.
            System.Threading.Monitor.Enter(this);
            try {

                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Written after the helper is advised but while the lock is still held, so no
                // remove can inspect the helper before its delegate is set.
                oSink.m_EvVMRecEndDelegate = EvVMRecEndDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvVMRecEnd
        /// </summary>
        public void remove_EvVMRecEnd(global::IP3DMCTLLib._DAspLEvents_EvVMRecEndEventHandler EvVMRecEndDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    // Example: with 4 helpers in the list, cnt is 4. If the match is at index 2,
                    // RemoveAt shifts the helper at index 3 down to 2, and the break stops the
                    // loop before that shift could matter.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((null != oSink.m_EvVMRecEndDelegate) 
                                    && oSink.m_EvVMRecEndDelegate.Equals(EvVMRecEndDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                // Marshal.ReleaseComObject lowers the runtime callable wrapper's
                                // reference count. Clearing the field right after keeps the
                                // released wrapper from being used by the next call.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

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
        ///  EvVMMesInfo
        /// </summary>
        public void add_EvVMMesInfo(global::IP3DMCTLLib._DAspLEvents_EvVMMesInfoEventHandler EvVMMesInfoDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Tested under the lock, so the null test and the Init that follows act as one
                // step with respect to other threads.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Helper objects are never reused. A removed helper is discarded, and a later add
                // makes a new one with a new cookie.
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_EvVMMesInfoDelegate = EvVMMesInfoDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvVMMesInfo
        /// </summary>
        public void remove_EvVMMesInfo(global::IP3DMCTLLib._DAspLEvents_EvVMMesInfoEventHandler EvVMMesInfoDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Both conditions are needed: the null test skips helpers of other events
                        // and null subscriptions before Equals is called on the field.
                        if (((null != oSink.m_EvVMMesInfoDelegate) 
                                    && oSink.m_EvVMMesInfoDelegate.Equals(EvVMMesInfoDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // If the handler was never subscribed for EvVMMesInfo, no index
                            // matches, the loop runs to cnt, and the list and connection stay
                            // untouched.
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
        ///  EvRcvBuffull
        /// </summary>
        public void add_EvRcvBuffull(global::IP3DMCTLLib._DAspLEvents_EvRcvBuffullEventHandler EvRcvBuffullDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // After every subscription was removed the connection point is null again, so this
                // re-runs Init and asks the container for a fresh connection point.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // One field per event on the shared helper type lets a single helper class serve
                // every event of the interface.
                oSink.m_EvRcvBuffullDelegate = EvRcvBuffullDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvRcvBuffull
        /// </summary>
        public void remove_EvRcvBuffull(global::IP3DMCTLLib._DAspLEvents_EvRcvBuffullEventHandler EvRcvBuffullDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((null != oSink.m_EvRcvBuffullDelegate) 
                                    && oSink.m_EvRcvBuffullDelegate.Equals(EvRcvBuffullDelegate))) {

                            // Removing the matched index keeps the list in step with the control:
                            // one listed helper per live advise.
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Teardown sits inside the match branch only, so a remove that finds
                            // nothing never releases the connection point, even when the list is
                            // empty.
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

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
        ///  EvVMBoxCount
        /// </summary>
        public void add_EvVMBoxCount(global::IP3DMCTLLib._DAspLEvents_EvVMBoxCountEventHandler EvVMBoxCountDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // The provider holds no connection until a handler is added, so constructing it
                // touches only the container.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                // Advise passes the helper itself as the sink object that the connection point
                // will hold and call.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_EvVMBoxCountDelegate = EvVMBoxCountDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvVMBoxCount
        /// </summary>
        public void remove_EvVMBoxCount(global::IP3DMCTLLib._DAspLEvents_EvVMBoxCountEventHandler EvVMBoxCountDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    // Example: EvVMBoxCount added once and EvVMBoxInfo added once give cnt 2. This
                    // loop skips the EvVMBoxInfo helper because its EvVMBoxCount field is null.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((null != oSink.m_EvVMBoxCountDelegate) 
                                    && oSink.m_EvVMBoxCountDelegate.Equals(EvVMBoxCountDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list as well lets the next remove see null and
                                // return at once, and lets the next add find a null connection
                                // point and rebuild both fields.
                                m_aEventSinkHelpers = null;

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
        ///  EvVMBoxInfo
        /// </summary>
        public void add_EvVMBoxInfo(global::IP3DMCTLLib._DAspLEvents_EvVMBoxInfoEventHandler EvVMBoxInfoDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Init stores the connection point and a new empty list, and both are in place
                // before the helper below is advised and appended.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Assigns the EvVMBoxInfo handler to the helper made for this call. A second add
                // with the same handler gets its own helper and its own cookie.
                oSink.m_EvVMBoxInfoDelegate = EvVMBoxInfoDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvVMBoxInfo
        /// </summary>
        public void remove_EvVMBoxInfo(global::IP3DMCTLLib._DAspLEvents_EvVMBoxInfoEventHandler EvVMBoxInfoDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Remove takes the same lock as add, so no helper can be appended while this loop
                // scans the list.
                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((null != oSink.m_EvVMBoxInfoDelegate) 
                                    && oSink.m_EvVMBoxInfoDelegate.Equals(EvVMBoxInfoDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            // If the control rejects the cookie, Unadvise throws a COMException.
                            // The helper was taken out of the list first, so a retry with the same
                            // delegate will not find it again.
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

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
        ///  EvDTMInfo
        /// </summary>
        public void add_EvDTMInfo(global::IP3DMCTLLib._DAspLEvents_EvDTMInfoEventHandler EvDTMInfoDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Init runs inside this try, so a failure there still reaches the finally that
                // exits the monitor.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The helper carries its own cookie and delegate. Nothing else in this class maps
                // a subscription to its connection, so the list is the record of what is advised.
                oSink.m_EvDTMInfoDelegate = EvDTMInfoDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvDTMInfo
        /// </summary>
        public void remove_EvDTMInfo(global::IP3DMCTLLib._DAspLEvents_EvDTMInfoEventHandler EvDTMInfoDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Equality here is value equality of delegates. Two delegate instances for
                        // the same static method are equal, so removing either one takes out the
                        // first EvDTMInfo helper holding that method.
                        if (((null != oSink.m_EvDTMInfoDelegate) 
                                    && oSink.m_EvDTMInfoDelegate.Equals(EvDTMInfoDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After this, m_ConnectionPoint and m_aEventSinkHelpers are both
                                // null, the same state the constructor leaves, so the provider can
                                // be subscribed to again from scratch.
                                m_aEventSinkHelpers = null;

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
        ///  EvUsbCompleteNotify
        /// </summary>
        public void add_EvUsbCompleteNotify(global::IP3DMCTLLib._DAspLEvents_EvUsbCompleteNotifyEventHandler EvUsbCompleteNotifyDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Any event's add may be the one that starts the connection, so the order in which
                // events are subscribed does not matter.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_EvUsbCompleteNotifyDelegate = EvUsbCompleteNotifyDelegate;
                // Appended under the lock, so the list order follows the order in which adds
                // acquired it.
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvUsbCompleteNotify
        /// </summary>
        public void remove_EvUsbCompleteNotify(global::IP3DMCTLLib._DAspLEvents_EvUsbCompleteNotifyEventHandler EvUsbCompleteNotifyDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    // Read under the lock, so no other add or remove can change the count during
                    // this scan.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((null != oSink.m_EvUsbCompleteNotifyDelegate) 
                                    && oSink.m_EvUsbCompleteNotifyDelegate.Equals(EvUsbCompleteNotifyDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // Ends the scan after one removal, whether or not the teardown above
                            // ran.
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
        ///  EvACDInfo
        /// </summary>
        public void add_EvACDInfo(global::IP3DMCTLLib._DAspLEvents_EvACDInfoEventHandler EvACDInfoDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Example: if EvACDInfo is the third event subscribed, the connection point is
                // already set from the first, Init is skipped, and the list grows from 2 to 3.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                // The cookie comes back through the out parameter and is kept on the helper in the
                // next step. Each advise yields its own cookie.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_EvACDInfoDelegate = EvACDInfoDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvACDInfo
        /// </summary>
        public void remove_EvACDInfo(global::IP3DMCTLLib._DAspLEvents_EvACDInfoEventHandler EvACDInfoDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A handler removed from EvACDInfo but still subscribed to another event
                        // stays subscribed there, since only this event's field is compared.
                        if (((null != oSink.m_EvACDInfoDelegate) 
                                    && oSink.m_EvACDInfoDelegate.Equals(EvACDInfoDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list was empty at this point, so nulling it discards no
                                // subscriptions. It only marks the disconnected state that every
                                // add and remove tests for.
                                m_aEventSinkHelpers = null;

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
        ///  EvLasLoggedOff
        /// </summary>
        public void add_EvLasLoggedOff(global::IP3DMCTLLib._DAspLEvents_EvLasLoggedOffEventHandler EvLasLoggedOffDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Monitor's enter and exit order the reads and writes of this field, so a
                // connection point set by Init on one thread is seen by the next add on another.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Stored under the lock before the helper enters the list, so every listed helper
                // already carries its delegate and cookie.
                oSink.m_EvLasLoggedOffDelegate = EvLasLoggedOffDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLasLoggedOff
        /// </summary>
        public void remove_EvLasLoggedOff(global::IP3DMCTLLib._DAspLEvents_EvLasLoggedOffEventHandler EvLasLoggedOffDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Example: handlers A and B both subscribed to EvLasLoggedOff, in that
                        // order. Removing B compares index 0 (A, not equal), then index 1 (B,
                        // equal) and removes it, leaving A advised.
                        if (((null != oSink.m_EvLasLoggedOffDelegate) 
                                    && oSink.m_EvLasLoggedOffDelegate.Equals(EvLasLoggedOffDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // Without this break the loop would keep running with the old cnt on a
                            // list that is one entry shorter.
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
        ///  EvLasBusyAcd
        /// </summary>
        public void add_EvLasBusyAcd(global::IP3DMCTLLib._DAspLEvents_EvLasBusyAcdEventHandler EvLasBusyAcdDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // A connection point released by an earlier remove is never reused; this test
                // sends the provider back through Init.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The add returns nothing, so callers never see the cookie. They can only undo the
                // subscription through the matching remove with an equal delegate.
                oSink.m_EvLasBusyAcdDelegate = EvLasBusyAcdDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLasBusyAcd
        /// </summary>
        public void remove_EvLasBusyAcd(global::IP3DMCTLLib._DAspLEvents_EvLasBusyAcdEventHandler EvLasBusyAcdDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Null only before the first add or after the last remove; the test makes remove
                // callable at any time.
                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((null != oSink.m_EvLasBusyAcdDelegate) 
                                    && oSink.m_EvLasBusyAcdDelegate.Equals(EvLasBusyAcdDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: a single EvLasBusyAcd subscription and nothing else gives
                            // cnt 1, so this one remove also releases the connection point.
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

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
        ///  EvLasReady
        /// </summary>
        public void add_EvLasReady(global::IP3DMCTLLib._DAspLEvents_EvLasReadyEventHandler EvLasReadyDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Lazy setup keeps a provider with no handlers from holding a connection to the
                // control at all.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                // If the helper cannot be advised, the subscription fails as a whole. What can
                // remain is only the connection point and empty list that Init may have just
                // created.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_EvLasReadyDelegate = EvLasReadyDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLasReady
        /// </summary>
        public void remove_EvLasReady(global::IP3DMCTLLib._DAspLEvents_EvLasReadyEventHandler EvLasReadyDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers created by add_EvLasReady have this field set, so the
                        // comparison is limited to EvLasReady subscriptions even though all
                        // helpers share the list.
                        if (((null != oSink.m_EvLasReadyDelegate) 
                                    && oSink.m_EvLasReadyDelegate.Equals(EvLasReadyDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields are cleared inside the lock, so a concurrent add
                                // waits and then sees the fully reset state.
                                m_aEventSinkHelpers = null;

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
        ///  EvLasNotReady
        /// </summary>
        public void add_EvLasNotReady(global::IP3DMCTLLib._DAspLEvents_EvLasNotReadyEventHandler EvLasNotReadyDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // The same lazy test as every add. It depends on the remove methods clearing this
                // field whenever they release the connection point.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The delegate reference is stored on the helper, so the subscriber object stays
                // reachable from this provider until the matching remove runs.
                oSink.m_EvLasNotReadyDelegate = EvLasNotReadyDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLasNotReady
        /// </summary>
        public void remove_EvLasNotReady(global::IP3DMCTLLib._DAspLEvents_EvLasNotReadyEventHandler EvLasNotReadyDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate.Equals compares target and method, so any equal handler
                        // instance can undo the subscription, not only the one originally passed.
                        if (((null != oSink.m_EvLasNotReadyDelegate) 
                                    && oSink.m_EvLasNotReadyDelegate.Equals(EvLasNotReadyDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // A single call undoes one subscription. If EvLasNotReady was added
                            // three times with one handler, three removes are needed before no
                            // helper for it remains.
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
        ///  EvLasWorkingAfterCall
        /// </summary>
        public void add_EvLasWorkingAfterCall(global::IP3DMCTLLib._DAspLEvents_EvLasWorkingAfterCallEventHandler EvLasWorkingAfterCallDelegate) {

            // Entered before the try, so the Exit in the finally only runs when the lock was
            // actually taken.
            System.Threading.Monitor.Enter(this);
            try {

                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                // The helper becomes known to the control here and stays connected until Unadvise
                // is called with the cookie returned now.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_EvLasWorkingAfterCallDelegate = EvLasWorkingAfterCallDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLasWorkingAfterCall
        /// </summary>
        public void remove_EvLasWorkingAfterCall(global::IP3DMCTLLib._DAspLEvents_EvLasWorkingAfterCallEventHandler EvLasWorkingAfterCallDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    // Example: after one EvLasWorkingAfterCall and two EvLcsIdle adds, cnt is 3.
                    // Removing the EvLasWorkingAfterCall handler leaves 2, and the connection
                    // stays up.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((null != oSink.m_EvLasWorkingAfterCallDelegate) 
                                    && oSink.m_EvLasWorkingAfterCallDelegate.Equals(EvLasWorkingAfterCallDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Teardown comes only after the Unadvise above succeeded. Releasing
                            // first would leave the cookie without a connection point to unadvise
                            // it on.
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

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
        ///  EvLasUnknown
        /// </summary>
        public void add_EvLasUnknown(global::IP3DMCTLLib._DAspLEvents_EvLasUnknownEventHandler EvLasUnknownDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Because this runs inside the lock, the Init here cannot overlap an Init or a
                // teardown on another thread.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The delegate type is specific to EvLasUnknown, so only handlers of that type can
                // be stored in this field.
                oSink.m_EvLasUnknownDelegate = EvLasUnknownDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLasUnknown
        /// </summary>
        public void remove_EvLasUnknown(global::IP3DMCTLLib._DAspLEvents_EvLasUnknownEventHandler EvLasUnknownDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A null argument never matches, because Equals on a non-null delegate
                        // returns false for null; removing null does nothing.
                        if (((null != oSink.m_EvLasUnknownDelegate) 
                                    && oSink.m_EvLasUnknownDelegate.Equals(EvLasUnknownDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // EvLasUnknown handlers subscribed after this get a new connection
                                // point and new cookies; no old cookie survives a teardown.
                                m_aEventSinkHelpers = null;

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
        ///  EvLasEmgOffering
        /// </summary>
        public void add_EvLasEmgOffering(global::IP3DMCTLLib._DAspLEvents_EvLasEmgOfferingEventHandler EvLasEmgOfferingDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Example: after all handlers were removed, this add finds null, runs Init, and
                // the list starts again at 0 before this helper makes it 1.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                // If Advise fails on the first subscription after Init, the connection point stays
                // set with an empty list, and later adds reuse it without calling Init.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_EvLasEmgOfferingDelegate = EvLasEmgOfferingDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLasEmgOffering
        /// </summary>
        public void remove_EvLasEmgOffering(global::IP3DMCTLLib._DAspLEvents_EvLasEmgOfferingEventHandler EvLasEmgOfferingDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers are searched from index 0, so when the same handler was added
                        // twice, the oldest helper is the one removed.
                        if (((null != oSink.m_EvLasEmgOfferingDelegate) 
                                    && oSink.m_EvLasEmgOfferingDelegate.Equals(EvLasEmgOfferingDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // Leaves the loop whether or not this was the last helper; nothing
                            // after the loop needs to run.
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
        ///  EvAdaCompleteNotify
        /// </summary>
        public void add_EvAdaCompleteNotify(global::IP3DMCTLLib._DAspLEvents_EvAdaCompleteNotifyEventHandler EvAdaCompleteNotifyDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // The shared connection point serves this event too; no per-event connection is
                // ever created.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // A helper made here answers only for EvAdaCompleteNotify. Subscribing the same
                // object to another event creates a separate helper.
                oSink.m_EvAdaCompleteNotifyDelegate = EvAdaCompleteNotifyDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvAdaCompleteNotify
        /// </summary>
        public void remove_EvAdaCompleteNotify(global::IP3DMCTLLib._DAspLEvents_EvAdaCompleteNotifyEventHandler EvAdaCompleteNotifyDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    // Snapshot of the list size before this removal. It feeds both the loop bound
                    // and the last-helper test below.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((null != oSink.m_EvAdaCompleteNotifyDelegate) 
                                    && oSink.m_EvAdaCompleteNotifyDelegate.Equals(EvAdaCompleteNotifyDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                // Called with the lock held, so no add can use the connection
                                // point between this release and the nulling right after it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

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
        ///  EvMaintenanceInfo
        /// </summary>
        public void add_EvMaintenanceInfo(global::IP3DMCTLLib._DAspLEvents_EvMaintenanceInfoEventHandler EvMaintenanceInfoDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // After Init the list exists, which the Add at the end of this block depends on.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // add_EvMaintenanceInfoEx fills a different field, so the two events never share a
                // helper.
                oSink.m_EvMaintenanceInfoDelegate = EvMaintenanceInfoDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvMaintenanceInfo
        /// </summary>
        public void remove_EvMaintenanceInfo(global::IP3DMCTLLib._DAspLEvents_EvMaintenanceInfoEventHandler EvMaintenanceInfoDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Example: handlers added in the order X, Y, X for EvMaintenanceInfo.
                        // Removing X matches index 0, leaving Y and the second X, which a second
                        // remove of X then finds at index 1.
                        if (((null != oSink.m_EvMaintenanceInfoDelegate) 
                                    && oSink.m_EvMaintenanceInfoDelegate.Equals(EvMaintenanceInfoDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // Returning after one match keeps each remove the counterpart of one
                            // add, which advises exactly one helper.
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
        ///  EvLpsOnUsed
        /// </summary>
        public void add_EvLpsOnUsed(global::IP3DMCTLLib._DAspLEvents_EvLpsOnUsedEventHandler EvLpsOnUsedDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // The first add on the provider, whatever its event, triggers the container
                // lookup; the constructor does not.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                // Cookie and sink are paired by this connection point, and the cookie saved below
                // is valid only on this same connection point instance.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_EvLpsOnUsedDelegate = EvLpsOnUsedDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLpsOnUsed
        /// </summary>
        public void remove_EvLpsOnUsed(global::IP3DMCTLLib._DAspLEvents_EvLpsOnUsedEventHandler EvLpsOnUsedDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers from add_EvLpsOnUnUsed hold a different field and never match
                        // here.
                        if (((null != oSink.m_EvLpsOnUsedDelegate) 
                                    && oSink.m_EvLpsOnUsedDelegate.Equals(EvLpsOnUsedDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // With the list cleared, remove calls for any event return at
                                // their null test until the next add.
                                m_aEventSinkHelpers = null;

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
        ///  EvLpsOnUnUsed
        /// </summary>
        public void add_EvLpsOnUnUsed(global::IP3DMCTLLib._DAspLEvents_EvLpsOnUnUsedEventHandler EvLpsOnUnUsedDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Example: EvLpsOnUsed then EvLpsOnUnUsed subscribed. The first add runs Init;
                // this one finds the connection point set and only advises a second helper.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The helper is appended even when an equal EvLpsOnUnUsed handler is already
                // listed; duplicates are kept side by side.
                oSink.m_EvLpsOnUnUsedDelegate = EvLpsOnUnUsedDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLpsOnUnUsed
        /// </summary>
        public void remove_EvLpsOnUnUsed(global::IP3DMCTLLib._DAspLEvents_EvLpsOnUnUsedEventHandler EvLpsOnUnUsedDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The comparison is per field, so a helper created for EvLpsOnUnUsed is
                        // found only by this remove method.
                        if (((null != oSink.m_EvLpsOnUnUsedDelegate) 
                                    && oSink.m_EvLpsOnUnUsedDelegate.Equals(EvLpsOnUnUsedDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: the EvLpsOnUnUsed helper removed while an EvLpsOnUsed
                            // helper remains gives cnt 2, so this branch is skipped and both
                            // fields stay set.
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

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
        ///  EvMaintenanceInfoEx
        /// </summary>
        public void add_EvMaintenanceInfoEx(global::IP3DMCTLLib._DAspLEvents_EvMaintenanceInfoExEventHandler EvMaintenanceInfoExDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Helpers from before an earlier teardown are never carried over, since the list
                // was empty when the old connection point was released.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Separate from the EvMaintenanceInfo field, so subscribing to one event leaves
                // the other unaffected.
                oSink.m_EvMaintenanceInfoExDelegate = EvMaintenanceInfoExDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvMaintenanceInfoEx
        /// </summary>
        public void remove_EvMaintenanceInfoEx(global::IP3DMCTLLib._DAspLEvents_EvMaintenanceInfoExEventHandler EvMaintenanceInfoExDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers whose EvMaintenanceInfoEx field is null, including every
                        // EvMaintenanceInfo helper, fail the first test and are passed over.
                        if (((null != oSink.m_EvMaintenanceInfoExDelegate) 
                                    && oSink.m_EvMaintenanceInfoExDelegate.Equals(EvMaintenanceInfoExDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            break;

                        }
                    }
                }
            }
            finally {

                // Exit always runs, including when Unadvise or ReleaseComObject above throws.
                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  ReadyStateChange
        /// </summary>
        public void add_ReadyStateChange(global::IP3DMCTLLib._DAspLEvents_ReadyStateChangeEventHandler ReadyStateChangeDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // ReadyStateChange subscribes through the same path as the Ev events and can be
                // the one that starts the connection.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // One helper per subscription, carrying only the ReadyStateChange handler.
                oSink.m_ReadyStateChangeDelegate = ReadyStateChangeDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  ReadyStateChange
        /// </summary>
        public void remove_ReadyStateChange(global::IP3DMCTLLib._DAspLEvents_ReadyStateChangeEventHandler ReadyStateChangeDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Example: an object subscribes its method twice to ReadyStateChange.
                        // Removing once finds index 0 and stops, so one subscription for that
                        // method remains.
                        if (((null != oSink.m_ReadyStateChangeDelegate) 
                                    && oSink.m_ReadyStateChangeDelegate.Equals(ReadyStateChangeDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Only the last removal of any event reaches this. A
                                // ReadyStateChange handler removed while other events remain
                                // subscribed leaves the connection in place.
                                m_aEventSinkHelpers = null;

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
        ///  EvLcsIdle
        /// </summary>
        public void add_EvLcsIdle(global::IP3DMCTLLib._DAspLEvents_EvLcsIdleEventHandler EvLcsIdleDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // If Init throws here, m_aEventSinkHelpers stays null, so later remove calls still
                // return at their null test.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                // The list also holds the helper, so it stays reachable from this provider until a
                // remove takes it out.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_EvLcsIdleDelegate = EvLcsIdleDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLcsIdle
        /// </summary>
        public void remove_EvLcsIdle(global::IP3DMCTLLib._DAspLEvents_EvLcsIdleEventHandler EvLcsIdleDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Null helper fields belong to subscriptions for other events; they are
                        // skipped before Equals could be called on null.
                        if (((null != oSink.m_EvLcsIdleDelegate) 
                                    && oSink.m_EvLcsIdleDelegate.Equals(EvLcsIdleDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The container reference stays intact, so Init can look up the
                                // connection point again later.
                                m_aEventSinkHelpers = null;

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
        ///  EvLcsDialTone
        /// </summary>
        public void add_EvLcsDialTone(global::IP3DMCTLLib._DAspLEvents_EvLcsDialToneEventHandler EvLcsDialToneDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Example: EvLcsIdle and EvLcsDialTone subscribed, then both removed. The second
                // removal releases the connection, and a later call to this add finds null and
                // runs Init.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Written under the lock before the Add below, so the helper appears in the list
                // complete.
                oSink.m_EvLcsDialToneDelegate = EvLcsDialToneDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLcsDialTone
        /// </summary>
        public void remove_EvLcsDialTone(global::IP3DMCTLLib._DAspLEvents_EvLcsDialToneEventHandler EvLcsDialToneDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    // The loop bound is this value rather than a live Count. It stays correct
                    // because at most one element is removed before the break.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((null != oSink.m_EvLcsDialToneDelegate) 
                                    && oSink.m_EvLcsDialToneDelegate.Equals(EvLcsDialToneDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // One removal per call, matching one advise per add.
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
        ///  EvLcsDialing
        /// </summary>
        public void add_EvLcsDialing(global::IP3DMCTLLib._DAspLEvents_EvLcsDialingEventHandler EvLcsDialingDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Guarded by the same Monitor as the teardown in the removes, so this never reads
                // a half-cleared state.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                // Each subscription is its own advise; with ten handlers across all events, the
                // control holds ten connections on this point.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_EvLcsDialingDelegate = EvLcsDialingDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLcsDialing
        /// </summary>
        public void remove_EvLcsDialing(global::IP3DMCTLLib._DAspLEvents_EvLcsDialingEventHandler EvLcsDialingDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The first helper whose EvLcsDialing field equals the argument is taken;
                        // later equal helpers remain.
                        if (((null != oSink.m_EvLcsDialingDelegate) 
                                    && oSink.m_EvLcsDialingDelegate.Equals(EvLcsDialingDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            // Unadvise gets the cookie of the helper just taken out of the list,
                            // ending only that one connection.
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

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
        ///  EvLcsRingBack
        /// </summary>
        public void add_EvLcsRingBack(global::IP3DMCTLLib._DAspLEvents_EvLcsRingBackEventHandler EvLcsRingBackDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Only the add methods call Init; a remove never reconnects.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The EvLcsRingBack handler rides on this helper, and no other event's handler
                // does.
                oSink.m_EvLcsRingBackDelegate = EvLcsRingBackDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLcsRingBack
        /// </summary>
        public void remove_EvLcsRingBack(global::IP3DMCTLLib._DAspLEvents_EvLcsRingBackEventHandler EvLcsRingBackDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Example: EvLcsRingBack has no helpers while EvLcsBusy has one. cnt is 1,
                        // nothing matches, and the EvLcsBusy subscription and the connection
                        // remain.
                        if (((null != oSink.m_EvLcsRingBackDelegate) 
                                    && oSink.m_EvLcsRingBackDelegate.Equals(EvLcsRingBackDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // Stops after the first match, so one call cannot unsubscribe more
                            // than one helper.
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
        ///  EvLcsBusy
        /// </summary>
        public void add_EvLcsBusy(global::IP3DMCTLLib._DAspLEvents_EvLcsBusyEventHandler EvLcsBusyDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // A null value here signals that no connection exists for this provider right now.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                // ComTypes.IConnectionPoint.Advise reports failure by throwing; then nothing below
                // runs and the handler is not subscribed.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_EvLcsBusyDelegate = EvLcsBusyDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLcsBusy
        /// </summary>
        public void remove_EvLcsBusy(global::IP3DMCTLLib._DAspLEvents_EvLcsBusyEventHandler EvLcsBusyDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Equality lets a caller remove with a freshly created delegate for the
                        // same method and target, without keeping the original instance.
                        if (((null != oSink.m_EvLcsBusyDelegate) 
                                    && oSink.m_EvLcsBusyDelegate.Equals(EvLcsBusyDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // The last-helper test uses the pre-removal count: 1 means the removed
                            // helper was the only one.
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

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
        ///  EvLcsConnected
        /// </summary>
        public void add_EvLcsConnected(global::IP3DMCTLLib._DAspLEvents_EvLcsConnectedEventHandler EvLcsConnectedDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Example: the provider already has three EvLcsIdle helpers, so the connection
                // point is set and this add only advises a fourth.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The assignment affects only this helper; earlier EvLcsConnected subscriptions
                // keep their own helpers.
                oSink.m_EvLcsConnectedDelegate = EvLcsConnectedDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLcsConnected
        /// </summary>
        public void remove_EvLcsConnected(global::IP3DMCTLLib._DAspLEvents_EvLcsConnectedEventHandler EvLcsConnectedDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Candidates are limited to helpers made by add_EvLcsConnected with a
                        // non-null handler.
                        if (((null != oSink.m_EvLcsConnectedDelegate) 
                                    && oSink.m_EvLcsConnectedDelegate.Equals(EvLcsConnectedDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // From here on, an add for any event rebuilds both fields through
                                // Init before it advises.
                                m_aEventSinkHelpers = null;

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
        ///  EvLcsProceeding
        /// </summary>
        public void add_EvLcsProceeding(global::IP3DMCTLLib._DAspLEvents_EvLcsProceedingEventHandler EvLcsProceedingDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Init is not called again while the connection point is set, whether by live
                // helpers or by an empty list left after a failed first Advise.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Stored after Advise and before Add, all while holding the lock.
                oSink.m_EvLcsProceedingDelegate = EvLcsProceedingDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLcsProceeding
        /// </summary>
        public void remove_EvLcsProceeding(global::IP3DMCTLLib._DAspLEvents_EvLcsProceedingEventHandler EvLcsProceedingDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    // Example: the list holds [EvLcsIdle, EvLcsProceeding, EvLcsBusy]. cnt is 3;
                    // index 0 is skipped for its null field, index 1 matches and is removed, and
                    // the loop ends.
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((null != oSink.m_EvLcsProceedingDelegate) 
                                    && oSink.m_EvLcsProceedingDelegate.Equals(EvLcsProceedingDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // After the removal the other two helpers keep their cookies; their
                            // indexes shift, their cookies do not.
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
        ///  EvLcsOnHold
        /// </summary>
        public void add_EvLcsOnHold(global::IP3DMCTLLib._DAspLEvents_EvLcsOnHoldEventHandler EvLcsOnHoldDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Example: if EvLcsOnHold is the first event subscribed on this provider, Init
                // runs here and later adds skip it.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The helper now belongs to EvLcsOnHold; its other delegate fields keep their
                // default null.
                oSink.m_EvLcsOnHoldDelegate = EvLcsOnHoldDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLcsOnHold
        /// </summary>
        public void remove_EvLcsOnHold(global::IP3DMCTLLib._DAspLEvents_EvLcsOnHoldEventHandler EvLcsOnHoldDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // EvLcsOnHoldPendingTransfer and EvLcsOnHoldPendConf have their own
                        // fields, so their helpers never pass this EvLcsOnHold test.
                        if (((null != oSink.m_EvLcsOnHoldDelegate) 
                                    && oSink.m_EvLcsOnHoldDelegate.Equals(EvLcsOnHoldDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Released and cleared only when no helper remains for any event.
                                m_aEventSinkHelpers = null;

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
        ///  EvLcsOnHoldPendingTransfer
        /// </summary>
        public void add_EvLcsOnHoldPendingTransfer(global::IP3DMCTLLib._DAspLEvents_EvLcsOnHoldPendingTransferEventHandler EvLcsOnHoldPendingTransferDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // The test and Init happen before the helper exists, so a failing Init creates no
                // helper and changes no list.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Stores the handler for this one event on the new helper.
                oSink.m_EvLcsOnHoldPendingTransferDelegate = EvLcsOnHoldPendingTransferDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLcsOnHoldPendingTransfer
        /// </summary>
        public void remove_EvLcsOnHoldPendingTransfer(global::IP3DMCTLLib._DAspLEvents_EvLcsOnHoldPendingTransferEventHandler EvLcsOnHoldPendingTransferDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Example: the same method subscribed to EvLcsOnHold and to
                        // EvLcsOnHoldPendingTransfer. This remove looks only at the second event's
                        // field and leaves the EvLcsOnHold helper advised.
                        if (((null != oSink.m_EvLcsOnHoldPendingTransferDelegate) 
                                    && oSink.m_EvLcsOnHoldPendingTransferDelegate.Equals(EvLcsOnHoldPendingTransferDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // The break ends the search as soon as one helper is removed.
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
        ///  EvLcsUnknown
        /// </summary>
        public void add_EvLcsUnknown(global::IP3DMCTLLib._DAspLEvents_EvLcsUnknownEventHandler EvLcsUnknownDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Differs from add_EvLasUnknown only in the helper field it sets; both use this
                // connection point.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Assigned to the EvLcsUnknown field, which only remove_EvLcsUnknown inspects.
                oSink.m_EvLcsUnknownDelegate = EvLcsUnknownDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLcsUnknown
        /// </summary>
        public void remove_EvLcsUnknown(global::IP3DMCTLLib._DAspLEvents_EvLcsUnknownEventHandler EvLcsUnknownDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    // Zero when a first Advise failed after Init: the loop body never runs, and
                    // the empty list and the connection point stay as they are.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((null != oSink.m_EvLcsUnknownDelegate) 
                                    && oSink.m_EvLcsUnknownDelegate.Equals(EvLcsUnknownDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both references are cleared together so the pair stays
                                // consistent for the next add.
                                m_aEventSinkHelpers = null;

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
        ///  EvLcsOffering
        /// </summary>
        public void add_EvLcsOffering(global::IP3DMCTLLib._DAspLEvents_EvLcsOfferingEventHandler EvLcsOfferingDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Null here means Init first, then advise; otherwise only the advise.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                // A fresh cookie per call: two adds of one handler give two different cookies.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_EvLcsOfferingDelegate = EvLcsOfferingDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLcsOffering
        /// </summary>
        public void remove_EvLcsOffering(global::IP3DMCTLLib._DAspLEvents_EvLcsOfferingEventHandler EvLcsOfferingDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Example: after two EvLcsOffering adds of handler H and one of handler K,
                        // removing K passes over both H helpers and takes the K helper at index 2.
                        if (((null != oSink.m_EvLcsOfferingDelegate) 
                                    && oSink.m_EvLcsOfferingDelegate.Equals(EvLcsOfferingDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // Only one helper goes per call, even if later entries are equal.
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
        ///  EvLcsConferenced
        /// </summary>
        public void add_EvLcsConferenced(global::IP3DMCTLLib._DAspLEvents_EvLcsConferencedEventHandler EvLcsConferencedDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Depends on remove having reset this field whenever it released the connection
                // point; a leftover non-null value would make the add skip Init.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Only this event's field is set, keeping the one-event-per-helper rule.
                oSink.m_EvLcsConferencedDelegate = EvLcsConferencedDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLcsConferenced
        /// </summary>
        public void remove_EvLcsConferenced(global::IP3DMCTLLib._DAspLEvents_EvLcsConferencedEventHandler EvLcsConferencedDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A helper matches when this field is set and Delegate.Equals reports it
                        // equal to the argument.
                        if (((null != oSink.m_EvLcsConferencedDelegate) 
                                    && oSink.m_EvLcsConferencedDelegate.Equals(EvLcsConferencedDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After the reset the list is null, and any remove returns without
                                // scanning.
                                m_aEventSinkHelpers = null;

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
        ///  EvLcsOnHoldPendConf
        /// </summary>
        public void add_EvLcsOnHoldPendConf(global::IP3DMCTLLib._DAspLEvents_EvLcsOnHoldPendConfEventHandler EvLcsOnHoldPendConfDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Any add can follow a full teardown; this test is what reconnects.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Stored on a helper that serves only EvLcsOnHoldPendConf.
                oSink.m_EvLcsOnHoldPendConfDelegate = EvLcsOnHoldPendConfDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary> 
        ///  EvLcsOnHoldPendConf
        /// </summary>
        public void remove_EvLcsOnHoldPendConf(global::IP3DMCTLLib._DAspLEvents_EvLcsOnHoldPendConfEventHandler EvLcsOnHoldPendConfDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Example: with one EvLcsOnHoldPendConf helper and nothing else, cnt is 1,
                        // index 0 matches, Unadvise runs, and the connection point is then
                        // released.
                        if (((null != oSink.m_EvLcsOnHoldPendConfDelegate) 
                                    && oSink.m_EvLcsOnHoldPendConfDelegate.Equals(EvLcsOnHoldPendConfDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // Exits the loop before the shorter list could be indexed with the old
                            // count.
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
        ///  EvLcsDisconnected
        /// </summary>
        public void add_EvLcsDisconnected(global::IP3DMCTLLib._DAspLEvents_EvLcsDisconnectedEventHandler EvLcsDisconnectedDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Example: the connection was released by the last remove; subscribing
                // EvLcsDisconnected now fetches a fresh connection point through Init.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The handler is kept on the helper; this class itself only stores and compares
                // it.
                oSink.m_EvLcsDisconnectedDelegate = EvLcsDisconnectedDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLcsDisconnected
        /// </summary>
        public void remove_EvLcsDisconnected(global::IP3DMCTLLib._DAspLEvents_EvLcsDisconnectedEventHandler EvLcsDisconnectedDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers of all other events have this field null and drop out at the
                        // first test.
                        if (((null != oSink.m_EvLcsDisconnectedDelegate) 
                                    && oSink.m_EvLcsDisconnectedDelegate.Equals(EvLcsDisconnectedDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Example: EvLcsDisconnected and EvLineClose subscribed. Removing
                            // EvLcsDisconnected sees cnt 2 and keeps the connection for
                            // EvLineClose.
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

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
        ///  EvLcsSpecialInfo
        /// </summary>
        public void add_EvLcsSpecialInfo(global::IP3DMCTLLib._DAspLEvents_EvLcsSpecialInfoEventHandler EvLcsSpecialInfoDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Reuses the connection point whenever one is set, whichever event's add created
                // it.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Each EvLcsSpecialInfo subscription gets its own helper with this one field set.
                oSink.m_EvLcsSpecialInfoDelegate = EvLcsSpecialInfoDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLcsSpecialInfo
        /// </summary>
        public void remove_EvLcsSpecialInfo(global::IP3DMCTLLib._DAspLEvents_EvLcsSpecialInfoEventHandler EvLcsSpecialInfoDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null test comes first, so Equals is only called on a set field.
                        if (((null != oSink.m_EvLcsSpecialInfoDelegate) 
                                    && oSink.m_EvLcsSpecialInfoDelegate.Equals(EvLcsSpecialInfoDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // A missing match leaves everything unchanged and returns normally.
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
        ///  EvOcxTimer
        /// </summary>
        public void add_EvOcxTimer(global::IP3DMCTLLib._DAspLEvents_EvOcxTimerEventHandler EvOcxTimerDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Example: EvOcxTimer subscribed with nothing else. Init runs, Advise returns a
                // cookie, and the list holds one helper.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // A later remove_EvOcxTimer needs an equal delegate to find this helper.
                oSink.m_EvOcxTimerDelegate = EvOcxTimerDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvOcxTimer
        /// </summary>
        public void remove_EvOcxTimer(global::IP3DMCTLLib._DAspLEvents_EvOcxTimerEventHandler EvOcxTimerDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    // Continuing the example: removing that handler sees cnt 1, unadvises with the
                    // saved cookie and releases the connection point.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((null != oSink.m_EvOcxTimerDelegate) 
                                    && oSink.m_EvOcxTimerDelegate.Equals(EvOcxTimerDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            break;

                        }
                    }
                }
            }
            finally {

                // The lock is released on every path out of this remove.
                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLineClose
        /// </summary>
        public void add_EvLineClose(global::IP3DMCTLLib._DAspLEvents_EvLineCloseEventHandler EvLineCloseDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Tested under the lock, so Init never runs twice for one live connection.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                // Advise runs before the handler is stored, so a failed Advise leaves no trace of
                // this handler.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_EvLineCloseDelegate = EvLineCloseDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLineClose
        /// </summary>
        public void remove_EvLineClose(global::IP3DMCTLLib._DAspLEvents_EvLineCloseEventHandler EvLineCloseDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Same-handler subscriptions of EvLineClose are removed in the order they
                        // were added.
                        if (((null != oSink.m_EvLineCloseDelegate) 
                                    && oSink.m_EvLineCloseDelegate.Equals(EvLineCloseDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Together with the connection point, the list returns to null,
                                // the state the constructor starts from.
                                m_aEventSinkHelpers = null;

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
        ///  EvLciBearerMode
        /// </summary>
        public void add_EvLciBearerMode(global::IP3DMCTLLib._DAspLEvents_EvLciBearerModeEventHandler EvLciBearerModeDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // The EvLci events share the connection point with every other event on this
                // provider.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Sets only the EvLciBearerMode field on the new helper.
                oSink.m_EvLciBearerModeDelegate = EvLciBearerModeDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLciBearerMode
        /// </summary>
        public void remove_EvLciBearerMode(global::IP3DMCTLLib._DAspLEvents_EvLciBearerModeEventHandler EvLciBearerModeDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Example: the list holds [EvLciBearerMode H, EvLciCallerID H2] and H is
                        // removed. Index 0 matches; cnt is 2, so the connection stays for the
                        // EvLciCallerID helper.
                        if (((null != oSink.m_EvLciBearerModeDelegate) 
                                    && oSink.m_EvLciBearerModeDelegate.Equals(EvLciBearerModeDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // The break enforces one removal per call.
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
        ///  EvLciCallerID
        /// </summary>
        public void add_EvLciCallerID(global::IP3DMCTLLib._DAspLEvents_EvLciCallerIDEventHandler EvLciCallerIDDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // No container query happens unless this is the first subscription while the
                // connection point is null.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                // This interface reports a failed advise by throwing, so a failed advise never
                // reaches the lines below.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_EvLciCallerIDDelegate = EvLciCallerIDDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLciCallerID
        /// </summary>
        public void remove_EvLciCallerID(global::IP3DMCTLLib._DAspLEvents_EvLciCallerIDEventHandler EvLciCallerIDDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matches by target and method, regardless of which delegate instance was
                        // passed.
                        if (((null != oSink.m_EvLciCallerIDDelegate) 
                                    && oSink.m_EvLciCallerIDDelegate.Equals(EvLciCallerIDDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // A cleared list marks that no EvLciCallerID or other helper
                                // remains.
                                m_aEventSinkHelpers = null;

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
        ///  EvLciCalledID
        /// </summary>
        public void add_EvLciCalledID(global::IP3DMCTLLib._DAspLEvents_EvLciCalledIDEventHandler EvLciCalledIDDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Example: after EvLciCallerID is subscribed, this add finds the connection point
                // set and skips Init.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // A second EvLciCalledID add with the same handler gets a second helper and a
                // second advise.
                oSink.m_EvLciCalledIDDelegate = EvLciCalledIDDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLciCalledID
        /// </summary>
        public void remove_EvLciCalledID(global::IP3DMCTLLib._DAspLEvents_EvLciCalledIDEventHandler EvLciCalledIDDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only EvLciCalledID helpers can match; an EvLciCallerID helper is skipped
                        // by the null test.
                        if (((null != oSink.m_EvLciCalledIDDelegate) 
                                    && oSink.m_EvLciCalledIDDelegate.Equals(EvLciCalledIDDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            break;

                        }
                    }
                }
            }
            finally {

                // Exit runs in finally, pairing with the Enter before the try.
                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLciRedirectingID
        /// </summary>
        public void add_EvLciRedirectingID(global::IP3DMCTLLib._DAspLEvents_EvLciRedirectingIDEventHandler EvLciRedirectingIDDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Null means Init must set up the connection before this advise.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Stored on the new helper for later lookup by remove_EvLciRedirectingID.
                oSink.m_EvLciRedirectingIDDelegate = EvLciRedirectingIDDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLciRedirectingID
        /// </summary>
        public void remove_EvLciRedirectingID(global::IP3DMCTLLib._DAspLEvents_EvLciRedirectingIDEventHandler EvLciRedirectingIDDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    // Example: with five helpers and no EvLciRedirectingID among them, the loop
                    // reads all five and exits without changes.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((null != oSink.m_EvLciRedirectingIDDelegate) 
                                    && oSink.m_EvLciRedirectingIDDelegate.Equals(EvLciRedirectingIDDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // Stops at the first match.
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
        ///  EvLciConnectedID
        /// </summary>
        public void add_EvLciConnectedID(global::IP3DMCTLLib._DAspLEvents_EvLciConnectedIDEventHandler EvLciConnectedIDDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Separate from the EvLcsConnected event, though both use this shared test and
                // connection point.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Only this field is assigned on the new helper.
                oSink.m_EvLciConnectedIDDelegate = EvLciConnectedIDDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLciConnectedID
        /// </summary>
        public void remove_EvLciConnectedID(global::IP3DMCTLLib._DAspLEvents_EvLciConnectedIDEventHandler EvLciConnectedIDDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Example: one handler subscribed to EvLciConnectedID and another to
                        // EvLcsConnected. This remove sees only the first, since the second
                        // helper's EvLciConnectedID field is null.
                        if (((null != oSink.m_EvLciConnectedIDDelegate) 
                                    && oSink.m_EvLciConnectedIDDelegate.Equals(EvLciConnectedIDDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Reset to null once the last helper of all events is gone.
                                m_aEventSinkHelpers = null;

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
        ///  EvLciOrigin
        /// </summary>
        public void add_EvLciOrigin(global::IP3DMCTLLib._DAspLEvents_EvLciOriginEventHandler EvLciOriginDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // A set connection point comes with a list from the same Init, so the Add below
                // has a list to append to.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Assigned after a successful Advise.
                oSink.m_EvLciOriginDelegate = EvLciOriginDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLciOrigin
        /// </summary>
        public void remove_EvLciOrigin(global::IP3DMCTLLib._DAspLEvents_EvLciOriginEventHandler EvLciOriginDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A remove with an EvLciOrigin handler that was never added scans every
                        // helper and changes nothing.
                        if (((null != oSink.m_EvLciOriginDelegate) 
                                    && oSink.m_EvLciOriginDelegate.Equals(EvLciOriginDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // Ends the scan once the matching helper has been unadvised.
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
        ///  EvLciReason
        /// </summary>
        public void add_EvLciReason(global::IP3DMCTLLib._DAspLEvents_EvLciReasonEventHandler EvLciReasonDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Example: the first add after a full teardown finds null here; Init fetches the
                // connection point, the new list is empty, and this helper becomes index 0.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // One helper, one event, one cookie.
                oSink.m_EvLciReasonDelegate = EvLciReasonDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLciReason
        /// </summary>
        public void remove_EvLciReason(global::IP3DMCTLLib._DAspLEvents_EvLciReasonEventHandler EvLciReasonDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Testing the field for null first avoids calling Equals on a null
                        // reference.
                        if (((null != oSink.m_EvLciReasonDelegate) 
                                    && oSink.m_EvLciReasonDelegate.Equals(EvLciReasonDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The next add for any event starts over with Init.
                                m_aEventSinkHelpers = null;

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
        ///  EvLciTrunk
        /// </summary>
        public void add_EvLciTrunk(global::IP3DMCTLLib._DAspLEvents_EvLciTrunkEventHandler EvLciTrunkDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // This test decides whether the add must connect before advising.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Only the EvLciTrunk field is set.
                oSink.m_EvLciTrunkDelegate = EvLciTrunkDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLciTrunk
        /// </summary>
        public void remove_EvLciTrunk(global::IP3DMCTLLib._DAspLEvents_EvLciTrunkEventHandler EvLciTrunkDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Example: handler H added to EvLciTrunk three times. Each remove of H
                        // takes the oldest remaining helper, and the third one also releases the
                        // connection if nothing else is subscribed.
                        if (((null != oSink.m_EvLciTrunkDelegate) 
                                    && oSink.m_EvLciTrunkDelegate.Equals(EvLciTrunkDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // Break after one removal.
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
        ///  EvLciUserUserInfo
        /// </summary>
        public void add_EvLciUserUserInfo(global::IP3DMCTLLib._DAspLEvents_EvLciUserUserInfoEventHandler EvLciUserUserInfoDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Connects on demand, under the lock.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The handler stays reachable through the list until it is removed.
                oSink.m_EvLciUserUserInfoDelegate = EvLciUserUserInfoDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLciUserUserInfo
        /// </summary>
        public void remove_EvLciUserUserInfo(global::IP3DMCTLLib._DAspLEvents_EvLciUserUserInfoEventHandler EvLciUserUserInfoDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Compares only this event's field; helpers for the other EvLci events
                        // pass through.
                        if (((null != oSink.m_EvLciUserUserInfoDelegate) 
                                    && oSink.m_EvLciUserUserInfoDelegate.Equals(EvLciUserUserInfoDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Cleared together with the connection point.
                                m_aEventSinkHelpers = null;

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
        ///  EvLciKeyNo
        /// </summary>
        public void add_EvLciKeyNo(global::IP3DMCTLLib._DAspLEvents_EvLciKeyNoEventHandler EvLciKeyNoDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Example: EvLciKeyNo and EvLciRR subscribed in that order; only the EvLciKeyNo
                // add runs Init.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Set on this helper only.
                oSink.m_EvLciKeyNoDelegate = EvLciKeyNoDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLciKeyNo
        /// </summary>
        public void remove_EvLciKeyNo(global::IP3DMCTLLib._DAspLEvents_EvLciKeyNoEventHandler EvLciKeyNoDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Equal handlers on different helpers are taken out one per call, oldest
                        // first.
                        if (((null != oSink.m_EvLciKeyNoDelegate) 
                                    && oSink.m_EvLciKeyNoDelegate.Equals(EvLciKeyNoDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Reached only when the list had one entry before this removal.
                                m_aEventSinkHelpers = null;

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
        ///  EvLciRR
        /// </summary>
        public void add_EvLciRR(global::IP3DMCTLLib._DAspLEvents_EvLciRREventHandler EvLciRRDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Continuing the example, this add finds the connection point set by the
                // EvLciKeyNo add and only advises.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The helper now holds the EvLciRR handler alongside its cookie.
                oSink.m_EvLciRRDelegate = EvLciRRDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvLciRR
        /// </summary>
        public void remove_EvLciRR(global::IP3DMCTLLib._DAspLEvents_EvLciRREventHandler EvLciRRDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Continuing the example: removing the EvLciRR handler sees cnt 2, matches
                        // at index 1 and keeps the connection for EvLciKeyNo.
                        if (((null != oSink.m_EvLciRRDelegate) 
                                    && oSink.m_EvLciRRDelegate.Equals(EvLciRRDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // Done after one match.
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
        ///  EvGenerate
        /// </summary>
        public void add_EvGenerate(global::IP3DMCTLLib._DAspLEvents_EvGenerateEventHandler EvGenerateDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Example: if every other subscription has been removed, this add finds the
                // connection point null and reconnects through Init before advising.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The EvGenerate handler is the only delegate set on this helper.
                oSink.m_EvGenerateDelegate = EvGenerateDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvGenerate
        /// </summary>
        public void remove_EvGenerate(global::IP3DMCTLLib._DAspLEvents_EvGenerateEventHandler EvGenerateDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Example: helpers [EvGatherDigits, EvGenerate]. cnt is 2, index 0 fails
                        // the null test, index 1 matches and is removed, and the EvGatherDigits
                        // subscription keeps the connection alive.
                        if (((null != oSink.m_EvGenerateDelegate) 
                                    && oSink.m_EvGenerateDelegate.Equals(EvGenerateDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Reached only if this EvGenerate helper was the last entry of the
                                // whole list.
                                m_aEventSinkHelpers = null;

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
        ///  EvGatherDigits
        /// </summary>
        public void add_EvGatherDigits(global::IP3DMCTLLib._DAspLEvents_EvGatherDigitsEventHandler EvGatherDigitsDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Skips Init whenever any subscription, of this or another event, has kept the
                // connection point set.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Each add of an EvGatherDigits handler creates a distinct helper, even for a
                // handler already listed.
                oSink.m_EvGatherDigitsDelegate = EvGatherDigitsDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvGatherDigits
        /// </summary>
        public void remove_EvGatherDigits(global::IP3DMCTLLib._DAspLEvents_EvGatherDigitsEventHandler EvGatherDigitsDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only EvGatherDigits helpers with an equal handler qualify; the first one
                        // found in list order is removed.
                        if (((null != oSink.m_EvGatherDigitsDelegate) 
                                    && oSink.m_EvGatherDigitsDelegate.Equals(EvGatherDigitsDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // One helper per call; further equal EvGatherDigits helpers stay
                            // advised.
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
        ///  EvMonitorDigits
        /// </summary>
        public void add_EvMonitorDigits(global::IP3DMCTLLib._DAspLEvents_EvMonitorDigitsEventHandler EvMonitorDigitsDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                // Same lazy connection as every other add; the lock makes the test and Init a
                // single step.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAspLEvents_SinkHelper oSink = new _DAspLEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Stores the EvMonitorDigits handler on the new helper, which is then appended.
                oSink.m_EvMonitorDigitsDelegate = EvMonitorDigitsDelegate;
                m_aEventSinkHelpers.Add(oSink);

            }
            finally {

                System.Threading.Monitor.Exit(this);

            }
        }

        /// <summary>
        ///  EvMonitorDigits
        /// </summary>
        public void remove_EvMonitorDigits(global::IP3DMCTLLib._DAspLEvents_EvMonitorDigitsEventHandler EvMonitorDigitsDelegate) {

            System.Threading.Monitor.Enter(this);
            try {

                if ((null != m_aEventSinkHelpers)) {

                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index++) {

                        _DAspLEvents_SinkHelper oSink = ((_DAspLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Example: EvGatherDigits and EvMonitorDigits each subscribed once. This
                        // remove skips the EvGatherDigits helper, removes its own, and keeps the
                        // connection because cnt was 2.
                        if (((null != oSink.m_EvMonitorDigitsDelegate) 
                                    && oSink.m_EvMonitorDigitsDelegate.Equals(EvMonitorDigitsDelegate))) {

                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if ((cnt <= 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }

                            // Stops at the first match, so each call undoes exactly one earlier
                            // add.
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
        ///  Constructor.
        /// </summary>
        public _DAspLEvents_EventProvider(object container) {
            // Casting the container is the only work done at construction. An object that does not
            // implement IConnectionPointContainer fails here with InvalidCastException, and no
            // connection point is requested until the first add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }


        public void Dispose()
        {
            // Runs the cleanup in Finalize directly. That is a plain method, not a finalizer, so
            // the GC never runs it, and SuppressFinalize has nothing to stop.
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
