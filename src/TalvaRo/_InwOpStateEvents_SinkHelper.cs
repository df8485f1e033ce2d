/*
 * Implements the _InwOpStateEvents callback interface on behalf of one subscriber. The provider
 * creates one instance per added handler, fills in one delegate field and its Advise cookie, and
 * registers it with the source. When the source calls one of the nine methods, the helper forwards
 * the call to the matching delegate. If that field is null, the call does nothing, which is the
 * case for every event other than the one the helper was created for.
 */
namespace TalvaRo
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented _InwOpStateEvents interface to COM
    /// callers, and FHidden marks the type as hidden in a type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _InwOpStateEvents_SinkHelper : _InwOpStateEvents
    {
        public _InwOpStateEvents_OnSavedViewsChangedEventHandler m_OnSavedViewsChangedDelegate;
        public _InwOpStateEvents_OnCurrentViewChangedEventHandler m_OnCurrentViewChangedDelegate;
        public _InwOpStateEvents_OnPlanViewChangedEventHandler m_OnPlanViewChangedDelegate;
        public _InwOpStateEvents_OnSectionViewChangedEventHandler m_OnSectionViewChangedDelegate;
        public _InwOpStateEvents_OnCurrentAnimationChangedEventHandler m_OnCurrentAnimationChangedDelegate;
        public _InwOpStateEvents_OnCurrentSceneChangedEventHandler m_OnCurrentSceneChangedDelegate;
        public _InwOpStateEvents_OnCurrentSelectionChangedEventHandler m_OnCurrentSelectionChangedDelegate;
        public _InwOpStateEvents_OnCurrentSceneChangingEventHandler m_OnCurrentSceneChangingDelegate;
        public _InwOpStateEvents_OnCustomChangedEventHandler m_OnCustomChangedDelegate;
        /// <summary>
        /// Cookie returned by Advise; it stays 0 until the provider stores the real value, and the
        /// provider uses it to Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only this assembly creates helpers. The explicit nulls match the field
        /// defaults.
        /// </summary>
        internal _InwOpStateEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnSavedViewsChangedDelegate = null;
            this.m_OnCurrentViewChangedDelegate = null;
            this.m_OnPlanViewChangedDelegate = null;
            this.m_OnSectionViewChangedDelegate = null;
            this.m_OnCurrentAnimationChangedDelegate = null;
            this.m_OnCurrentSceneChangedDelegate = null;
            this.m_OnCurrentSelectionChangedDelegate = null;
            this.m_OnCurrentSceneChangingDelegate = null;
            this.m_OnCustomChangedDelegate = null;
        }

        /// <summary>
        /// Each callback runs the subscriber's delegate on the thread the source calls it on; an
        /// exception from the handler propagates back out of this method.
        /// </summary>
        public void OnCurrentAnimationChanged()
        {
            if (this.m_OnCurrentAnimationChangedDelegate != null)
            {
                this.m_OnCurrentAnimationChangedDelegate();
            }
        }

        public void OnCurrentSceneChanged()
        {
            if (this.m_OnCurrentSceneChangedDelegate != null)
            {
                this.m_OnCurrentSceneChangedDelegate();
            }
        }

        public void OnCurrentSceneChanging()
        {
            if (this.m_OnCurrentSceneChangingDelegate != null)
            {
                this.m_OnCurrentSceneChangingDelegate();
            }
        }

        public void OnCurrentSelectionChanged()
        {
            if (this.m_OnCurrentSelectionChangedDelegate != null)
            {
                this.m_OnCurrentSelectionChangedDelegate();
            }
        }

        public void OnCurrentViewChanged()
        {
            if (this.m_OnCurrentViewChangedDelegate != null)
            {
                this.m_OnCurrentViewChangedDelegate();
            }
        }

        /// <summary>
        /// The only callback with an argument: the string is passed to the handler unchanged.
        /// </summary>
        public void OnCustomChanged(string s)
        {
            if (this.m_OnCustomChangedDelegate != null)
            {
                this.m_OnCustomChangedDelegate(s);
            }
        }

        public void OnPlanViewChanged()
        {
            if (this.m_OnPlanViewChangedDelegate != null)
            {
                this.m_OnPlanViewChangedDelegate();
            }
        }

        public void OnSavedViewsChanged()
        {
            if (this.m_OnSavedViewsChangedDelegate != null)
            {
                this.m_OnSavedViewsChangedDelegate();
            }
        }

        public void OnSectionViewChanged()
        {
            if (this.m_OnSectionViewChangedDelegate != null)
            {
                this.m_OnSectionViewChangedDelegate();
            }
        }
    }
}
