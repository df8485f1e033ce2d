/*
 * Declares a dual COM interface through which managed code calls a native object whose members the
 * runtime supplies, since every method is marked InternalCall with the Runtime code type. Strings
 * cross as BSTRs, object parameters and returns as VARIANTs, and interface-typed values as COM
 * interface pointers. No method sets PreserveSig, so each native HRESULT is hidden: a failure code
 * is thrown as an exception and the declared return type receives the retval. Methods prefixed
 * get_ and set_ that share a DispId form parameterized properties, which C# callers reach only
 * through these explicit method names.
 */
namespace TalvaRo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID makes a cast to the interface perform a QueryInterface on the
    /// native object. Because the interface is dual, early-bound calls go through vtable slots in
    /// declaration order, so moving, adding or removing a member shifts every later slot and sends
    /// calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("7D569467-BD1B-4931-9671-8A191FBFB108"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface InwOpState4 : InwOpState3
    {
        /// <summary>
        /// The argument and result are untyped VARIANTs, so any boxed value compiles here and the
        /// caller must cast the result to whatever the native side put in it.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        /// <summary>
        /// FHidden only hides the member from type-library browsers and does not affect calls. Both
        /// ints travel by value as 32-bit integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3df), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3e0)]
        void nwInvalidate();
        /// <summary>
        /// The copy comes back boxed in a VARIANT rather than as an interface, so callers cast it
        /// before use.
        /// </summary>
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)][return: MarshalAs(UnmanagedType.Interface)]
        InwLBox3f GetBoundingBox();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        InwLightsColl SceneLights();
        /// <summary>
        /// The result is a plain int, so any meaning it has beyond success, which already surfaces
        /// through the hidden HRESULT, is not typed here.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int CreatePlugin([MarshalAs(UnmanagedType.BStr), In] string progid);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        InwPluginsColl Plugins();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)][return: MarshalAs(UnmanagedType.Interface)]
        InwSavedViewsColl SavedViews();
        /// <summary>
        /// The path is a VARIANT, so the shape and element type of the array are not checked at
        /// compile time, and a mismatched value is rejected, if at all, only when the native call
        /// runs. SavedView2NdxArray performs the reverse mapping with the same VARIANT form.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        InwOpSavedView NdxArray2SavedView([In, MarshalAs(UnmanagedType.Struct)] object fullpath);
        [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        object SavedView2NdxArray([MarshalAs(UnmanagedType.Interface), In] InwOpSavedView pI);
        /// <summary>
        /// Same VARIANT-path pattern as the saved-view pair above, here converting to and from a
        /// node interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)][return: MarshalAs(UnmanagedType.Interface)]
        InwOaNode NdxArray2Node([In, MarshalAs(UnmanagedType.Struct)] object fullpath);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object Node2NdxArray([MarshalAs(UnmanagedType.Interface), In] InwOaNode pI);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        InwSelectionSetColl SelectionSets();
        /// <summary>
        /// Only a BSTR name is passed. Nothing in this declaration enforces that EndEdit follows,
        /// so any pairing is up to the caller.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginEdit([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndEdit();
        /// <summary>
        /// The shape of the returned VARIANT depends on eType, and the caller casts it to the
        /// matching interface. C# lets callers omit the two [Optional] reserved VARIANTs, in which
        /// case Type.Missing is sent and marshals as a missing-argument marker.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object ObjectFactory([In] nwEObjectType eType, [MarshalAs(UnmanagedType.Struct), In, Optional] object ovReserved1, [In, MarshalAs(UnmanagedType.Struct), Optional] object ovReserved2);
        /// <summary>
        /// The string is looked up on the native side and the value comes back as a plain int,
        /// which the caller converts to the intended enum type.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetEnum([MarshalAs(UnmanagedType.BStr), In] string sName);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomInCurViewOnSel([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomInCurViewOnCurSel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        void ZoomInViewOnSel([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwOpAnonView anonview);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OverrideColor([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwLVec3f color);
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OverrideTransparency([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection, [In] double transparency);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OverrideReset([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        void OverrideResetAll();
        /// <summary>
        /// SpecialName together with the DispId shared with get_SelectionRequired turns the pair
        /// into one property indexed by a selection, and the last parameter, flag, is the value
        /// written. Late-bound callers select get or set by the invoke kind, not by the DispId. In
        /// COM interop, bool marshals as a VARIANT_BOOL by default.
        /// </summary>
        [SpecialName, DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SelectionRequired([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection, [In] bool flag);
        [SpecialName, DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_SelectionRequired([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HiddenItemsResetAll();
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequiredItemsResetAll();
        /// <summary>
        /// All three sizing arguments are optional VARIANTs, so each may hold any numeric type or
        /// be omitted as Type.Missing. The picture returns as a VARIANT that the caller must cast.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object CreatePicture([MarshalAs(UnmanagedType.Interface), In] InwOpAnonView anonview, [In, MarshalAs(UnmanagedType.Struct), Optional] object ovNumPasses, [In, MarshalAs(UnmanagedType.Struct), Optional] object vWidth, [In, MarshalAs(UnmanagedType.Struct), Optional] object ovHeight);
        /// <summary>
        /// results and cb lack [In], but interface pointers still pass to the native side as the
        /// caller's own objects. The optional start selection is sent as Type.Missing when omitted.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SeekSelection([MarshalAs(UnmanagedType.Interface)] InwOpSelection results, [MarshalAs(UnmanagedType.Interface)] InwSeekSelection cb, [In, MarshalAs(UnmanagedType.Struct), Optional] object ovStartSelection);
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ApplyView([MarshalAs(UnmanagedType.Interface), In] InwOpView view);
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewAll();
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopMovement();
        [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OverrideTransform([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwLTransform3f transform);
        [DispId(0x60040001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OverrideTransformReset([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection);
        [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OverrideTransformResetAll();
        [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        InwOaPropertyVec GetAttributeProperties([MarshalAs(UnmanagedType.Interface), In] InwOaAttribute p_attribute);
        [DispId(0x60050003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string StdName([In] nwEStdName Type, [In] bool user_name);
        [DispId(0x60050004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOverrideURL([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwURLOverride pI);
        [DispId(0x60050005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        InwURLOverride GetOverrideURL([MarshalAs(UnmanagedType.Interface), In] InwOaPath p_path, [In, MarshalAs(UnmanagedType.Struct), Optional] object include_model);
        [DispId(0x60050006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OverrideURLReset([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection);
        [DispId(0x60050007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OverrideURLResetAll();
        [DispId(0x60050008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteSelectedFiles();
        [DispId(0x60050009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        InwGlobalProperties GlobalProperties();
        [DispId(0x6005000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsComposite([MarshalAs(UnmanagedType.Interface), In] InwOaGroup group);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000d)]
        InwLPos3f GetMeasureFirstPos();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x6005000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        InwLPos3f GetMeasureEndPos();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000f)][return: MarshalAs(UnmanagedType.Interface)]
        InwLVec3f GetMeasureDiff();
        [DispId(0x60050010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetMeasureValue();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60050011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        InwGUIPropertyNode GetGUIPropertyNode([In, MarshalAs(UnmanagedType.Interface)] InwOaPath p_path, [In] bool b_show_internal);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60060000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        InwOaPath GetFirstInstanceOfNode([MarshalAs(UnmanagedType.Interface), In] InwOaNode node);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060001)]
        void ZoomInCurViewOnBoundingBox([MarshalAs(UnmanagedType.Interface), In] InwLBox3f box, [In] double factor);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x60060002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string SmartTagText([MarshalAs(UnmanagedType.Interface), In] InwOaPath path);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060003)][return: MarshalAs(UnmanagedType.Interface)]
        InwOaPropertyVec GetIOPluginOptions([MarshalAs(UnmanagedType.BStr), In] string internal_name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060004)]
        nwEExportStatus DriveIOPlugin([MarshalAs(UnmanagedType.BStr), In] string internal_name, [MarshalAs(UnmanagedType.BStr), In] string filename, [MarshalAs(UnmanagedType.Interface), In] InwOaPropertyVec opts);
        /// <summary>
        /// Forms, with get_PluginOptions, a property indexed by internal_name and sharing one
        /// DispId. The trailing opts parameter is the value written.
        /// </summary>
        [SpecialName, DispId(0x60060005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PluginOptions([MarshalAs(UnmanagedType.BStr), In] string internal_name, [In, MarshalAs(UnmanagedType.Interface)] InwOaPropertyVec opts);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060005)][return: MarshalAs(UnmanagedType.Interface)]
        InwOaPropertyVec get_PluginOptions([MarshalAs(UnmanagedType.BStr), In] string internal_name);
        /// <summary>
        /// A property indexed by both internal_name and option, paired with get_PluginOption by
        /// their shared DispId. The trailing VARIANT is the value written, so its type is checked
        /// only on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60060007)]
        void set_PluginOption([MarshalAs(UnmanagedType.BStr), In] string internal_name, [In, MarshalAs(UnmanagedType.BStr)] string option, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [SpecialName, DispId(0x60060007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object get_PluginOption([MarshalAs(UnmanagedType.BStr), In] string internal_name, [MarshalAs(UnmanagedType.BStr), In] string option);
    }
}
