/*
 * Lets managed code receive a calendar control's COM events by giving each added delegate its own
 * sink helper, advised on the control's connection point. Each removed delegate is unadvised
 * again. The container passed to the constructor is kept for the object's lifetime. The connection
 * point and the list of sink helpers are created lazily by Init on the first add and dropped when
 * the last helper is removed, so a later add starts over with a fresh lookup. Every add and remove
 * method takes a monitor lock on the instance, which keeps the connection point, the helper list
 * and the cookies consistent across threads. Dispose hands cleanup to Finalize and then suppresses
 * finalization.
 */
#pragma warning disable 1591

namespace CTCALENDARLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    internal sealed partial class _DctCalendarEvents_EventProvider : System.IDisposable
    {
        /// <summary>
        /// Looks up the event interface's connection point on the stored container and creates an
        /// empty helper list. It runs only while m_ConnectionPoint is null, that is before the
        /// first add or after the last remove has released it.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // The identifier is built from a fixed 16-byte array, and the Guid(byte[]) constructor
            // requires exactly 16 bytes. FindConnectionPoint only succeeds if the container
            // exposes a connection point for this identifier.
            System.Guid eventGuid = new System.Guid(new byte[
                    16] {108, 221, 26, 121, 113, 3, 1, 75, 185, 158, 139, 87, 237, 9, 107, 92});
            // FindConnectionPoint takes the identifier by ref, as its signature requires. A
            // failing HRESULT surfaces as an exception here, leaving m_ConnectionPoint null so the
            // next add calls Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out connectionPoint);
            // This is the field every add and remove uses; once it is set, later adds skip Init.
            m_ConnectionPoint = connectionPoint;
            // A new list is created on every Init, so helpers from an earlier connection are never
            // carried over. After any completed add or remove, this list and m_ConnectionPoint are
            // either both set or both null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one Click handler. It makes sure the connection point exists, advises a fresh
        /// sink helper and records the helper so remove_Click can find it by delegate.
        /// </summary>
        public void add_Click(_DctCalendarEvents_ClickEventHandler handler)
        {
            // Every add and remove method locks on the provider instance. A lazy Init, an Advise
            // and the list update therefore cannot interleave with a removal that releases the
            // connection point.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null here means either no handler was ever added or the last one was removed; in
                // both cases Init looks up the connection point again.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each handler gets its own helper object and its own connection, so adding the
                // same handler twice produces two advised helpers.
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the control and returns a cookie that
                // identifies this one connection. If Advise throws, the helper is never added to
                // the list and the finally block still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper because Unadvise in remove_Click needs it to
                // cancel exactly this connection.
                sinkHelper.m_dwCookie = cookie;
                // Only the Click slot is filled; the remove methods rely on the other slots
                // staying null to pass this helper over.
                sinkHelper.m_ClickDelegate = handler;
                // The list holds the helper while it is advised, and its Count decides when a
                // remove releases the connection point.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Exit sits in finally so that an exception from Init or Advise does not leave the
                // instance locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper, in insertion order, whose Click delegate equals the
        /// handler. A handler that was never added, or a null handler, changes nothing.
        /// </summary>
        public void remove_Click(_DctCalendarEvents_ClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last remove, so removing at
                // those times is a no-op rather than an error.
                if ((m_aEventSinkHelpers != null))
                {
                    // Count is read before any removal. The loop breaks right after its single
                    // RemoveAt, so the stale bound is never used past the new end, and count == 1
                    // below means the list has just become empty.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate equality compares target and method, so a new delegate built
                        // from the same method on the same object matches the one that was added.
                        // Helpers for other events have a null Click slot and are skipped.
                        if (((sinkHelper.m_ClickDelegate != null) 
                                    && (sinkHelper.m_ClickDelegate.Equals(handler) != false)))
                        {
                            // The helper leaves the list before its connection is cancelled, so
                            // the list never tracks a helper that is being unadvised.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise with the stored cookie ends only this helper's connection;
                            // other helpers, for Click or for other events, stay advised.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: a Click helper and a KeyDown helper give count 2, so
                            // removing the Click handler keeps the connection point. Removing the
                            // KeyDown handler afterwards sees count 1 and releases it.
                            if ((count == 1))
                            {
                                // ReleaseComObject drops the runtime callable wrapper's reference
                                // to the connection point now, instead of waiting for garbage
                                // collection.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Nulling both fields makes the next add run Init for a fresh
                                // connection point and makes later removes return early at the
                                // list check.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The scan stops after one match, so a handler added twice needs two
                            // removes.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same flow as add_Click but fills the DblClick slot. Trace: after add_Click(A) and
        /// add_DblClick(B), the list is [click helper A with cookie c1, double-click helper B with
        /// cookie c2], two separate connections on one connection point.
        /// </summary>
        public void add_DblClick(_DctCalendarEvents_DblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                // Each Advise yields a distinct cookie on the same connection point, which is what
                // allows one event to be unsubscribed without touching the others.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only the DblClick slot is examined, so a Click helper in the same list is passed over.
        /// Continuing the trace, removing B sees count 2, unadvises c2 and leaves the click
        /// connection and the connection point in place.
        /// </summary>
        public void remove_DblClick(_DctCalendarEvents_DblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DblClickDelegate != null) 
                                    && (sinkHelper.m_DblClickDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Two threads adding handlers at once are serialised by the lock. The first runs Init; the
        /// second then finds m_ConnectionPoint set and reuses it, so the lookup happens once per
        /// connection lifetime.
        /// </summary>
        public void add_KeyDown(_DctCalendarEvents_KeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Example: in list [A, B, C] where B is the KeyDown helper, count is 3 and index 1
        /// matches. RemoveAt(1) leaves [A, C], B's cookie is unadvised, and the connection point
        /// stays because count was not 1.
        /// </summary>
        public void remove_KeyDown(_DctCalendarEvents_KeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_KeyDownDelegate != null) 
                                    && (sinkHelper.m_KeyDownDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Monitor locks are re-entrant, so a thread that already holds this instance's lock can
        /// enter again. Other threads wait until the finally block exits.
        /// </summary>
        public void add_KeyPress(_DctCalendarEvents_KeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Duplicates are removed one at a time. After adding handler H twice the list is [S1, S2].
        /// The first remove_KeyPress(H) takes S1 with count 2 and keeps the connection point; the
        /// second takes S2 with count 1 and releases it.
        /// </summary>
        public void remove_KeyPress(_DctCalendarEvents_KeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_KeyPressDelegate != null) 
                                    && (sinkHelper.m_KeyPressDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Init is called only while the lock is held and only when m_ConnectionPoint is null. The
        /// null test and Init's assignment therefore cannot race with another add or with a
        /// releasing remove.
        /// </summary>
        public void add_KeyUp(_DctCalendarEvents_KeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// A call that finds no matching helper leaves the list, the cookies and the connection
        /// point as they were; only a match can reach the release branch.
        /// </summary>
        public void remove_KeyUp(_DctCalendarEvents_KeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_KeyUpDelegate != null) 
                                    && (sinkHelper.m_KeyUpDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// A null handler is not rejected: it is advised and listed with a null MouseDown slot.
        /// Every remove method skips null slots, so no remove call can take that helper out, and it
        /// keeps counting toward the list size checked by the release branch.
        /// </summary>
        public void add_MouseDown(_DctCalendarEvents_MouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The comparison runs as the stored delegate's Equals with the handler as argument, so a
        /// null handler yields false instead of throwing. A null stored slot is filtered out by the
        /// first test before Equals is reached.
        /// </summary>
        public void remove_MouseDown(_DctCalendarEvents_MouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_MouseDownDelegate != null) 
                                    && (sinkHelper.m_MouseDownDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The helper is created, advised, given its cookie and delegate, and listed, all inside
        /// the lock. No remove can see it in the list before both fields are filled.
        /// </summary>
        public void add_MouseMove(_DctCalendarEvents_MouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_MouseMove(_DctCalendarEvents_MouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        // The list is an untyped ArrayList; every Add in this class passes a sink
                        // helper, so this cast holds for every entry.
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_MouseMoveDelegate != null) 
                                    && (sinkHelper.m_MouseMoveDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Nothing deduplicates handlers: the list grows by one helper per successful call. The
        /// number of MouseUp connections is therefore the number of successful adds not yet matched
        /// by a remove.
        /// </summary>
        public void add_MouseUp(_DctCalendarEvents_MouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The connection point is released by whichever removal empties the list, regardless of
        /// its event. Removing the last MouseUp handler releases nothing while helpers for other
        /// events remain.
        /// </summary>
        public void remove_MouseUp(_DctCalendarEvents_MouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_MouseUpDelegate != null) 
                                    && (sinkHelper.m_MouseUpDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Advised the same way as every other event. The only per-event difference is which
        /// delegate slot on the helper is filled, and remove_SetTips later matches on that same
        /// slot.
        /// </summary>
        public void add_SetTips(_DctCalendarEvents_SetTipsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SetTipsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Lifecycle trace: the first add runs Init and the list becomes [S]. remove_SetTips then
        /// sees count 1, unadvises S's cookie, releases the wrapper and nulls both fields. A
        /// following add_SetTips runs Init and finds the connection point afresh from the stored
        /// container.
        /// </summary>
        public void remove_SetTips(_DctCalendarEvents_SetTipsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_SetTipsDelegate != null) 
                                    && (sinkHelper.m_SetTipsDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// If Init throws because FindConnectionPoint fails, the exception passes through the
        /// finally block with the lock released and both fields unchanged. The next add of any
        /// event tries Init again.
        /// </summary>
        public void add_CtrlError(_DctCalendarEvents_CtrlErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CtrlErrorDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Calling this before any add, or after all handlers are gone, finds the list null and
        /// returns without touching the connection point.
        /// </summary>
        public void remove_CtrlError(_DctCalendarEvents_CtrlErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_CtrlErrorDelegate != null) 
                                    && (sinkHelper.m_CtrlErrorDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscriptions to different events never share a helper: a DateClick subscription gets
        /// its own helper and cookie even if other events already have handlers.
        /// </summary>
        public void add_DateClick(_DctCalendarEvents_DateClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DateClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Equality is by value: removing with a delegate freshly made from the same method and
        /// target as the added one finds and removes that helper.
        /// </summary>
        public void remove_DateClick(_DctCalendarEvents_DateClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DateClickDelegate != null) 
                                    && (sinkHelper.m_DateClickDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The helper is added to the list only after Advise returns. A failing Advise therefore
        /// leaves the list unchanged, and the count used by later removes stays accurate.
        /// </summary>
        public void add_DateDblClick(_DctCalendarEvents_DateDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DateDblClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// If several helpers hold equal DateDblClick delegates, the earliest one added is removed,
        /// because the scan runs from index 0 and stops at the first match.
        /// </summary>
        public void remove_DateDblClick(_DctCalendarEvents_DateDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DateDblClickDelegate != null) 
                                    && (sinkHelper.m_DateDblClickDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Nothing is returned to the caller; the cookie needed to undo the subscription stays on
        /// the helper in the list.
        /// </summary>
        public void add_DateChange(_DctCalendarEvents_DateChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DateChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Example with DateChange handlers P and Q and one Click handler: the list is [click, P,
        /// Q] with count 3. Removing Q matches at index 2, unadvises its cookie, keeps the
        /// connection point and leaves [click, P].
        /// </summary>
        public void remove_DateChange(_DctCalendarEvents_DateChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DateChangeDelegate != null) 
                                    && (sinkHelper.m_DateChangeDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The lock is held for the whole call, Advise included, so every other add and remove on
        /// this provider waits until Advise returns.
        /// </summary>
        public void add_DateOver(_DctCalendarEvents_DateOverEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DateOverDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The helper is removed from the list before Unadvise is called. The release check then
        /// uses the count read on entry, not the list's new Count.
        /// </summary>
        public void remove_DateOver(_DctCalendarEvents_DateOverEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DateOverDelegate != null) 
                                    && (sinkHelper.m_DateOverDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Like every add method, this may run Init, so it is a valid first call on a new provider
        /// or on one whose connection point was released.
        /// </summary>
        public void add_FirstDraw(_DctCalendarEvents_FirstDrawEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FirstDrawDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only helpers with a FirstDraw slot set are considered. With list [keyup, firstdraw] and
        /// count 2, index 0 is skipped by the null test and index 1 matches.
        /// </summary>
        public void remove_FirstDraw(_DctCalendarEvents_FirstDrawEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_FirstDrawDelegate != null) 
                                    && (sinkHelper.m_FirstDrawDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cookie is written to the helper's m_dwCookie right after Advise; remove_RightClick
        /// passes that same value back to Unadvise.
        /// </summary>
        public void add_RightClick(_DctCalendarEvents_RightClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RightClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// When the release branch runs, m_ConnectionPoint becomes null, but the loop breaks
        /// immediately afterwards, so the null field is not used again in this call.
        /// </summary>
        public void remove_RightClick(_DctCalendarEvents_RightClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_RightClickDelegate != null) 
                                    && (sinkHelper.m_RightClickDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Each call costs one Advise on the connection point. Ten calls with the same handler give
        /// ten helpers and ten cookies, and it takes ten remove calls to undo them.
        /// </summary>
        public void add_StartDragOut(_DctCalendarEvents_StartDragOutEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_StartDragOutDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The release branch drops only the connection point and the list. The container passed to
        /// the constructor is kept, which is what allows Init to run again later.
        /// </summary>
        public void remove_StartDragOut(_DctCalendarEvents_StartDragOutEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_StartDragOutDelegate != null) 
                                    && (sinkHelper.m_StartDragOutDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The list grows only under this lock and only by one helper per successful Advise, so its
        /// Count equals the number of connections currently made through this provider.
        /// </summary>
        public void add_HeaderClick(_DctCalendarEvents_HeaderClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_HeaderClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Returns without any signal when the handler is not found; callers cannot tell whether a
        /// subscription was removed.
        /// </summary>
        public void remove_HeaderClick(_DctCalendarEvents_HeaderClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_HeaderClickDelegate != null) 
                                    && (sinkHelper.m_HeaderClickDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The sink helper is constructed before Advise so the connection point receives a complete
        /// object. The cookie and delegate are attached afterwards, still under the lock.
        /// </summary>
        public void add_DropDate(_DctCalendarEvents_DropDateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DropDateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// For count 1 the single entry sits at index 0. If it matches, the list empties and the
        /// connection point wrapper is released in the same call.
        /// </summary>
        public void remove_DropDate(_DctCalendarEvents_DropDateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DropDateDelegate != null) 
                                    && (sinkHelper.m_DropDateDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through the same connection point as every other event; Init looks up one
        /// connection point for the whole event interface, not one per event.
        /// </summary>
        public void add_PreEdit(_DctCalendarEvents_PreEditEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PreEditDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The lock taken here is the same one add_PreEdit uses, so a remove cannot interleave with
        /// an add that sits between Advise and listing its helper.
        /// </summary>
        public void remove_PreEdit(_DctCalendarEvents_PreEditEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PreEditDelegate != null) 
                                    && (sinkHelper.m_PreEditDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// After a release, Init supplies a new list and a new connection point reference. Cookies
        /// from before the release are not reused, because their helpers left the list when they
        /// were unadvised.
        /// </summary>
        public void add_KillEdit(_DctCalendarEvents_KillEditEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KillEditDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only the KillEdit slot is compared, so a handler has to be unsubscribed through the same
        /// event it was subscribed to.
        /// </summary>
        public void remove_KillEdit(_DctCalendarEvents_KillEditEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_KillEditDelegate != null) 
                                    && (sinkHelper.m_KillEditDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Init, Advise and list insertion must happen in that order: Advise needs the connection
        /// point that Init sets, and the list that receives the helper is also created by Init.
        /// </summary>
        public void add_EditChange(_DctCalendarEvents_EditChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EditChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Example: the list is [EditChange E] with count 1. Removing E unadvises E's cookie,
        /// releases the connection point wrapper and sets both fields to null, so the next remove
        /// finds no list at all.
        /// </summary>
        public void remove_EditChange(_DctCalendarEvents_EditChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_EditChangeDelegate != null) 
                                    && (sinkHelper.m_EditChangeDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Follows the same locked sequence as every other add method: lazy Init, then Advise, then
        /// record. Any change to that sequence has to be made in every add method alike.
        /// </summary>
        public void add_PrePrint(_DctCalendarEvents_PrePrintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DctCalendarEvents_SinkHelper sinkHelper = new _DctCalendarEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PrePrintDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The unsubscribe and the possible release both happen inside one lock, so no add can pick
        /// up the connection point while it is being released.
        /// </summary>
        public void remove_PrePrint(_DctCalendarEvents_PrePrintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PrePrintDelegate != null) 
                                    && (sinkHelper.m_PrePrintDelegate.Equals(handler) != false)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the event source as an IConnectionPointContainer. The cast throws
        /// InvalidCastException at once if the object does not implement that interface, and no
        /// connection point is looked up until the first add.
        /// </summary>
        public _DctCalendarEvents_EventProvider(object container)
        {
            // Only the container is set here; m_ConnectionPoint and m_aEventSinkHelpers are left
            // for Init to create.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the instance's Finalize cleanup directly and then suppresses finalization, so the
        /// garbage collector does not run it a second time.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            // Suppression comes after the call, so if Finalize throws, the object stays registered
            // for finalization.
            System.GC.SuppressFinalize(this);
        }

        private IConnectionPointContainer m_ConnectionPointContainer;
        private IConnectionPoint m_ConnectionPoint;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Ends every registration still listed and releases the connection point. Being cleanup, it
        /// lets no exception out.
        /// </summary>
#pragma warning disable 114, 465
        public void Finalize()
#pragma warning restore 114, 465
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        _DctCalendarEvents_SinkHelper sinkHelper = ((_DctCalendarEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
#pragma warning restore 1591
