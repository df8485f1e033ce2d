/*
 * Gives managed code access to a global-settings COM object through a dual interface. Its members
 * split into two groups: the first, through Copy, repeats the common members declared on the
 * property-node interfaces with the same DispIds, attributes and order; the second holds
 * read-write options whose names start with URLs, a method returning a URL category collection and
 * a method that hands over a smart-tag options object. Each member is an InternalCall with no
 * managed body, so every get and set is a separate call into the COM object and no value is cached
 * on the managed side. Slot order matters for early-bound calls, so members must not be reordered.
 */
namespace TalvaRo
{
    /// <summary>
    /// The interface identifier used in QueryInterface; changing it makes every cast of the
    /// settings object to this type fail.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("271AB9ED-3D87-45DE-8708-6D46762CDFF5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface InwGlobalProperties : InwBase
    {
        
        /// <summary>
        /// These common members mirror InwGUIPropertyNode's, but this interface derives only from
        /// InwBase, so the two types are unrelated in C# and a reference of one cannot be assigned
        /// to the other without a cast that the COM object must support.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        bool nwReadOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        bool nwInvalidated
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int nwHandle
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int nwID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Xtension passes and returns VARIANTs; a managed null becomes VT_EMPTY on the way in, and
        /// an empty VARIANT on the way out comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Xtension([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vIn);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        int nwProcess
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        int nwThread
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Hidden, with both ints In and passed by value, so nothing is written back to the
        /// caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(991)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        
        void nwInit([System.Runtime.InteropServices.InAttribute()] int nw_ptr, [System.Runtime.InteropServices.InAttribute()] int nw_lock);
        [System.Runtime.InteropServices.DispIdAttribute(992)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        
        void nwInvalidate();
        
        /// <summary>
        /// The lock value has a hidden getter and setter in two consecutive slots, get before set;
        /// both go to one DispId, told apart by IDispatch's invoke flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        int nwLock
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        bool nwOwn
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ObjectName returns a BSTR that the marshaller copies into a managed string and frees; a
        /// null BSTR becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        string ObjectName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Copy returns a VARIANT typed as object; callers must cast it to whatever the COM object
        /// places in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Copy();
        
        /// <summary>
        /// From here to URLsCullRadiusM each option is a read-write property; their DispIds rise by
        /// two from one to the next, getter and setter of each share one DispId, and none of these
        /// accessors carries FHidden.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        bool URLsAntiCollisionMode
        {
            // With no MarshalAs, a bool on a COM interface crosses as VARIANT_BOOL, so true is
            // sent as -1 and false as 0, and any nonzero value read back becomes true.
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        bool URLs3dMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// No range is enforced on the managed side: zero, a negative number or int.MaxValue is
        /// passed unchanged to the COM setter, and a rejection arrives only as an exception from
        /// its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        int URLsMaxIcons
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same VARIANT_BOOL marshalling as URLsAntiCollisionMode; reading and writing are separate
        /// calls, so a toggle written as URLsShowContextMenu = !URLsShowContextMenu makes one get
        /// and one put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        bool URLsShowContextMenu
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// URLsLeaderX and URLsLeaderY are separate int properties with their own DispIds, so
        /// changing both coordinates takes two put calls, one per axis, in whichever order the
        /// caller writes them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        int URLsLeaderX
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        int URLsLeaderY
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// URLsCullRadiusM is the only double here and crosses as a plain 8-byte floating-point
        /// value; the managed side checks nothing, so negative values, NaN and infinity reach the
        /// COM setter as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        double URLsCullRadiusM
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// URLsCategories is a method, not a property, and each call is a fresh COM round trip; the
        /// returned interface pointer is wrapped as InwURLCategoriesColl, or null if the object
        /// returns none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InwURLCategoriesColl URLsCategories();
        
        /// <summary>
        /// SetSmartTagsOpts has no matching getter in this interface; pI goes across as an In-only
        /// InwSmartTagsOpts interface pointer, so the call hands the options object over without
        /// receiving one back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSmartTagsOpts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] InwSmartTagsOpts pI);
    }
}
