/*
 * Declares the managed side of a second COM dispatch event source, with the same three-part
 * layout: a source interface whose nine methods the COM object calls by DispId, a hidden event
 * interface exposing one event per method, and one delegate per event. Every method except
 * OnCustomChanged carries no data, so subscribers learn only that a change happened and not what
 * changed.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only source interface imported under its fixed GUID; DispIds 1 through 9 select
    /// each method, so they must not be renumbered.
    /// </summary>
    [Guid("9ADDBA6E-1F74-11D5-A067-00B0D011BBC8"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _InwOpStateEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void OnSavedViewsChanged();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void OnCurrentViewChanged();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void OnPlanViewChanged();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void OnSectionViewChanged();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void OnCurrentAnimationChanged();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void OnCurrentSceneChanged();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void OnCurrentSelectionChanged();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void OnCurrentSceneChanging();
        /// <summary>
        /// The only method with an argument: a name passed in as a BSTR, inbound only, so a handler
        /// cannot return anything to the source.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void OnCustomChanged([In, MarshalAs(UnmanagedType.BStr)] string custom_name);
    }

    /// <summary>
    /// Hidden event interface linked by ComEventInterface to _InwOpStateEvents and to
    /// _InwOpStateEvents_EventProvider, which implements the events.
    /// </summary>
    [ComEventInterface(typeof(_InwOpStateEvents), typeof(_InwOpStateEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _InwOpStateEvents_Event
    {
        event _InwOpStateEvents_OnSavedViewsChangedEventHandler OnSavedViewsChanged;
        event _InwOpStateEvents_OnCurrentViewChangedEventHandler OnCurrentViewChanged;
        event _InwOpStateEvents_OnPlanViewChangedEventHandler OnPlanViewChanged;
        event _InwOpStateEvents_OnSectionViewChangedEventHandler OnSectionViewChanged;
        event _InwOpStateEvents_OnCurrentAnimationChangedEventHandler OnCurrentAnimationChanged;
        event _InwOpStateEvents_OnCurrentSceneChangedEventHandler OnCurrentSceneChanged;
        event _InwOpStateEvents_OnCurrentSelectionChangedEventHandler OnCurrentSelectionChanged;
        event _InwOpStateEvents_OnCurrentSceneChangingEventHandler OnCurrentSceneChanging;
        event _InwOpStateEvents_OnCustomChangedEventHandler OnCustomChanged;
    }

    [ComVisible(false)]
    public delegate void _InwOpStateEvents_OnCurrentAnimationChangedEventHandler();

    [ComVisible(false)]
    public delegate void _InwOpStateEvents_OnCurrentSceneChangedEventHandler();

    [ComVisible(false)]
    public delegate void _InwOpStateEvents_OnCurrentSceneChangingEventHandler();

    [ComVisible(false)]
    public delegate void _InwOpStateEvents_OnCurrentSelectionChangedEventHandler();

    [ComVisible(false)]
    public delegate void _InwOpStateEvents_OnCurrentViewChangedEventHandler();

    /// <summary>
    /// Mirrors OnCustomChanged, including the BSTR marshaling on its string parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void _InwOpStateEvents_OnCustomChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string custom_name);

    [ComVisible(false)]
    public delegate void _InwOpStateEvents_OnPlanViewChangedEventHandler();

    [ComVisible(false)]
    public delegate void _InwOpStateEvents_OnSavedViewsChangedEventHandler();

    [ComVisible(false)]
    public delegate void _InwOpStateEvents_OnSectionViewChangedEventHandler();
}
