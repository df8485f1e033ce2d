/*
 * Turns the single COM event of a source object into the .NET event OnScriptError, using the same
 * scheme as _InwOpStateEvents_EventProvider. Every add, remove and Dispose locks on the instance.
 * Init looks up the connection point by interface GUID on the first add. Each added handler gets
 * its own sink helper with its own Advise cookie. The connection point is released once the last
 * helper is removed or Dispose runs, after which the next add looks it up again.
 */
namespace TalvaRo
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed class _InwScriptParserEvents_EventProvider : _InwScriptParserEvents_Event, IDisposable
    {
        /// <summary>
        /// Source object; it is kept so that Init can look the connection point up again after a
        /// release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Advised helpers, one per added handler; null exactly when m_ConnectionPoint is null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The cast throws InvalidCastException if container does not implement
        /// IConnectionPointContainer; no COM call is made until the first add.
        /// </summary>
        public _InwScriptParserEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        public event _InwScriptParserEvents_OnScriptErrorEventHandler OnScriptError
        {
            add
            {
                _InwScriptParserEvents_SinkHelper helper;
                int cookie = 0;
                // The same instance lock guards add, remove and Dispose.
                Monitor.Enter(this);
                try
                {
                    // Runs on the first add, and again after the last handler was removed or after
                    // Dispose.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // A new helper per handler, so that each subscription can be unadvised by its
                    // own cookie. Advise runs before the list Add, so a failed Advise leaves
                    // nothing listed.
                    helper = new _InwScriptParserEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnScriptErrorDelegate = value;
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
                            _InwScriptParserEvents_SinkHelper helper = (_InwScriptParserEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Matches by delegate equality; a null value never matches, and only
                            // the first equal helper is removed.
                            if ((helper.m_OnScriptErrorDelegate != null) && helper.m_OnScriptErrorDelegate.Equals(value))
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
        /// Unadvises all remaining helpers and releases the connection point; when nothing is
        /// attached, it only calls SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _InwScriptParserEvents_SinkHelper helper = (_InwScriptParserEvents_SinkHelper) this.m_aEventSinkHelpers[index];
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
            // Runs outside the lock, after the COM references have been dropped.
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            IConnectionPoint point = null;
            // Selects the connection point by the identifier of the _InwScriptParserEvents
            // interface that the sink helper implements.
            Guid guid = typeof(_InwScriptParserEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }
    }
}
