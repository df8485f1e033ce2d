/*
 * Declares a managed view of a dual COM interface; the runtime forwards each call to a native
 * object, through the vtable when bound early or through IDispatch by the member's DispId when
 * bound late. A caller gets this view by casting a COM object, and the runtime then queries that
 * object for the GUID given here. The members up to Copy repeat those of the base interface in the
 * same order. After them come settings with URLs and Highlight prefixes and two calls that pass
 * collection and options interfaces. No member holds managed state, so every get, set or call goes
 * to the native object.
 */
namespace TalvaRo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identifier used in QueryInterface, so it must match the native one
    /// exactly. FDual lets callers bind either early through the vtable or late by DispId.
    /// </summary>
    [ComImport, Guid("C5391AD4-CD41-4BB8-A739-FD11BA2DCBF0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwGlobalProperties2 : InwGlobalProperties
    {
        /// <summary>
        /// Members take vtable slots in declaration order, and a ComImport interface gets no slots
        /// from its base, so the inherited members are declared again first. Moving or removing any
        /// of them shifts every later slot and sends calls to the wrong native method.
        /// </summary>
        [DispId(0x60010000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010000)] get; }
        [DispId(0x60010001)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010001)] get; }
        [DispId(0x60010002)]
        int nwHandle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010002), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60010003)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010003)] get; }
        /// <summary>
        /// UnmanagedType.Struct on object makes the argument and the result travel as VARIANTs, so
        /// the managed type of the value passed decides the variant type the native side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        [DispId(0x60010005)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010005), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60010006)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010006), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// This member and nwInvalidate use DispIds outside the 0x6001 run of their neighbours.
        /// Late-bound callers must use the ids as written, not ones inferred from position. FHidden
        /// only hides a member from type browsers and does not stop calls to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3df), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [DispId(0x3e0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        /// <summary>
        /// The getter and setter share one DispId, like a COM propget/propput pair. In this run the
        /// ids step by two after a read-write property and by one after a read-only one.
        /// </summary>
        [DispId(0x60010009)]
        int nwLock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010009), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60010009)][param: In] set; }
        [DispId(0x6001000b)]
        bool nwOwn { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001000b)] get; [DispId(0x6001000b), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        [DispId(0x6001000d)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001000d)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        /// <summary>
        /// A new DispId range, 0x6002, begins here for the members this interface adds on top of
        /// the redeclared base members.
        /// </summary>
        [DispId(0x60020000)]
        bool URLsAntiCollisionMode { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)][param: In] set; }
        [DispId(0x60020002)]
        bool URLs3dMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] get; [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        [DispId(0x60020004)]
        int URLsMaxIcons { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)] get; [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        [DispId(0x60020006)]
        bool URLsShowContextMenu { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)] get; [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        [DispId(0x60020008)]
        int URLsLeaderX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)] get; [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        [DispId(0x6002000a)]
        int URLsLeaderY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)][param: In] set; }
        [DispId(0x6002000c)]
        double URLsCullRadiusM { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)][param: In] set; }
        /// <summary>
        /// Returns an interface pointer that the runtime wraps, and each call goes to the native
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwURLCategoriesColl URLsCategories();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        void SetSmartTagsOpts([In, MarshalAs(UnmanagedType.Interface)] InwSmartTagsOpts pI);
        /// <summary>
        /// The getter and setter exchange an InwLVec3f interface pointer rather than separate
        /// numbers. A third DispId range, 0x6003, starts here.
        /// </summary>
        [DispId(0x60030000)]
        InwLVec3f HighlightSelectionColor { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030002)]
        bool HighlightSelection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] get; [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
    }
}
