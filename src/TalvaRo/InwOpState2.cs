/*
 * Declares a COM interface that managed code uses to call into an unmanaged object. It extends
 * InwOpState, and the runtime supplies every method, so none of them has a managed body. Most
 * calls pass COM interfaces or VARIANTs in and out. For early-bound calls, the order in which the
 * methods are declared fixes their vtable slots. Late-bound callers reach the same methods through
 * the DispId values.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// FDual exposes the methods both as vtable entries and through IDispatch. Casting a
    /// runtime-callable wrapper to this type queries the object for this GUID, and the cast fails
    /// if the object does not implement it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("07618829-FBE2-494C-9E2D-90D491E7BB46")]
    public interface InwOpState2 : InwOpState
    {
        /// <summary>
        /// UnmanagedType.Struct on an object parameter or return value marshals it as a VARIANT, so
        /// any type a VARIANT can hold may pass in either direction.
        /// </summary>
        [DispId(0x60010004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        /// <summary>
        /// FHidden only hides the entry from type-library browsers; it does not stop the call. Both
        /// arguments are passed as 32-bit integers exactly as given.
        /// </summary>
        [DispId(0x3df), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [DispId(0x3e0), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        /// <summary>
        /// The lower 0x6001 DispId range groups these first four members apart from the 0x6002 and
        /// 0x6003 ones that follow. Moving any declaration changes vtable slots and breaks
        /// early-bound calls.
        /// </summary>
        [DispId(0x6001000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLBox3f GetBoundingBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLightsColl SceneLights();
        /// <summary>
        /// The ProgID crosses as a BSTR, and the method returns a plain int rather than an
        /// interface.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int CreatePlugin([In, MarshalAs(UnmanagedType.BStr)] string progid);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwPluginsColl Plugins();
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwSavedViewsColl SavedViews();
        /// <summary>
        /// These two signatures mirror each other: one takes a VARIANT path and yields a saved
        /// view, and the other takes a saved view and yields a VARIANT.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOpSavedView NdxArray2SavedView([In, MarshalAs(UnmanagedType.Struct)] object fullpath);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SavedView2NdxArray([In, MarshalAs(UnmanagedType.Interface)] InwOpSavedView pI);
        /// <summary>
        /// Same mirrored pattern as the saved-view pair above, here between a VARIANT path and a
        /// node interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaNode NdxArray2Node([In, MarshalAs(UnmanagedType.Struct)] object fullpath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Node2NdxArray([In, MarshalAs(UnmanagedType.Interface)] InwOaNode pI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwSelectionSetColl SelectionSets();
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
        void BeginEdit([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        void EndEdit();
        /// <summary>
        /// The optional VARIANT parameters may be left out in C#. In that case interop passes a
        /// missing-argument VARIANT rather than null. The result is a VARIANT whose contents depend
        /// on eType.
        /// </summary>
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ObjectFactory([In] nwEObjectType eType, [MarshalAs(UnmanagedType.Struct), Optional, In] object ovReserved1, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ovReserved2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        int GetEnum([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomInCurViewOnSel([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection);
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomInCurViewOnCurSel();
        [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomInViewOnSel([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwOpAnonView anonview);
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideColor([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwLVec3f color);
        [DispId(0x6002001c), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideTransparency([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In] double transparency);
        [DispId(0x6002001d), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideReset([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)]
        void OverrideResetAll();
        /// <summary>
        /// The setter and getter share one DispId, which makes them the two halves of a single
        /// property indexed by a selection. SpecialName keeps the get_/set_ names, so C# code calls
        /// them as methods.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020021)]
        void set_SelectionRequired([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection, [In] bool flag);
        /// <summary>
        /// Takes the same selection argument as the setter and returns the flag stored for it.
        /// </summary>
        [SpecialName, DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_SelectionRequired([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020023)]
        void HiddenItemsResetAll();
        [DispId(0x60020024), MethodImpl(MethodImplOptions.InternalCall)]
        void RequiredItemsResetAll();
        /// <summary>
        /// All three sizing and pass arguments are optional VARIANTs, so a caller can pass only the
        /// view. The picture comes back as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020027)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreatePicture([MarshalAs(UnmanagedType.Interface), In] InwOpAnonView anonview, [MarshalAs(UnmanagedType.Struct), Optional, In] object ovNumPasses, [MarshalAs(UnmanagedType.Struct), Optional, In] object vWidth, [Optional, MarshalAs(UnmanagedType.Struct), In] object ovHeight);
        /// <summary>
        /// Both the results and cb parameters are interfaces passed without [In]. For COM interface
        /// parameters this marshals the same way as [In].
        /// </summary>
        [DispId(0x60020030), MethodImpl(MethodImplOptions.InternalCall)]
        void SeekSelection([MarshalAs(UnmanagedType.Interface)] InwOpSelection results, [MarshalAs(UnmanagedType.Interface)] InwSeekSelection cb, [In, MarshalAs(UnmanagedType.Struct), Optional] object ovStartSelection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003b)]
        void ApplyView([In, MarshalAs(UnmanagedType.Interface)] InwOpView view);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003e)]
        void ViewAll();
        [DispId(0x6002003f), MethodImpl(MethodImplOptions.InternalCall)]
        void StopMovement();
        /// <summary>
        /// The transform crosses as an interface pointer. The two reset methods after this one sit
        /// in the same 0x6003 DispId range.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideTransform([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [MarshalAs(UnmanagedType.Interface), In] InwLTransform3f transform);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        void OverrideTransformReset([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        void OverrideTransformResetAll();
    }
}
