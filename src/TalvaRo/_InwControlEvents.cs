/*
 * Declares the managed side of a COM dispatch event source: a source interface that the COM object
 * calls by dispatch ID, a hidden event interface exposing one .NET event per source method, and
 * one delegate type per event with the same parameter list. The ComEventInterface attribute ties
 * the event interface to the source interface and to an event provider class, so adding or
 * removing a handler goes through that provider and not through code here. Parameters marked both
 * in and out carry whatever a handler assigns back to the COM caller once the handler returns.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only source interface imported from COM under its fixed GUID; the COM object
    /// reaches each method through IDispatch with the number in its DispId, which selects the
    /// method. The DispIds run from 1 to 0x1c (28) with no gaps, so changing one would route that
    /// call to a different method or to none.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, Guid("CE0076BF-7A56-11D4-A052-00B0D011BBC8")]
    public interface _InwControlEvents
    {
        /// <summary>
        /// InternalCall with no managed body: the runtime supplies the implementation, which is why
        /// none of these members has code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnFileOpen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OnFileDownload();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void OnCertificateDownload();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void OnSecurityChecked();
        /// <summary>
        /// Only an integer code arrives, passed in only, so a handler cannot return anything to the
        /// source here.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void OnFileError([In] int file_error);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void OnSecurityError([In] int security_error);
        /// <summary>
        /// bHandled is marshaled both ways: the handler sees the value the caller passed and may
        /// overwrite it, and the final value is copied back to the COM caller after the call.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void OnContextMenu([In] int x_coord, [In] int y_coord, [Out, In] ref bool bHandled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void OnLButtonDown([In] int Flags, [In] int x_coord, [In] int y_coord);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void OnLButtonUp([In] int Flags, [In] int x_coord, [In] int y_coord);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDown([In] int key_code, [In] int key_data, [Out, In] ref bool bHandled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void OnKeyUp([In] int key_code, [In] int key_data, [Out, In] ref bool bHandled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void OnMButtonDown([In] int Flags, [In] int x_coord, [In] int y_coord);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void OnMButtonUp([In] int Flags, [In] int x_coord, [In] int y_coord);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void OnMouseMove([In] int Flags, [In] int x_coord, [In] int y_coord);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void OnMouseWheel([In] int Flags, [In] int delta, [In] int x_coord, [In] int y_coord);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void OnEnableUserNavMode([In] int mode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string display_name, [Out, In] ref bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void OnNavModeChanged([In] int mode);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        void OnEnableContextMenuCmd([In] int cmd_ndx, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string display_name, [Out, In] ref bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void OnUserContextMenuCmd([In] int cmd_ndx);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void OnProgressError([In] int error_number, [In, MarshalAs(UnmanagedType.BStr)] string description, [In, MarshalAs(UnmanagedType.BStr)] string filename, [Out, In] ref bool bCancel, [Out, In] ref bool bHandled);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        void OnProgressPublished([In, MarshalAs(UnmanagedType.BStr)] string filename, [In, MarshalAs(UnmanagedType.Struct)] object pub_attrib, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Password, [Out, In] ref bool bHandled);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        void OnXRefResolve([In, MarshalAs(UnmanagedType.BStr)] string filename, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string resolved, [Out, In] ref bool bHandled);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void OnOutOfMemory();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void OnContextMenuEx([In] int x_coord, [In] int y_coord, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object bHandled);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDownEx([In] int key_code, [In] int key_data, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object bHandled);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyUpEx([In] int key_code, [In] int key_data, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object bHandled);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        void OnEnableUserNavModeEx([In] int mode, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object display_name, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object bEnable);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void OnEnableContextMenuCmdEx([In] int cmd_ndx, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object display_name, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object bEnable);
    }

    /// <summary>
    /// Hidden from type-library browsers and not exposed to COM; ComEventInterface names
    /// _InwControlEvents as the source and _InwControlEvents_EventProvider as the class that
    /// implements these events.
    /// </summary>
    [ComEventInterface(typeof(_InwControlEvents), typeof(_InwControlEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _InwControlEvents_Event
    {
        /// <summary>
        /// Each event uses the delegate type built for the matching source method, so a handler
        /// receives the same arguments in the same order the COM object sends.
        /// </summary>
        event _InwControlEvents_OnFileOpenEventHandler OnFileOpen;
        event _InwControlEvents_OnFileDownloadEventHandler OnFileDownload;
        event _InwControlEvents_OnCertificateDownloadEventHandler OnCertificateDownload;
        event _InwControlEvents_OnSecurityCheckedEventHandler OnSecurityChecked;
        event _InwControlEvents_OnFileErrorEventHandler OnFileError;
        event _InwControlEvents_OnSecurityErrorEventHandler OnSecurityError;
        event _InwControlEvents_OnContextMenuEventHandler OnContextMenu;
        event _InwControlEvents_OnLButtonDownEventHandler OnLButtonDown;
        event _InwControlEvents_OnLButtonUpEventHandler OnLButtonUp;
        event _InwControlEvents_OnKeyDownEventHandler OnKeyDown;
        event _InwControlEvents_OnKeyUpEventHandler OnKeyUp;
        event _InwControlEvents_OnMButtonDownEventHandler OnMButtonDown;
        event _InwControlEvents_OnMButtonUpEventHandler OnMButtonUp;
        event _InwControlEvents_OnMouseMoveEventHandler OnMouseMove;
        event _InwControlEvents_OnMouseWheelEventHandler OnMouseWheel;
        event _InwControlEvents_OnEnableUserNavModeEventHandler OnEnableUserNavMode;
        event _InwControlEvents_OnNavModeChangedEventHandler OnNavModeChanged;
        event _InwControlEvents_OnEnableContextMenuCmdEventHandler OnEnableContextMenuCmd;
        event _InwControlEvents_OnUserContextMenuCmdEventHandler OnUserContextMenuCmd;
        event _InwControlEvents_OnProgressErrorEventHandler OnProgressError;
        event _InwControlEvents_OnProgressPublishedEventHandler OnProgressPublished;
        event _InwControlEvents_OnXRefResolveEventHandler OnXRefResolve;
        event _InwControlEvents_OnOutOfMemoryEventHandler OnOutOfMemory;
        event _InwControlEvents_OnContextMenuExEventHandler OnContextMenuEx;
        event _InwControlEvents_OnKeyDownExEventHandler OnKeyDownEx;
        event _InwControlEvents_OnKeyUpExEventHandler OnKeyUpEx;
        event _InwControlEvents_OnEnableUserNavModeExEventHandler OnEnableUserNavModeEx;
        event _InwControlEvents_OnEnableContextMenuCmdExEventHandler OnEnableContextMenuCmdEx;
    }

    /// <summary>
    /// Delegates are marked not COM-visible and copy the parameter list and marshaling attributes
    /// of the matching source method; keep each in step with its method in _InwControlEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void _InwControlEvents_OnCertificateDownloadEventHandler();

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnContextMenuEventHandler([In] int x_coord, [In] int y_coord, [Out, In] ref bool bHandled);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnFileDownloadEventHandler();

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnFileErrorEventHandler([In] int file_error);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnFileOpenEventHandler();

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnKeyDownEventHandler([In] int key_code, [In] int key_data, [Out, In] ref bool bHandled);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnKeyUpEventHandler([In] int key_code, [In] int key_data, [Out, In] ref bool bHandled);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnLButtonDownEventHandler([In] int Flags, [In] int x_coord, [In] int y_coord);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnLButtonUpEventHandler([In] int Flags, [In] int x_coord, [In] int y_coord);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnMButtonDownEventHandler([In] int Flags, [In] int x_coord, [In] int y_coord);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnMButtonUpEventHandler([In] int Flags, [In] int x_coord, [In] int y_coord);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnMouseMoveEventHandler([In] int Flags, [In] int x_coord, [In] int y_coord);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnMouseWheelEventHandler([In] int Flags, [In] int delta, [In] int x_coord, [In] int y_coord);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnNavModeChangedEventHandler([In] int mode);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnOutOfMemoryEventHandler();

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnSecurityCheckedEventHandler();

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnSecurityErrorEventHandler([In] int security_error);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnUserContextMenuCmdEventHandler([In] int cmd_ndx);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnEnableUserNavModeEventHandler([In] int mode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string display_name, [Out, In] ref bool bEnable);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnEnableContextMenuCmdEventHandler([In] int cmd_ndx, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string display_name, [Out, In] ref bool bEnable);

    /// <summary>
    /// Both bCancel and bHandled are ref parameters, so a handler may set either one and each value
    /// is returned to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _InwControlEvents_OnProgressErrorEventHandler([In] int error_number, [In, MarshalAs(UnmanagedType.BStr)] string description, [In, MarshalAs(UnmanagedType.BStr)] string filename, [Out, In] ref bool bCancel, [Out, In] ref bool bHandled);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnProgressPublishedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string filename, [In, MarshalAs(UnmanagedType.Struct)] object pub_attrib, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Password, [Out, In] ref bool bHandled);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnXRefResolveEventHandler([In, MarshalAs(UnmanagedType.BStr)] string filename, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string resolved, [Out, In] ref bool bHandled);

    /// <summary>
    /// The Ex delegates take ref object for values the source interface passes as VARIANTs,
    /// matching the MarshalAs Struct on those methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void _InwControlEvents_OnContextMenuExEventHandler([In] int x_coord, [In] int y_coord, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object bHandled);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnKeyDownExEventHandler([In] int key_code, [In] int key_data, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object bHandled);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnKeyUpExEventHandler([In] int key_code, [In] int key_data, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object bHandled);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnEnableUserNavModeExEventHandler([In] int mode, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object display_name, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object bEnable);

    [ComVisible(false)]
    public delegate void _InwControlEvents_OnEnableContextMenuCmdExEventHandler([In] int cmd_ndx, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object display_name, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object bEnable);
}
