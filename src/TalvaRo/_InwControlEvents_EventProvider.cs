/*
 * Implements the managed event interface on top of a COM connection point for the
 * _InwControlEvents outgoing interface. Each add creates a new sink helper, advises it on the
 * connection point and lists it with its cookie, so every subscribed handler is a separate sink.
 * Init looks the connection point up on the first add. The connection point is released when the
 * last listed helper of any event is removed, or by Dispose, which unadvises every helper. Every
 * add, remove and Dispose holds the monitor of the provider itself, so the list and the connection
 * point always change together.
 */
namespace TalvaRo
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed class _InwControlEvents_EventProvider : _InwControlEvents_Event, IDisposable
    {
        /// <summary>
        /// Kept from construction. Init asks it for the connection point each time the provider
        /// goes from no subscriptions to one.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per subscription across all events, in subscription order. It is null exactly
        /// when m_ConnectionPoint is null, because Init, the last-remove branch and Dispose set or
        /// clear the two together.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add and again after the last remove or after Dispose. A non-null
        /// value does not prove a subscriber exists: if Advise throws right after Init, this stays
        /// set with an empty list.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        public _InwControlEvents_EventProvider(object container)
        {
            // The container is cast once, here. An object without IConnectionPointContainer makes
            // construction throw InvalidCastException before any event is touched, and no
            // connection is opened yet.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Every event below repeats this add and remove pattern. Only the helper field that
        /// receives the delegate differs, and each helper holds a delegate for exactly one event.
        /// </summary>
        public event _InwControlEvents_OnFileOpenEventHandler OnFileOpen
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                // Advise overwrites the initial 0. The cookie identifies this one sink to the
                // connection point and is stored on the helper so that remove and Dispose can
                // unadvise exactly this sink.
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    // Lazy setup runs on the first add after construction, after the last remove,
                    // or after Dispose. Each time, the connection point is looked up afresh
                    // through Init.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    // Advise runs before the delegate is stored and before the helper is listed.
                    // If Advise throws, the helper never reaches the list, so remove and Dispose
                    // never try to unadvise a cookie that was not issued.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnFileOpenDelegate = value;
                    // Appending keeps the list in subscription order across all events, and
                    // removal searches it from the front.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    // Exiting in finally keeps an exception from Init or Advise from leaving the
                    // provider locked. That exception reaches the += caller, and no subscription
                    // exists.
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // A null list means no connection is open. Removing any handler then,
                    // including one never added, does nothing.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // count is the list size before any removal. The loop breaks right after
                        // RemoveAt, so indices that shifted down, and the now out-of-range last
                        // index, are never read.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate.Equals matches on target and method. Keeping the added
                            // instance in a variable, as the example program does with first, or
                            // converting the same method group again both match. Writing an
                            // identical lambda a second time does not. A null value matches
                            // nothing, because the field is checked for null first.
                            if ((helper.m_OnFileOpenDelegate != null) && helper.m_OnFileOpenDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count <= 1 tests the size before RemoveAt. With one helper
                                // listed (count 1) the list is now empty and the connection point
                                // is released. With two listed (count 2) one remains and the
                                // connection stays open.
                                if (count <= 1)
                                {
                                    // After ReleaseComObject the wrapper must not be used again,
                                    // so both fields are cleared and the next add runs Init again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only the first matching helper goes. A delegate added twice has
                                // two helpers with two cookies and needs two removes.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern as OnFileOpen, with the delegate held in m_OnFileDownloadDelegate. Helpers
        /// for different events share one list, one connection point and one lock.
        /// </summary>
        public event _InwControlEvents_OnFileDownloadEventHandler OnFileDownload
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // Init is reached only while the lock is held. When two threads add first
                        // handlers at once, the second finds m_ConnectionPoint already set and
                        // reuses it instead of building a second list.
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnFileDownloadDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // A helper made for another event has null in this field and is
                            // skipped, so only OnFileDownload subscriptions can match here.
                            if ((helper.m_OnFileDownloadDelegate != null) && helper.m_OnFileDownloadDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The release test counts helpers of every event. With one OnCertificateDownload and one
        /// OnFileOpen handler listed, removing the former sees count 2, unadvises its cookie and
        /// keeps the connection point open for the latter.
        /// </summary>
        public event _InwControlEvents_OnCertificateDownloadEventHandler OnCertificateDownload
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    // The cookie and the delegate are both set while the lock is held and before
                    // the helper is listed, so a listed helper always carries both.
                    helper.m_dwCookie = cookie;
                    helper.m_OnCertificateDownloadDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnCertificateDownloadDelegate != null) && helper.m_OnCertificateDownloadDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // This unadvises only the cookie of the matched helper. Other
                                // sinks on the same connection point, for this event or others,
                                // keep their subscriptions.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adding a null handler still advises a new sink and lists a helper whose field here is
        /// null. No remove can match it, because the null check skips it, so it stays advised until
        /// Dispose unadvises every helper.
        /// </summary>
        public event _InwControlEvents_OnSecurityCheckedEventHandler OnSecurityChecked
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Storing value in the OnSecurityChecked field is what lets the remove loop
                    // below match it, since it compares only this field.
                    helper.m_OnSecurityCheckedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnSecurityCheckedDelegate != null) && helper.m_OnSecurityCheckedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Each add costs one Advise on the host. Three handlers on this event mean three advised
        /// sinks and three cookies in the list.
        /// </summary>
        public event _InwControlEvents_OnFileErrorEventHandler OnFileError
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnFileErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnFileErrorDelegate != null) && helper.m_OnFileErrorDelegate.Equals(value))
                            {
                                // RemoveAt runs before Unadvise. If Unadvise throws, the helper is
                                // already out of the list, the connection point is not released
                                // even if the helper was the last one, and finally still frees the
                                // lock.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern. Helpers are appended, so when one delegate is subscribed to this event
        /// twice, the older subscription is the one a single remove takes out.
        /// </summary>
        public event _InwControlEvents_OnSecurityErrorEventHandler OnSecurityError
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnSecurityErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // The count read here is never refreshed inside the loop, which is safe
                        // only because the loop exits right after the one RemoveAt it can perform.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnSecurityErrorDelegate != null) && helper.m_OnSecurityErrorDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The context-menu event follows the same pattern. Its helpers sit in the shared list
        /// alongside those of every other event.
        /// </summary>
        public event _InwControlEvents_OnContextMenuEventHandler OnContextMenu
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnContextMenuDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            // Every list entry is a _InwControlEvents_SinkHelper, since only the
                            // add accessors put anything in the list, so this cast from the
                            // untyped ArrayList cannot fail.
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnContextMenuDelegate != null) && helper.m_OnContextMenuDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern. As a trace, take a list of [A for OnKeyDown, B for OnLButtonDown, C for
        /// OnKeyDown]. Removing B's delegate here skips A (its field is null), matches B at index
        /// 1, removes and unadvises it, and sees count 3, so two helpers and the connection point
        /// remain.
        /// </summary>
        public event _InwControlEvents_OnLButtonDownEventHandler OnLButtonDown
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnLButtonDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnLButtonDownDelegate != null) && helper.m_OnLButtonDownDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern. Removing a handler that was never added while the list exists visits every
        /// entry, matches none, and changes nothing without throwing.
        /// </summary>
        public event _InwControlEvents_OnLButtonUpEventHandler OnLButtonUp
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnLButtonUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnLButtonUpDelegate != null) && helper.m_OnLButtonUpDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// This delegate type has a ref parameter, as the example program's OnKeyDown handler
        /// shows. Subscribing and removing treat it like every other handler, because the provider
        /// only stores and compares the delegate.
        /// </summary>
        public event _InwControlEvents_OnKeyDownEventHandler OnKeyDown
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnKeyDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The ref parameter plays no part in matching; Equals still looks only
                            // at the delegate's target and method.
                            if ((helper.m_OnKeyDownDelegate != null) && helper.m_OnKeyDownDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern. Nothing in this provider runs the delegates when an event fires; it keeps
        /// only helpers and cookies, so a handler's behaviour can change without touching this
        /// class.
        /// </summary>
        public event _InwControlEvents_OnKeyUpEventHandler OnKeyUp
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnKeyUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnKeyUpDelegate != null) && helper.m_OnKeyUpDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern. After Dispose has cleared both fields, an add here runs Init again and
        /// reconnects, so a disposed provider can be subscribed to once more.
        /// </summary>
        public event _InwControlEvents_OnMButtonDownEventHandler OnMButtonDown
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnMButtonDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnMButtonDownDelegate != null) && helper.m_OnMButtonDownDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern. Adding a combined delegate (a + b) makes one helper. Removing a alone does
        /// not match it, because Equals on a combined delegate compares the whole invocation list;
        /// removing a + b does match.
        /// </summary>
        public event _InwControlEvents_OnMButtonUpEventHandler OnMButtonUp
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnMButtonUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnMButtonUpDelegate != null) && helper.m_OnMButtonUpDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern. Every handler gets its own helper, so this event's subscriptions each hold
        /// their own sink and cookie.
        /// </summary>
        public event _InwControlEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnMouseMoveDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnMouseMoveDelegate != null) && helper.m_OnMouseMoveDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The lock is held across Advise, a call into the host. Other adds, removes and Dispose on
        /// this provider wait until that call returns.
        /// </summary>
        public event _InwControlEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnMouseWheelDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnMouseWheelDelegate != null) && helper.m_OnMouseWheelDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern. The helper is created fresh for each add and never reused, so its cookie
        /// always belongs to exactly one subscription.
        /// </summary>
        public event _InwControlEvents_OnEnableUserNavModeEventHandler OnEnableUserNavMode
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnEnableUserNavModeDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnEnableUserNavModeDelegate != null) && helper.m_OnEnableUserNavModeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern. Each provider instance has its own list, so a handler added through
        /// another provider instance is not found by this remove.
        /// </summary>
        public event _InwControlEvents_OnNavModeChangedEventHandler OnNavModeChanged
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnNavModeChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnNavModeChangedDelegate != null) && helper.m_OnNavModeChangedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern. Because RemoveAt comes before Unadvise, the list never holds a helper
        /// whose cookie has already been revoked.
        /// </summary>
        public event _InwControlEvents_OnEnableContextMenuCmdEventHandler OnEnableContextMenuCmd
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnEnableContextMenuCmdDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnEnableContextMenuCmdDelegate != null) && helper.m_OnEnableContextMenuCmdDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern. One method subscribed to this event and to OnEnableContextMenuCmd gets two
        /// helpers, each with one field set. Removing it from one event leaves the other
        /// subscription advised.
        /// </summary>
        public event _InwControlEvents_OnUserContextMenuCmdEventHandler OnUserContextMenuCmd
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnUserContextMenuCmdDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnUserContextMenuCmdDelegate != null) && helper.m_OnUserContextMenuCmdDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern. An exception from Init or Advise propagates out of +=, and the handler is
        /// then not subscribed.
        /// </summary>
        public event _InwControlEvents_OnProgressErrorEventHandler OnProgressError
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnProgressErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnProgressErrorDelegate != null) && helper.m_OnProgressErrorDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern. Add and remove share Dispose's lock, so a Dispose on another thread either
        /// finishes before this add, which then reconnects, or starts after it and unadvises this
        /// new helper too.
        /// </summary>
        public event _InwControlEvents_OnProgressPublishedEventHandler OnProgressPublished
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnProgressPublishedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnProgressPublishedDelegate != null) && helper.m_OnProgressPublishedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern. Unadvise is given the cookie saved at add, not the helper object, so the
        /// stored cookie must not be changed after Advise.
        /// </summary>
        public event _InwControlEvents_OnXRefResolveEventHandler OnXRefResolve
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnXRefResolveDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnXRefResolveDelegate != null) && helper.m_OnXRefResolveDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern. A += followed by -= with the same delegate leaves the provider as before.
        /// If nothing else was listed, the connection point is opened by the add and released again
        /// by the remove.
        /// </summary>
        public event _InwControlEvents_OnOutOfMemoryEventHandler OnOutOfMemory
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnOutOfMemoryDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnOutOfMemoryDelegate != null) && helper.m_OnOutOfMemoryDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern. The Ex events are separate members from OnContextMenu, OnKeyDown and the
        /// others, with their own helper fields, so subscribing to one does not subscribe to the
        /// other.
        /// </summary>
        public event _InwControlEvents_OnContextMenuExEventHandler OnContextMenuEx
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnContextMenuExDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnContextMenuExDelegate != null) && helper.m_OnContextMenuExDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern. The remove accessor enters the lock before testing the list, so a
        /// concurrent last remove or Dispose cannot clear it between the null check and the loop.
        /// </summary>
        public event _InwControlEvents_OnKeyDownExEventHandler OnKeyDownEx
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnKeyDownExDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnKeyDownExDelegate != null) && helper.m_OnKeyDownExDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern. After Unadvise the helper is dropped from the list, but its delegate field
        /// is left as it was.
        /// </summary>
        public event _InwControlEvents_OnKeyUpExEventHandler OnKeyUpEx
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnKeyUpExDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnKeyUpExDelegate != null) && helper.m_OnKeyUpExDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern. ReleaseComObject decrements the runtime wrapper's count for the connection
        /// point, and the interface is released once that count reaches zero.
        /// </summary>
        public event _InwControlEvents_OnEnableUserNavModeExEventHandler OnEnableUserNavModeEx
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnEnableUserNavModeExDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnEnableUserNavModeExDelegate != null) && helper.m_OnEnableUserNavModeExDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern, for the last event here. Its helpers are also unadvised by Dispose below
        /// together with all others.
        /// </summary>
        public event _InwControlEvents_OnEnableContextMenuCmdExEventHandler OnEnableContextMenuCmdEx
        {
            add
            {
                _InwControlEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwControlEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnEnableContextMenuCmdExDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnEnableContextMenuCmdExDelegate != null) && helper.m_OnEnableContextMenuCmdExDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unadvises every listed helper whatever its event, then releases the connection point and
        /// clears both fields. With no connection open, because nothing was subscribed or Dispose
        /// already ran, it only suppresses finalization, so calling it again does nothing more.
        /// </summary>
        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    // The list is non-null here, because it is always set and cleared together
                    // with m_ConnectionPoint.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _InwControlEvents_SinkHelper helper = (_InwControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // If an Unadvise throws, the loop stops, later sinks stay advised, both
                        // fields keep their values and the connection point is not released. The
                        // lock is still freed by finally.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            // Runs after the lock is released and only when the block above did not throw.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Called only from the add accessors, with the lock held and m_ConnectionPoint null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            // The IID is taken from the Guid attribute on the _InwControlEvents type, so the
            // container must offer a connection point under exactly that IID.
            Guid guid = typeof(_InwControlEvents).GUID;
            // A failing lookup surfaces as an exception, since this FindConnectionPoint signature
            // returns no HRESULT. Both fields then stay null, and the next add tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = point;
            // The list is created only after the point is assigned, which keeps the two fields
            // null or non-null together even when the lookup throws.
            this.m_aEventSinkHelpers = new ArrayList();
        }
    }
}
