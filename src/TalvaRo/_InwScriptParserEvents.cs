/*
 * Declares the dispatch interface through which the COM server reports script errors, and the .NET
 * event form of that interface. Handlers receive the three strings that the server passes to
 * OnScriptError.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls on this dispinterface come in through IDispatch and are matched to members by DispId,
    /// not by vtable order.
    /// </summary>
    [Guid("4523CB78-C638-4188-8643-5EFEEDA3AA39"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _InwScriptParserEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void OnScriptError([In, MarshalAs(UnmanagedType.BStr)] string s1, [In, MarshalAs(UnmanagedType.BStr)] string s2, [In, MarshalAs(UnmanagedType.BStr)] string s3);
    }

    /// <summary>
    /// When a handler is added through this interface, the runtime creates the event provider named
    /// here. That provider connects the handler to the object's _InwScriptParserEvents source.
    /// </summary>
    [ComEventInterface(typeof(_InwScriptParserEvents), typeof(_InwScriptParserEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _InwScriptParserEvents_Event
    {
        event _InwScriptParserEvents_OnScriptErrorEventHandler OnScriptError;
    }

    /// <summary>
    /// Has the same three BSTR-to-string parameters as OnScriptError, so the provider can pass each
    /// call straight to the handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void _InwScriptParserEvents_OnScriptErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string s1, [In, MarshalAs(UnmanagedType.BStr)] string s2, [In, MarshalAs(UnmanagedType.BStr)] string s3);
}
