/*
 * A sealed class that implements the _InwControlEvents interface by forwarding each incoming call
 * to the delegate stored in the matching public field. A method whose field is null does nothing,
 * and any ref arguments go back to the caller unchanged. The ClassInterface(None) attribute means
 * COM sees only the implemented interface and no generated class interface, and FHidden hides the
 * type in type library browsers. Warning 1591, about missing XML comments on public members, is
 * turned off for the whole file and restored at the end.
 */
#pragma warning disable 1591

namespace TalvaRo
{

    /// <summary>
    /// Delegate implementation, to ensure strong delegates
    /// when sinking event interfaces with strongly typed
    /// event handlers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _InwControlEvents_SinkHelper : _InwControlEvents
    {
        /// <summary>
        /// There is one delegate field per interface method, each typed to match that method's
        /// signature. The fields are public, so whoever owns the sink can assign or combine
        /// handlers directly; a null field means that event is ignored.
        /// </summary>
        public _InwControlEvents_OnFileOpenEventHandler m_OnFileOpenDelegate;
        public _InwControlEvents_OnFileDownloadEventHandler m_OnFileDownloadDelegate;
        public _InwControlEvents_OnCertificateDownloadEventHandler m_OnCertificateDownloadDelegate;
        public _InwControlEvents_OnSecurityCheckedEventHandler m_OnSecurityCheckedDelegate;
        public _InwControlEvents_OnFileErrorEventHandler m_OnFileErrorDelegate;
        public _InwControlEvents_OnSecurityErrorEventHandler m_OnSecurityErrorDelegate;
        public _InwControlEvents_OnContextMenuEventHandler m_OnContextMenuDelegate;
        public _InwControlEvents_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        public _InwControlEvents_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
        public _InwControlEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public _InwControlEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public _InwControlEvents_OnMButtonDownEventHandler m_OnMButtonDownDelegate;
        public _InwControlEvents_OnMButtonUpEventHandler m_OnMButtonUpDelegate;
        public _InwControlEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public _InwControlEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public _InwControlEvents_OnEnableUserNavModeEventHandler m_OnEnableUserNavModeDelegate;
        public _InwControlEvents_OnNavModeChangedEventHandler m_OnNavModeChangedDelegate;
        public _InwControlEvents_OnEnableContextMenuCmdEventHandler m_OnEnableContextMenuCmdDelegate;
        public _InwControlEvents_OnUserContextMenuCmdEventHandler m_OnUserContextMenuCmdDelegate;
        public _InwControlEvents_OnProgressErrorEventHandler m_OnProgressErrorDelegate;
        public _InwControlEvents_OnProgressPublishedEventHandler m_OnProgressPublishedDelegate;
        public _InwControlEvents_OnXRefResolveEventHandler m_OnXRefResolveDelegate;
        public _InwControlEvents_OnOutOfMemoryEventHandler m_OnOutOfMemoryDelegate;
        public _InwControlEvents_OnContextMenuExEventHandler m_OnContextMenuExDelegate;
        public _InwControlEvents_OnKeyDownExEventHandler m_OnKeyDownExDelegate;
        public _InwControlEvents_OnKeyUpExEventHandler m_OnKeyUpExDelegate;
        public _InwControlEvents_OnEnableUserNavModeExEventHandler m_OnEnableUserNavModeExDelegate;
        public _InwControlEvents_OnEnableContextMenuCmdExEventHandler m_OnEnableContextMenuCmdExDelegate;

        /// <summary>
        /// Starts at zero. This class only writes it in the constructor and never reads it, so any
        /// other value is whatever the holder of the sink stores.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every method follows the same pattern: check the field, then invoke it with the
        /// arguments in the same order. If the field holds a combined delegate, each handler runs
        /// in the order it was added.
        /// </summary>
        public void OnFileOpen()
        {
            if (m_OnFileOpenDelegate != null) { m_OnFileOpenDelegate(); return; }
        }

        public void OnFileDownload()
        {
            if (m_OnFileDownloadDelegate != null) { m_OnFileDownloadDelegate(); return; }
        }

        public void OnCertificateDownload()
        {
            if (m_OnCertificateDownloadDelegate != null) { m_OnCertificateDownloadDelegate(); return; }
        }

        public void OnSecurityChecked()
        {
            if (m_OnSecurityCheckedDelegate != null) { m_OnSecurityCheckedDelegate(); return; }
        }

        /// <summary>
        /// The int is passed through unchanged; this class gives no meaning to its value.
        /// </summary>
        public void OnFileError(int a)
        {
            if (m_OnFileErrorDelegate != null) { m_OnFileErrorDelegate(a); return; }
        }

        public void OnSecurityError(int a)
        {
            if (m_OnSecurityErrorDelegate != null) { m_OnSecurityErrorDelegate(a); return; }
        }

        /// <summary>
        /// Because c is passed by ref, a handler that sets it changes the value the caller sees on
        /// return. For example, if c arrives as false and the handler sets it to true, the caller
        /// gets true back. With no handler, the original false is returned. With several combined
        /// handlers, each one sees the value the previous one left.
        /// </summary>
        public void OnContextMenu(int a, int b, ref bool c)
        {
            if (m_OnContextMenuDelegate != null) { m_OnContextMenuDelegate(a, b, ref c); return; }
        }

        /// <summary>
        /// The three ints go to the handler in the same order; no coordinates or flags are checked
        /// or adjusted here.
        /// </summary>
        public void OnLButtonDown(int a, int b, int c)
        {
            if (m_OnLButtonDownDelegate != null) { m_OnLButtonDownDelegate(a, b, c); return; }
        }

        public void OnLButtonUp(int a, int b, int c)
        {
            if (m_OnLButtonUpDelegate != null) { m_OnLButtonUpDelegate(a, b, c); return; }
        }

        public void OnKeyDown(int a, int b, ref bool c)
        {
            if (m_OnKeyDownDelegate != null) { m_OnKeyDownDelegate(a, b, ref c); return; }
        }

        public void OnKeyUp(int a, int b, ref bool c)
        {
            if (m_OnKeyUpDelegate != null) { m_OnKeyUpDelegate(a, b, ref c); return; }
        }

        public void OnMButtonDown(int a, int b, int c)
        {
            if (m_OnMButtonDownDelegate != null) { m_OnMButtonDownDelegate(a, b, c); return; }
        }

        public void OnMButtonUp(int a, int b, int c)
        {
            if (m_OnMButtonUpDelegate != null) { m_OnMButtonUpDelegate(a, b, c); return; }
        }

        public void OnMouseMove(int a, int b, int c)
        {
            if (m_OnMouseMoveDelegate != null) { m_OnMouseMoveDelegate(a, b, c); return; }
        }

        /// <summary>
        /// This is the only mouse event with a fourth int, and it is forwarded like the other
        /// three.
        /// </summary>
        public void OnMouseWheel(int a, int b, int c, int d)
        {
            if (m_OnMouseWheelDelegate != null) { m_OnMouseWheelDelegate(a, b, c, d); return; }
        }

        /// <summary>
        /// Both b and c are ref, so a handler may replace the string and change the flag, and both
        /// changes reach the caller.
        /// </summary>
        public void OnEnableUserNavMode(int a, ref string b, ref bool c)
        {
            if (m_OnEnableUserNavModeDelegate != null) { m_OnEnableUserNavModeDelegate(a, ref b, ref c); return; }
        }

        public void OnNavModeChanged(int a)
        {
            if (m_OnNavModeChangedDelegate != null) { m_OnNavModeChangedDelegate(a); return; }
        }

        public void OnEnableContextMenuCmd(int a, ref string b, ref bool c)
        {
            if (m_OnEnableContextMenuCmdDelegate != null) { m_OnEnableContextMenuCmdDelegate(a, ref b, ref c); return; }
        }

        public void OnUserContextMenuCmd(int a)
        {
            if (m_OnUserContextMenuCmdDelegate != null) { m_OnUserContextMenuCmdDelegate(a); return; }
        }

        /// <summary>
        /// Here b and c are passed by value, so changes a handler makes to them stay local. Only d
        /// and e can report results back to the caller.
        /// </summary>
        public void OnProgressError(int a, string b, string c, ref bool d, ref bool e)
        {
            if (m_OnProgressErrorDelegate != null) { m_OnProgressErrorDelegate(a, b, c, ref d, ref e); return; }
        }

        /// <summary>
        /// The object b is passed as the same reference, not a copy. Only c and d are ref and can
        /// return new values.
        /// </summary>
        public void OnProgressPublished(string a, object b, ref string c, ref bool d)
        {
            if (m_OnProgressPublishedDelegate != null) { m_OnProgressPublishedDelegate(a, b, ref c, ref d); return; }
        }

        public void OnXRefResolve(string a, ref string b, ref bool c)
        {
            if (m_OnXRefResolveDelegate != null) { m_OnXRefResolveDelegate(a, ref b, ref c); return; }
        }

        public void OnOutOfMemory()
        {
            if (m_OnOutOfMemoryDelegate != null) { m_OnOutOfMemoryDelegate(); return; }
        }

        /// <summary>
        /// Unlike OnContextMenu, the third argument is a ref object rather than a ref bool. A
        /// handler may therefore put any object, or null, into it, and the caller receives that
        /// object.
        /// </summary>
        public void OnContextMenuEx(int a, int b, ref object c)
        {
            if (m_OnContextMenuExDelegate != null) { m_OnContextMenuExDelegate(a, b, ref c); return; }
        }

        public void OnKeyDownEx(int a, int b, ref object c)
        {
            if (m_OnKeyDownExDelegate != null) { m_OnKeyDownExDelegate(a, b, ref c); return; }
        }

        public void OnKeyUpEx(int a, int b, ref object c)
        {
            if (m_OnKeyUpExDelegate != null) { m_OnKeyUpExDelegate(a, b, ref c); return; }
        }

        /// <summary>
        /// In this Ex variant both writable arguments are ref object. This differs from
        /// OnEnableUserNavMode's ref string and ref bool, so handlers for the two events are not
        /// interchangeable.
        /// </summary>
        public void OnEnableUserNavModeEx(int a, ref object b, ref object c)
        {
            if (m_OnEnableUserNavModeExDelegate != null) { m_OnEnableUserNavModeExDelegate(a, ref b, ref c); return; }
        }

        public void OnEnableContextMenuCmdEx(int a, ref object b, ref object c)
        {
            if (m_OnEnableContextMenuCmdExDelegate != null) { m_OnEnableContextMenuCmdExDelegate(a, ref b, ref c); return; }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. All
        /// delegates start null, which means every event is ignored until a handler is assigned to
        /// its field.
        /// </summary>
        internal _InwControlEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnFileOpenDelegate = null;
            m_OnFileDownloadDelegate = null;
            m_OnCertificateDownloadDelegate = null;
            m_OnSecurityCheckedDelegate = null;
            m_OnFileErrorDelegate = null;
            m_OnSecurityErrorDelegate = null;
            m_OnContextMenuDelegate = null;
            m_OnLButtonDownDelegate = null;
            m_OnLButtonUpDelegate = null;
            m_OnKeyDownDelegate = null;
            m_OnKeyUpDelegate = null;
            m_OnMButtonDownDelegate = null;
            m_OnMButtonUpDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnMouseWheelDelegate = null;
            m_OnEnableUserNavModeDelegate = null;
            m_OnNavModeChangedDelegate = null;
            m_OnEnableContextMenuCmdDelegate = null;
            m_OnUserContextMenuCmdDelegate = null;
            m_OnProgressErrorDelegate = null;
            m_OnProgressPublishedDelegate = null;
            m_OnXRefResolveDelegate = null;
            m_OnOutOfMemoryDelegate = null;
            m_OnContextMenuExDelegate = null;
            m_OnKeyDownExDelegate = null;
            m_OnKeyUpExDelegate = null;
            m_OnEnableUserNavModeExDelegate = null;
            m_OnEnableContextMenuCmdExDelegate = null;
        }
    }
}

#pragma warning restore 1591
