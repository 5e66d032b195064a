/*
 * Lets managed code receive the control's events by giving each subscribed handler its own sink
 * helper, all registered on one shared connection point. The constructor keeps the control's
 * connection-point container. The first add_ call runs Init, which looks up the connection point
 * and creates the helper list. Each add_ method advises a new helper and records its cookie. Each
 * remove_ method unadvises the first helper holding an equal delegate of its kind, and when that
 * helper was the last one of any kind it releases the connection point and clears both fields.
 * Every add and remove call locks this instance, so the list and the connection point change as a
 * pair.
 */
namespace MULTIDAYLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    internal sealed partial class _DMultiDayEvents_EventProvider : IDisposable {
        /// <summary>
        /// Runs only while m_ConnectionPoint is null: on the first subscription, and again after
        /// the last subscription has been removed. It asks the stored container for the connection
        /// point that serves the event interface named by the GUID, then starts a new, empty helper
        /// list. The list must exist before any add_ method appends to it.
        /// </summary>
        private void Init() {
            // Receives the connection point from FindConnectionPoint. It stays null until that
            // call returns.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The sixteen bytes are in the order Guid(byte[]) expects and form the event interface
            // ID that FindConnectionPoint looks up. Reordering them would ask the container for a
            // different interface.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        30,
                        38,
                        85,
                        211,
                        174,
                        88,
                        117,
                        76,
                        170,
                        69,
                        255,
                        253,
                        40,
                        31,
                        100,
                        95});
            // FindConnectionPoint on the ComTypes interface returns no HRESULT, so a failure
            // surfaces as an exception. When that happens, neither field below is assigned and the
            // provider stays in its uninitialised state.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out connectionPoint);
            // Stores the connection point that every later Advise and Unadvise call in this class
            // uses.
            m_ConnectionPoint = connectionPoint;
            // A new list is created each time Init runs. Earlier lists are only dropped by a
            // remove_ method after their last helper was taken out, so no registered helper is
            // lost here.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes one Click handler by giving it a dedicated sink helper with its own cookie.
        /// Adding the same delegate twice creates two helpers and two registrations, so it must
        /// also be removed twice.
        /// </summary>
        public void add_Click(_DMultiDayEvents_ClickEventHandler handler) {
            // Locks on this provider instance. Every add_ and remove_ method takes the same lock,
            // so two of them never change Init's fields, the helper list or the connection point
            // at the same time.
            System.Threading.Monitor.Enter(this);
            try {
                // The field is null both before the first subscription and after the last one was
                // removed. In either case Init looks up the connection point again and starts a
                // new, empty list.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // The helper is the sink object passed to the connection point. Only its Click
                // field is set here, which is how remove_Click later tells its helpers apart from
                // those of other events.
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                // Advise registers the helper and returns a cookie that identifies this one
                // registration. If Advise throws, the finally block still releases the lock and
                // the helper never reaches the list.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because remove_Click passes exactly this value
                // to Unadvise to end the registration.
                helper.m_dwCookie = cookie;
                helper.m_ClickDelegate = handler;
                // The helper is listed only after Advise succeeded, so every entry in the list has
                // a registration and a cookie.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                // Runs on success and on any exception from Init or Advise, so a failed subscribe
                // never leaves the lock held.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one Click subscription. It scans the helpers in insertion order, stops at the
        /// first whose Click delegate equals the handler, and ends that helper's registration. A
        /// handler that was never added, or a call made before any add, changes nothing.
        /// </summary>
        public void remove_Click(_DMultiDayEvents_ClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before the first add and after the last subscription was
                // removed, so a remove call at those times does nothing.
                if ((m_aEventSinkHelpers != null)) {
                    // cnt counts helpers of every event kind, not only Click ones, and is read
                    // before any removal. It later decides whether the connection point is still
                    // needed.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers made by other add_ methods have no Click delegate and are
                        // skipped by the null check. Delegate Equals compares target and method,
                        // so a new delegate built from the same method and object still matches
                        // the stored one.
                        if (((helper.m_ClickDelegate != null) 
                                    && (helper.m_ClickDelegate.Equals(handler) == true))) {
                            // The entry leaves the list before Unadvise runs. The local variable
                            // still holds the helper, so its cookie stays available.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends only the registration made for this helper. Other helpers, even
                            // ones holding the same handler, stay advised.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with one Click and one KeyDown helper, cnt is 2, so after
                            // this removal the KeyDown helper still needs the connection point and
                            // the loop simply ends. With cnt 1 the list is now empty and the else
                            // branch tears everything down.
                            if ((cnt > 1)) {
                                // Leaving at once keeps the loop from indexing past the shortened
                                // list, since cnt was read before RemoveAt. It also limits each
                                // call to a single removal.
                                break;
                            }
                            else {
                                // Releases the runtime wrapper's reference to the connection
                                // point, since no helper is registered on it any more.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Setting both fields to null returns the provider to its starting
                                // state. m_ConnectionPointContainer is kept, so the next add_ call
                                // can run Init again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Follows the same steps as add_Click but stores the handler in the DblClick field. The
        /// helper list is shared, so a DblClick subscription also counts toward keeping the
        /// connection point for every other kind.
        /// </summary>
        public void add_DblClick(_DMultiDayEvents_DblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                // The connection point is read from the field inside the lock. It is therefore
                // either the one Init just created or the one existing subscriptions already use.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Looks only at DblClick fields. If the same delegate was added three times, each call
        /// removes the earliest remaining helper, so three calls are needed to clear it.
        /// </summary>
        public void remove_DblClick(_DMultiDayEvents_DblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_DblClickDelegate != null) 
                                    && (helper.m_DblClickDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt is the count before RemoveAt. With cnt 3, two helpers remain and
                            // the connection point is kept; with cnt 1, none remain.
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Every call advises a brand-new helper, even when the same handler is already subscribed.
        /// The connection point therefore holds one registration per add_KeyDown call.
        /// </summary>
        public void add_KeyDown(_DMultiDayEvents_KeyDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The null check on m_ConnectionPoint, not on the list, decides whether Init runs.
                // Both fields are set together in Init and cleared together in the remove_
                // methods.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds a KeyDown helper by delegate equality and ends its registration with the cookie
        /// that was stored when add_KeyDown advised it.
        /// </summary>
        public void remove_KeyDown(_DMultiDayEvents_KeyDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_KeyDownDelegate != null) 
                                    && (helper.m_KeyDownDelegate.Equals(handler) == true))) {
                            // RemoveAt shifts later entries down by one. Because the loop breaks
                            // right after, that shift never causes a helper to be skipped or read
                            // twice.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                // Reached only when the removed KeyDown helper was the only entry
                                // of any kind.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a KeyPress handler. The lock is taken before the null check, so two first
        /// subscriptions cannot both run Init and create two lists.
        /// </summary>
        public void add_KeyPress(_DMultiDayEvents_KeyPressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyPressDelegate = handler;
                // Keeping the helper in the list is what lets remove_KeyPress find it and its
                // cookie later.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// A call that finds no equal KeyPress delegate leaves the list, the cookies and the
        /// connection point exactly as they were.
        /// </summary>
        public void remove_KeyPress(_DMultiDayEvents_KeyPressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_KeyPressDelegate != null) 
                                    && (helper.m_KeyPressDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie comes from this particular helper, so only the matched
                            // registration ends.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a KeyUp handler through its own helper. The cookie arrives through the out
        /// parameter and is copied onto the helper before the helper is listed.
        /// </summary>
        public void add_KeyUp(_DMultiDayEvents_KeyUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Walks at most cnt entries. Example: in a list of five helpers with the KeyUp match at
        /// index 3, entries 0 to 2 are checked and skipped, index 3 is removed, and the loop stops.
        /// </summary>
        public void remove_KeyUp(_DMultiDayEvents_KeyUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_KeyUpDelegate != null) 
                                    && (helper.m_KeyUpDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                // Runs only after the last helper's Unadvise, so the connection
                                // point is released with nothing left registered on it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a MouseDown subscription. If Init throws because the container cannot supply the
        /// connection point, no helper is created and the finally block releases the lock.
        /// </summary>
        public void add_MouseDown(_DMultiDayEvents_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field of the helper is filled, which is what lets remove_MouseDown
                // pick out its own helpers.
                helper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first MouseDown helper whose delegate equals the handler. A null handler
        /// never matches, because Equals on a stored delegate returns false for null.
        /// </summary>
        public void remove_MouseDown(_DMultiDayEvents_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_MouseDownDelegate != null) 
                                    && (helper.m_MouseDownDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After this, m_aEventSinkHelpers is null, so further remove_
                                // calls exit at the null check until an add_ call runs Init again.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a MouseMove handler. Each add and its matching remove form a pair: one Advise
        /// and one Unadvise on the same cookie.
        /// </summary>
        public void add_MouseMove(_DMultiDayEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Uses the same search as the other remove_ methods, keyed on the MouseMove field. Helpers
        /// holding other handlers, or the same handler under another event, are left alone.
        /// </summary>
        public void remove_MouseMove(_DMultiDayEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_MouseMoveDelegate != null) 
                                    && (helper.m_MouseMoveDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                // When more than one helper existed before the removal, the
                                // connection point is still in use and only the loop ends.
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a MouseUp handler. Monitor.Enter sits outside the try, so the finally block calls
        /// Exit only once the lock is actually held.
        /// </summary>
        public void add_MouseUp(_DMultiDayEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends one MouseUp subscription. When the list held only this helper (cnt 1), the call
        /// also releases the connection point and clears both fields.
        /// </summary>
        public void remove_MouseUp(_DMultiDayEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_MouseUpDelegate != null) 
                                    && (helper.m_MouseUpDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise needs the cookie that Advise returned for this helper,
                            // which add_MouseUp stored in m_dwCookie.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a CtrlError handler the same way as every other add_ method. The delegate
        /// type decides which helper field receives it.
        /// </summary>
        public void add_CtrlError(_DMultiDayEvents_CtrlErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CtrlErrorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Searches for a CtrlError helper holding an equal delegate. Removing a handler that was
        /// already removed finds no match and returns without any change.
        /// </summary>
        public void remove_CtrlError(_DMultiDayEvents_CtrlErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_CtrlErrorDelegate != null) 
                                    && (helper.m_CtrlErrorDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Runs after the list update and before the teardown decision, so the
                            // connection point is still held when Unadvise is called.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a ColorLine handler. Helpers are appended, so list order is subscription order, and
        /// the remove_ search therefore drops the oldest equal subscription first.
        /// </summary>
        public void add_ColorLine(_DMultiDayEvents_ColorLineEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ColorLineDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Example: ColorLine handler h sits at positions 0 and 2 of a three-entry list.
        /// remove_ColorLine(h) removes index 0, and the later subscription moves to index 1 and
        /// stays registered.
        /// </summary>
        public void remove_ColorLine(_DMultiDayEvents_ColorLineEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_ColorLineDelegate != null) 
                                    && (helper.m_ColorLineDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise is called with the stored cookie of the matched ColorLine
                            // helper only.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AppSelect handler with a fresh helper. Each helper receives its own cookie
        /// from Advise, so no two list entries share one.
        /// </summary>
        public void add_AppSelect(_DMultiDayEvents_AppSelectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AppSelectDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Drops the first AppSelect subscription whose delegate equals the handler. A multicast
        /// delegate matches only a delegate with the same invocation list, not one of its parts.
        /// </summary>
        public void remove_AppSelect(_DMultiDayEvents_AppSelectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_AppSelectDelegate != null) 
                                    && (helper.m_AppSelectDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                // The last subscription of any kind is gone, so the connection
                                // point reference is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AppUnSelect handler. If this is the first subscription since the provider was
        /// created or emptied, Init runs first under the same lock.
        /// </summary>
        public void add_AppUnSelect(_DMultiDayEvents_AppUnSelectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stored after the cookie, but both assignments happen before the helper becomes
                // visible in the list.
                helper.m_AppUnSelectDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AppUnSelect subscription. Helpers of other kinds are counted in cnt but
        /// never removed by this method.
        /// </summary>
        public void remove_AppUnSelect(_DMultiDayEvents_AppUnSelectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_AppUnSelectDelegate != null) 
                                    && (helper.m_AppUnSelectDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clears the connection point together with the list so that the
                                // add_ methods' null check triggers a new Init.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AppPreSelect handler through a new helper and registration.
        /// </summary>
        public void add_AppPreSelect(_DMultiDayEvents_AppPreSelectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the AppPreSelect field is set, so remove_AppPreSelect is the only remove
                // method that can match this helper.
                helper.m_AppPreSelectDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Looks for the first AppPreSelect helper with an equal delegate. If there is none, the
        /// loop runs through all cnt entries and returns without changes.
        /// </summary>
        public void remove_AppPreSelect(_DMultiDayEvents_AppPreSelectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_AppPreSelectDelegate != null) 
                                    && (helper.m_AppPreSelectDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one AppPreSelect helper and two MouseMove helpers give cnt
                            // 3. Removing the AppPreSelect one leaves two registrations on the
                            // connection point, so it is kept.
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a TextChange handler. Any exception from Init or Advise propagates to the caller
        /// after the lock is released.
        /// </summary>
        public void add_TextChange(_DMultiDayEvents_TextChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TextChangeDelegate = handler;
                // The list now owns the helper; no other reference to it is kept in this class.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends the first TextChange subscription whose delegate equals the handler, using that
        /// helper's own cookie.
        /// </summary>
        public void remove_TextChange(_DMultiDayEvents_TextChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_TextChangeDelegate != null) 
                                    && (helper.m_TextChangeDelegate.Equals(handler) == true))) {
                            // Removing the entry first means the list never holds a helper whose
                            // registration this method has already ended.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AppDblClick handler. A second add of the same handler yields a second
        /// helper with a different cookie.
        /// </summary>
        public void add_AppDblClick(_DMultiDayEvents_AppDblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AppDblClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AppDblClick subscription, the earliest equal one. Calling it once per
        /// earlier add clears all of them.
        /// </summary>
        public void remove_AppDblClick(_DMultiDayEvents_AppDblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_AppDblClickDelegate != null) 
                                    && (helper.m_AppDblClickDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Both fields go null together here, matching Init, which sets
                                // both together.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a TimeSelect handler on the shared connection point, creating that connection point
        /// first if none is held.
        /// </summary>
        public void add_TimeSelect(_DMultiDayEvents_TimeSelectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TimeSelectDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Searches only the TimeSelect fields. Repeated removal after the last matching helper is
        /// gone leaves the provider unchanged.
        /// </summary>
        public void remove_TimeSelect(_DMultiDayEvents_TimeSelectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_TimeSelectDelegate != null) 
                                    && (helper.m_TimeSelectDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt greater than one means at least one other helper of some kind is
                            // still registered after this removal.
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a StartDragOut handler. The new helper's registration lasts until
        /// remove_StartDragOut unadvises it with the stored cookie.
        /// </summary>
        public void add_StartDragOut(_DMultiDayEvents_StartDragOutEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StartDragOutDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first StartDragOut helper with an equal delegate. Because equality compares
        /// target and method, a handler made from a different object instance does not match.
        /// </summary>
        public void remove_StartDragOut(_DMultiDayEvents_StartDragOutEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_StartDragOutDelegate != null) 
                                    && (helper.m_StartDragOutDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // After release, the next add_ call obtains the connection point
                                // again through FindConnectionPoint on the kept container.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AddAppointment handler with its own helper, cookie and list entry.
        /// </summary>
        public void add_AddAppointment(_DMultiDayEvents_AddAppointmentEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AddAppointmentDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends one AddAppointment subscription. If only one helper exists in the whole list and it
        /// matches, the provider returns to its state before the first add.
        /// </summary>
        public void remove_AddAppointment(_DMultiDayEvents_AddAppointmentEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_AddAppointmentDelegate != null) 
                                    && (helper.m_AddAppointmentDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The helper's registration ends here while its AddAppointment
                            // delegate is still on it, but the helper is no longer in the list.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AppChanged handler. The lock ensures the list seen here is the same one
        /// Init created, even with concurrent subscribers.
        /// </summary>
        public void add_AppChanged(_DMultiDayEvents_AppChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AppChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first AppChanged subscription whose delegate equals the handler. The search
        /// order is the order in which the add_ calls happened.
        /// </summary>
        public void remove_AppChanged(_DMultiDayEvents_AppChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_AppChangedDelegate != null) 
                                    && (helper.m_AppChangedDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with two AppChanged helpers for the same handler, cnt 2
                            // keeps the connection point after the first removal. The next call
                            // sees cnt 1 and releases it.
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a TimeChange handler. Init runs only while no connection point is held, so existing
        /// subscriptions keep using the same one.
        /// </summary>
        public void add_TimeChange(_DMultiDayEvents_TimeChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TimeChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches on the TimeChange field alone. Equal delegates stored under other events do not
        /// count.
        /// </summary>
        public void remove_TimeChange(_DMultiDayEvents_TimeChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_TimeChangeDelegate != null) 
                                    && (helper.m_TimeChangeDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                // Final teardown, reached only when this TimeChange helper was the
                                // sole subscription of any kind.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AppPreDrop handler. The helper joins the list only after a successful
        /// Advise.
        /// </summary>
        public void add_AppPreDrop(_DMultiDayEvents_AppPreDropEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AppPreDropDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AppPreDrop subscription. A call with an empty or null list exits without
        /// touching the connection point.
        /// </summary>
        public void remove_AppPreDrop(_DMultiDayEvents_AppPreDropEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_AppPreDropDelegate != null) 
                                    && (helper.m_AppPreDropDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie read here is the one returned when this very helper was
                            // advised in add_AppPreDrop.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a DropList handler with its own registration on the connection point.
        /// </summary>
        public void add_DropList(_DMultiDayEvents_DropListEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DropListDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends the first DropList subscription with an equal delegate. At most one helper is
        /// removed per call because of the breaks below.
        /// </summary>
        public void remove_DropList(_DMultiDayEvents_DropListEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_DropListDelegate != null) 
                                    && (helper.m_DropListDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                // The break keeps the remaining helpers and the connection point
                                // untouched.
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a DrawComplete handler. Each subscription is independent, so removing one
        /// DrawComplete handler never affects another.
        /// </summary>
        public void add_DrawComplete(_DMultiDayEvents_DrawCompleteEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DrawCompleteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Looks for a DrawComplete helper with an equal delegate and unadvises only that one.
        /// </summary>
        public void remove_DrawComplete(_DMultiDayEvents_DrawCompleteEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_DrawCompleteDelegate != null) 
                                    && (helper.m_DrawCompleteDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                // No helpers remain, so the runtime wrapper's reference to the
                                // connection point is released here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a DisplayMenu handler. The first add after the provider has been emptied triggers a
        /// new Init and a new list.
        /// </summary>
        public void add_DisplayMenu(_DMultiDayEvents_DisplayMenuEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DisplayMenuDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first DisplayMenu subscription whose delegate equals the handler. cnt
        /// includes every kind of helper, so DisplayMenu helpers alone do not decide teardown.
        /// </summary>
        public void remove_DisplayMenu(_DMultiDayEvents_DisplayMenuEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_DisplayMenuDelegate != null) 
                                    && (helper.m_DisplayMenuDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                // Reached only when cnt was 1 before removal, meaning this
                                // DisplayMenu helper was the last registration.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a VertScroll handler. If Advise fails, no list entry and no cookie is kept
        /// for it.
        /// </summary>
        public void add_VertScroll(_DMultiDayEvents_VertScrollEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_VertScrollDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends the first VertScroll subscription whose delegate equals the handler, using that
        /// helper's cookie.
        /// </summary>
        public void remove_VertScroll(_DMultiDayEvents_VertScrollEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_VertScrollDelegate != null) 
                                    && (helper.m_VertScrollDelegate.Equals(handler) == true))) {
                            // The index is valid here because the loop stops right after this
                            // removal.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a HorzScroll handler through a fresh helper, advised on the shared connection
        /// point.
        /// </summary>
        public void add_HorzScroll(_DMultiDayEvents_HorzScrollEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_HorzScrollDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one HorzScroll subscription. Helpers for VertScroll or any other event are
        /// skipped even when they hold the same delegate.
        /// </summary>
        public void remove_HorzScroll(_DMultiDayEvents_HorzScrollEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_HorzScrollDelegate != null) 
                                    && (helper.m_HorzScrollDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                // More helpers remained before removal, so the connection point
                                // stays held for them.
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a PrePrint handler. The shared lock orders this call against any concurrent
        /// add_ or remove_ call on the same provider.
        /// </summary>
        public void add_PrePrint(_DMultiDayEvents_PrePrintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PrePrintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Searches the PrePrint fields in list order and unadvises the first helper with an equal
        /// delegate.
        /// </summary>
        public void remove_PrePrint(_DMultiDayEvents_PrePrintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_PrePrintDelegate != null) 
                                    && (helper.m_PrePrintDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing the field lets add_ methods detect the empty state and
                                // run Init again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a FirstDraw handler as its own registration. Subscribing it twice needs two calls
        /// to remove_FirstDraw to end both.
        /// </summary>
        public void add_FirstDraw(_DMultiDayEvents_FirstDrawEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FirstDrawDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one FirstDraw subscription. Without an earlier add the null check on the list
        /// makes this a no-op.
        /// </summary>
        public void remove_FirstDraw(_DMultiDayEvents_FirstDrawEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_FirstDrawDelegate != null) 
                                    && (helper.m_FirstDrawDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Uses the stored cookie, so the connection point ends exactly the
                            // registration made for this helper.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a TimeDblClick handler. It creates the connection point and list through Init
        /// when none are held.
        /// </summary>
        public void add_TimeDblClick(_DMultiDayEvents_TimeDblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DMultiDayEvents_SinkHelper helper = new _DMultiDayEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TimeDblClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends the first TimeDblClick subscription whose delegate equals the handler, and tears
        /// down the connection point if it was the only helper left.
        /// </summary>
        public void remove_TimeDblClick(_DMultiDayEvents_TimeDblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_TimeDblClickDelegate != null) 
                                    && (helper.m_TimeDblClickDelegate.Equals(handler) == true))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Leaves the provider with no list and no connection point, but
                                // the container is still available for a later Init.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Keeps the object as the connection-point container that Init queries. An object that
        /// does not implement the interface makes this cast throw. A null object is stored as null
        /// and only fails later, when Init calls FindConnectionPoint.
        /// </summary>
        public _DMultiDayEvents_EventProvider(object obj) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        /// <summary>
        /// Calls the class's Finalize method directly and then stops the runtime from finalizing
        /// this instance.
        /// </summary>
        public void Dispose() {
            Finalize();
            // Takes the instance off the finalization queue, so no finalizer runs for it after
            // Dispose has returned.
            System.GC.SuppressFinalize(this);
        }

        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Ends every registration still listed and releases the connection point. Being cleanup, it
        /// lets no exception out.
        /// </summary>
#pragma warning disable 114, 465
        public void Finalize() {
#pragma warning restore 114, 465
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DMultiDayEvents_SinkHelper helper = ((_DMultiDayEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
