/*
 * Turns the COM connection-point events of a container object into nine .NET events. Each handler
 * added to any of these events gets its own _InwOpStateEvents_SinkHelper. That helper is
 * registered with the container's connection point through Advise and kept, with its cookie, in
 * one shared list. Init looks up the connection point on the first add. The connection point is
 * released again when the last helper of any event is removed or when Dispose runs, so a later add
 * looks it up anew. Every add, remove and Dispose locks on the provider instance, so these paths
 * never interleave on the shared list and connection-point fields.
 */
namespace TalvaRo
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    /// <summary>
    /// The nine event blocks below are built the same way and differ only in which delegate field
    /// of the sink helper they set and match, so a change to the accessor pattern belongs in all
    /// nine.
    /// </summary>
    internal sealed class _InwOpStateEvents_EventProvider : _InwOpStateEvents_Event, IDisposable
    {
        /// <summary>
        /// Source object given to the constructor; it is kept so that Init can ask it for the
        /// connection point again after an earlier release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers that are currently advised, in the order they were added, across all nine
        /// events. It is null exactly when m_ConnectionPoint is null, because the two are set
        /// together in Init and cleared together on release.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the _InwOpStateEvents interface, or null while no handler is
        /// attached; the null state is what tells an add that it must call Init first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The cast throws InvalidCastException if container does not implement
        /// IConnectionPointContainer. No connection point is looked up here, so building a provider
        /// makes no COM call until the first handler is added.
        /// </summary>
        public _InwOpStateEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// These add and remove accessors set the pattern that every other event in this class
        /// repeats with its own delegate field.
        /// </summary>
        public event _InwOpStateEvents_OnCurrentAnimationChangedEventHandler OnCurrentAnimationChanged
        {
            add
            {
                _InwOpStateEvents_SinkHelper helper;
                int cookie = 0;
                // Locks on this instance. Every accessor and Dispose take the same lock, so lazy
                // setup, list edits and release happen one at a time.
                Monitor.Enter(this);
                try
                {
                    // This branch runs for the first subscriber, and also for the first one after
                    // the last handler was removed or after Dispose: it looks up the connection
                    // point and creates an empty helper list.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Each handler gets a fresh helper rather than sharing one sink, so each
                    // subscription has its own cookie and can be unadvised alone. The other eight
                    // delegate fields of this helper stay null, so its other callbacks do nothing.
                    helper = new _InwOpStateEvents_SinkHelper();
                    // Advise is called before the list Add, so if Advise throws, the helper is
                    // never listed and the finally block still releases the lock.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    // The cookie is stored on the helper because remove and Dispose need it to
                    // Unadvise exactly this subscription.
                    helper.m_dwCookie = cookie;
                    // A null value is still advised here. Remove never matches a null delegate, so
                    // such a helper stays connected until Dispose.
                    helper.m_OnCurrentAnimationChangedDelegate = value;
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
                    // A null list means nothing is advised, so removing a handler before any add,
                    // or after Dispose, does nothing.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // count is taken before RemoveAt. The loop breaks right after a removal,
                        // so the old bound is never used to index into the shortened list.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _InwOpStateEvents_SinkHelper helper = (_InwOpStateEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate Equals compares target and method, and for combined
                            // delegates the whole invocation list, so a separately created
                            // delegate for the same method and target still matches. Helpers made
                            // for other events have this field null and are skipped.
                            if ((helper.m_OnCurrentAnimationChangedDelegate != null) && helper.m_OnCurrentAnimationChangedDelegate.Equals(value))
                            {
                                // Only the first match is removed. A handler that was added twice
                                // needs two removes, one for each helper and cookie.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before removal, so count <= 1 means the list
                                // has just become empty. For example, with two handlers of any
                                // events count is 2 and the connection point stays; with one
                                // handler count is 1 and it is released.
                                if (count <= 1)
                                {
                                    // Releasing the connection point and nulling both fields
                                    // returns the provider to its starting state, so the next add
                                    // goes through Init again.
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
        /// Same add and remove steps as OnCurrentAnimationChanged, keyed on
        /// m_OnCurrentSceneChangedDelegate. Because the list is shared, removing a handler here
        /// releases the connection point only if no handler of any event remains.
        /// </summary>
        public event _InwOpStateEvents_OnCurrentSceneChangedEventHandler OnCurrentSceneChanged
        {
            add
            {
                _InwOpStateEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwOpStateEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Only this delegate field is set; the helper's other callbacks stay silent.
                    helper.m_OnCurrentSceneChangedDelegate = value;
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
                            _InwOpStateEvents_SinkHelper helper = (_InwOpStateEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Matches only helpers created through this event's add, since no
                            // other add sets this field.
                            if ((helper.m_OnCurrentSceneChangedDelegate != null) && helper.m_OnCurrentSceneChangedDelegate.Equals(value))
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
        /// Same add and remove pattern, keyed on m_OnCurrentSceneChangingDelegate.
        /// </summary>
        public event _InwOpStateEvents_OnCurrentSceneChangingEventHandler OnCurrentSceneChanging
        {
            add
            {
                _InwOpStateEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwOpStateEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnCurrentSceneChangingDelegate = value;
                    // The helper joins the one shared list, so Dispose and the last-removal check
                    // see it along with handlers of all other events.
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
                            _InwOpStateEvents_SinkHelper helper = (_InwOpStateEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Only the first helper whose changing-delegate equals value is
                            // removed; helpers for the changed event use a different field and
                            // never match here.
                            if ((helper.m_OnCurrentSceneChangingDelegate != null) && helper.m_OnCurrentSceneChangingDelegate.Equals(value))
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
        /// Same add and remove pattern, keyed on m_OnCurrentSelectionChangedDelegate.
        /// </summary>
        public event _InwOpStateEvents_OnCurrentSelectionChangedEventHandler OnCurrentSelectionChanged
        {
            add
            {
                _InwOpStateEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwOpStateEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnCurrentSelectionChangedDelegate = value;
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
                            _InwOpStateEvents_SinkHelper helper = (_InwOpStateEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // A value that was never added finds no match, and the loop ends
                            // without touching the connection point.
                            if ((helper.m_OnCurrentSelectionChangedDelegate != null) && helper.m_OnCurrentSelectionChangedDelegate.Equals(value))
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
        /// Same add and remove pattern, keyed on m_OnCurrentViewChangedDelegate.
        /// </summary>
        public event _InwOpStateEvents_OnCurrentViewChangedEventHandler OnCurrentViewChanged
        {
            add
            {
                _InwOpStateEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwOpStateEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnCurrentViewChangedDelegate = value;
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
                            _InwOpStateEvents_SinkHelper helper = (_InwOpStateEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnCurrentViewChangedDelegate != null) && helper.m_OnCurrentViewChangedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses this helper's own cookie, so other subscriptions,
                                // including ones for the same event, stay connected.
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
        /// Same add and remove pattern, keyed on m_OnCustomChangedDelegate. Its handler type takes
        /// the string that the helper's OnCustomChanged receives.
        /// </summary>
        public event _InwOpStateEvents_OnCustomChangedEventHandler OnCustomChanged
        {
            add
            {
                _InwOpStateEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwOpStateEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnCustomChangedDelegate = value;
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
                            _InwOpStateEvents_SinkHelper helper = (_InwOpStateEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnCustomChangedDelegate != null) && helper.m_OnCustomChangedDelegate.Equals(value))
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
        /// Same add and remove pattern, keyed on m_OnPlanViewChangedDelegate.
        /// </summary>
        public event _InwOpStateEvents_OnPlanViewChangedEventHandler OnPlanViewChanged
        {
            add
            {
                _InwOpStateEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwOpStateEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnPlanViewChangedDelegate = value;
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
                            _InwOpStateEvents_SinkHelper helper = (_InwOpStateEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnPlanViewChangedDelegate != null) && helper.m_OnPlanViewChangedDelegate.Equals(value))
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
        /// Same add and remove pattern, keyed on m_OnSavedViewsChangedDelegate.
        /// </summary>
        public event _InwOpStateEvents_OnSavedViewsChangedEventHandler OnSavedViewsChanged
        {
            add
            {
                _InwOpStateEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwOpStateEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnSavedViewsChangedDelegate = value;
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
                            _InwOpStateEvents_SinkHelper helper = (_InwOpStateEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnSavedViewsChangedDelegate != null) && helper.m_OnSavedViewsChangedDelegate.Equals(value))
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
        /// Same add and remove pattern, keyed on m_OnSectionViewChangedDelegate.
        /// </summary>
        public event _InwOpStateEvents_OnSectionViewChangedEventHandler OnSectionViewChanged
        {
            add
            {
                _InwOpStateEvents_SinkHelper helper;
                int cookie = 0;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    helper = new _InwOpStateEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnSectionViewChangedDelegate = value;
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
                            _InwOpStateEvents_SinkHelper helper = (_InwOpStateEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnSectionViewChangedDelegate != null) && helper.m_OnSectionViewChangedDelegate.Equals(value))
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
        /// Detaches every remaining handler at once, whatever event it belongs to, and releases the
        /// connection point.
        /// </summary>
        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                // A provider with no handlers, or one that was already disposed, skips all COM
                // calls, so a second Dispose does nothing beyond SuppressFinalize.
                if (this.m_ConnectionPoint != null)
                {
                    // Each listed helper holds its own cookie, so there is one Unadvise per
                    // helper.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _InwOpStateEvents_SinkHelper helper = (_InwOpStateEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // After this, an add runs Init again, so the provider can take handlers again
                    // after Dispose.
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            // Called outside the lock, after the COM references have been dropped.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Called only while the lock is held and only when m_ConnectionPoint is null. It replaces
        /// the helper list with an empty one, so calling it while helpers exist would lose their
        /// cookies.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            // The connection point is chosen by the interface identifier of _InwOpStateEvents, the
            // same interface the sink helpers implement, so the source can call them through it.
            Guid guid = typeof(_InwOpStateEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }
    }
}
