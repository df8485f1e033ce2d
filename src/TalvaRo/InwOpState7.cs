/*
 * Declares the managed view of a COM interface so that .NET code can call into an existing COM
 * object through a runtime-callable wrapper; no managed class implements it. Each member maps onto
 * one native method, found by its position in declaration order for early-bound calls and by its
 * DispId for late-bound IDispatch calls. Arguments and results cross as VARIANTs (object marked
 * Struct), BSTRs (string) or interface pointers, as each MarshalAs attribute states. Paired get_
 * and set_ methods that share one DispId stand in for COM properties that take arguments.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID used when the runtime queries the COM object, so casting a
    /// wrapper to InwOpState7 throws InvalidCastException if the object does not expose this ID.
    /// The dual flags let calls go through either the vtable or IDispatch. No member uses
    /// PreserveSig, so a failing HRESULT from any call surfaces as an exception rather than a
    /// return code.
    /// </summary>
    [Guid("2F09B305-E6B9-42D3-9CD8-DF7DD77BB648")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface InwOpState7 : InwOpState6
    {
        /// <summary>
        /// A COM-imported interface's vtable holds only the members declared in its own body, in
        /// declaration order. Inserting, removing or reordering any member here shifts every later
        /// slot, and early-bound calls then reach the wrong native method. Xtension passes one
        /// VARIANT in and returns one VARIANT, so callers must cast the result themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In][MarshalAs(UnmanagedType.Struct)] object vIn);
        /// <summary>
        /// FHidden only hides this method from type-library browsers; it stays callable. Both
        /// arguments cross as 32-bit integers, passed by value.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3df), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3e0)]
        void nwInvalidate();
        /// <summary>
        /// The result arrives as a VARIANT typed as object, so callers must cast it to whatever
        /// they expect.
        /// </summary>
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLBox3f GetBoundingBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLightsColl SceneLights();
        /// <summary>
        /// Hidden like nwInit; the ProgID is sent as a BSTR and an int comes back.
        /// </summary>
        [DispId(0x60030005), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        int CreatePlugin([In, MarshalAs(UnmanagedType.BStr)] string progid);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwPluginsColl Plugins();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwSavedViewsColl SavedViews();
        /// <summary>
        /// NdxArray2SavedView takes a VARIANT path and returns a saved-view interface, while
        /// SavedView2NdxArray has the mirrored signature. The same mirroring holds for
        /// NdxArray2Node and Node2NdxArray below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOpSavedView NdxArray2SavedView([In, MarshalAs(UnmanagedType.Struct)] object fullpath);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SavedView2NdxArray([In, MarshalAs(UnmanagedType.Interface)] InwOpSavedView pI);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaNode NdxArray2Node([In, MarshalAs(UnmanagedType.Struct)] object fullpath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Node2NdxArray([MarshalAs(UnmanagedType.Interface), In] InwOaNode pI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwSelectionSetColl SelectionSets();
        /// <summary>
        /// BeginEdit and EndEdit carry no return value; a failure shows up only as an exception.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        void BeginEdit([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        void EndEdit();
        /// <summary>
        /// The enum value selects what is built. Both VARIANT parameters are Optional, so C#
        /// callers can omit them and the interop layer sends them as missing. The created object
        /// comes back as a VARIANT that callers cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ObjectFactory([In] nwEObjectType eType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ovReserved1, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ovReserved2);
        /// <summary>
        /// The name crosses as a BSTR and the reply is a plain 32-bit int.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnum([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomInCurViewOnSel([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        void ZoomInCurViewOnCurSel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        void ZoomInViewOnSel([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [MarshalAs(UnmanagedType.Interface), In] InwOpAnonView anonview);
        /// <summary>
        /// The colour is passed as an interface pointer, not as separate components.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        void OverrideColor([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwLVec3f color);
        /// <summary>
        /// Transparency crosses as a double with no range checked on the managed side.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideTransparency([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection, [In] double transparency);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        void OverrideReset([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideResetAll();
        /// <summary>
        /// set_SelectionRequired and get_SelectionRequired share DispId 0x60030021 and are marked
        /// SpecialName, together modelling one property indexed by a selection. Here they are
        /// called directly as methods. The bool crosses as a COM VARIANT_BOOL, the default for COM
        /// interface methods.
        /// </summary>
        [DispId(0x60030021), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_SelectionRequired([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection, [In] bool flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021), SpecialName]
        bool get_SelectionRequired([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        void HiddenItemsResetAll();
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        void RequiredItemsResetAll();
        /// <summary>
        /// All three sizing VARIANTs are Optional and can be omitted. The picture comes back as a
        /// VARIANT.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreatePicture([In, MarshalAs(UnmanagedType.Interface)] InwOpAnonView anonview, [Optional, MarshalAs(UnmanagedType.Struct), In] object ovNumPasses, [Optional, MarshalAs(UnmanagedType.Struct), In] object vWidth, [Optional, MarshalAs(UnmanagedType.Struct), In] object ovHeight);
        /// <summary>
        /// The first two parameters lack [In], but interface pointers still marshal inward by
        /// default. The callback object is handed across as a COM interface pointer, so it must be
        /// COM-visible to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        void SeekSelection([MarshalAs(UnmanagedType.Interface)] InwOpSelection results, [MarshalAs(UnmanagedType.Interface)] InwSeekSelection cb, [MarshalAs(UnmanagedType.Struct), Optional, In] object ovStartSelection);
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyView([In, MarshalAs(UnmanagedType.Interface)] InwOpView view);
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall)]
        void ViewAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
        void StopMovement();
        /// <summary>
        /// OverrideTransform, OverrideTransformReset and OverrideTransformResetAll use the 0x6004
        /// DispId range, separate from the colour and transparency overrides above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
        void OverrideTransform([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection, [MarshalAs(UnmanagedType.Interface), In] InwLTransform3f transform);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)]
        void OverrideTransformReset([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection);
        [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideTransformResetAll();
        [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPropertyVec GetAttributeProperties([In, MarshalAs(UnmanagedType.Interface)] InwOaAttribute p_attribute);
        /// <summary>
        /// user_name crosses as a VARIANT_BOOL and the result returns as a BSTR that the marshaller
        /// turns into a managed string.
        /// </summary>
        [DispId(0x60050003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StdName([In] nwEStdName Type, [In] bool user_name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)]
        void SetOverrideURL([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwURLOverride pI);
        /// <summary>
        /// include_model is Optional and may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwURLOverride GetOverrideURL([In, MarshalAs(UnmanagedType.Interface)] InwOaPath p_path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object include_model);
        [DispId(0x60050006), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideURLReset([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection);
        [DispId(0x60050007), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideURLResetAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050008)]
        void DeleteSelectedFiles();
        [DispId(0x60050009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwGlobalProperties GlobalProperties();
        /// <summary>
        /// The bool result is converted from VARIANT_BOOL on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000c)]
        bool IsComposite([In, MarshalAs(UnmanagedType.Interface)] InwOaGroup group);
        /// <summary>
        /// GetMeasureFirstPos, GetMeasureEndPos, GetMeasureDiff and GetMeasureValue take no
        /// arguments. Each result comes from state held on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLPos3f GetMeasureFirstPos();
        [DispId(0x6005000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLPos3f GetMeasureEndPos();
        [DispId(0x6005000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLVec3f GetMeasureDiff();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050010)]
        double GetMeasureValue();
        [DispId(0x60050011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwGUIPropertyNode GetGUIPropertyNode([MarshalAs(UnmanagedType.Interface), In] InwOaPath p_path, [In] bool b_show_internal);
        /// <summary>
        /// The node goes in as an interface pointer and a path interface comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPath GetFirstInstanceOfNode([In, MarshalAs(UnmanagedType.Interface)] InwOaNode node);
        /// <summary>
        /// factor crosses unchanged as a double alongside the box interface.
        /// </summary>
        [DispId(0x60060001), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomInCurViewOnBoundingBox([In, MarshalAs(UnmanagedType.Interface)] InwLBox3f box, [In] double factor);
        [DispId(0x60060002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SmartTagText([In, MarshalAs(UnmanagedType.Interface)] InwOaPath path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPropertyVec GetIOPluginOptions([MarshalAs(UnmanagedType.BStr), In] string internal_name);
        /// <summary>
        /// DriveIOPlugin returns its status as the nwEExportStatus enum rather than throwing for
        /// each outcome the enum can express.
        /// </summary>
        [DispId(0x60060004), MethodImpl(MethodImplOptions.InternalCall)]
        nwEExportStatus DriveIOPlugin([In, MarshalAs(UnmanagedType.BStr)] string internal_name, [MarshalAs(UnmanagedType.BStr), In] string filename, [MarshalAs(UnmanagedType.Interface), In] InwOaPropertyVec opts);
        /// <summary>
        /// set_PluginOptions and get_PluginOptions share DispId 0x60060005, forming a property
        /// keyed by the plugin's internal name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060005), SpecialName]
        void set_PluginOptions([MarshalAs(UnmanagedType.BStr), In] string internal_name, [In, MarshalAs(UnmanagedType.Interface)] InwOaPropertyVec opts);
        [DispId(0x60060005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPropertyVec get_PluginOptions([In, MarshalAs(UnmanagedType.BStr)] string internal_name);
        /// <summary>
        /// set_PluginOption and get_PluginOption share DispId 0x60060007, forming a property keyed
        /// by both the internal name and the option name. The value crosses as a VARIANT.
        /// </summary>
        [DispId(0x60060007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PluginOption([In, MarshalAs(UnmanagedType.BStr)] string internal_name, [MarshalAs(UnmanagedType.BStr), In] string option, [MarshalAs(UnmanagedType.Struct), In] object value);
        [DispId(0x60060007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PluginOption([MarshalAs(UnmanagedType.BStr), In] string internal_name, [MarshalAs(UnmanagedType.BStr), In] string option);
        /// <summary>
        /// The name is sent as a BSTR and the answer returns as a VARIANT_BOOL converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070000)]
        bool CheckLicense([MarshalAs(UnmanagedType.BStr), In] string name);
        /// <summary>
        /// StartInteractive and EndInteractive take no arguments and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080000)]
        void StartInteractive();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080001)]
        void EndInteractive();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentFilename();
        /// <summary>
        /// LoadedFileFromNdx and LoadedFileFromPath both return a partition interface, one chosen
        /// by an int index and the other by a path interface.
        /// </summary>
        [DispId(0x60090001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPartition LoadedFileFromNdx([In] int ndx);
        [DispId(0x60090002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPartition LoadedFileFromPath([MarshalAs(UnmanagedType.Interface), In] InwOaPath path);
    }
}
