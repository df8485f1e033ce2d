/*
 * Declares a COM interface that managed code uses to call into a native object. The runtime maps
 * each member to a slot of the native vtable, or for late-bound callers to the DispId given, and
 * converts arguments between .NET and COM types. It extends InwOpState5 and adds three kinds of
 * member: queries that return further COM interfaces, commands that take an InwOpSelection, and
 * put/get accessor pairs. The interface declares no fields, so no managed state is shared between
 * calls; any state lives in the COM object.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the type to the native interface ID. If the Guid does not
    /// match, QueryInterface fails and casting a COM object to this type throws
    /// InvalidCastException. FDual with FDispatchable marks the interface as reachable both through
    /// its vtable and through IDispatch, which is why every member also carries a DispId.
    /// </summary>
    [ComImport, Guid("0C2F4AAE-31F9-4D1E-9236-CE1B03778029"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwOpState6 : InwOpState5
    {
        /// <summary>
        /// Members take vtable slots in the order declared, so moving, inserting or removing one
        /// shifts every later slot and sends early-bound calls to the wrong native method.
        /// InternalCall means there is no body; the runtime's COM stub makes the call. A VARIANT
        /// result comes back as object, with VT_EMPTY arriving as null, so callers cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)][return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        /// <summary>
        /// FHidden only hides the member from type-library browsers; it can still be called. Both
        /// arguments are 32-bit ints passed by value.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3df), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        /// <summary>
        /// PreserveSig is not set, so the native HRESULT is not returned. A failing HRESULT is
        /// thrown as an exception, and the declared return type is the native out value.
        /// </summary>
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)][return: MarshalAs(UnmanagedType.Interface)]
        InwLBox3f GetBoundingBox();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        InwLightsColl SceneLights();
        [DispId(0x60030005), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        int CreatePlugin([In, MarshalAs(UnmanagedType.BStr)] string progid);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)][return: MarshalAs(UnmanagedType.Interface)]
        InwPluginsColl Plugins();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        InwSavedViewsColl SavedViews();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        InwOpSavedView NdxArray2SavedView([In, MarshalAs(UnmanagedType.Struct)] object fullpath);
        [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        object SavedView2NdxArray([In, MarshalAs(UnmanagedType.Interface)] InwOpSavedView pI);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        InwOaNode NdxArray2Node([In, MarshalAs(UnmanagedType.Struct)] object fullpath);
        [return: MarshalAs(UnmanagedType.Struct)][DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        object Node2NdxArray([In, MarshalAs(UnmanagedType.Interface)] InwOaNode pI);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        InwSelectionSetColl SelectionSets();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        void BeginEdit([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        void EndEdit();
        [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        object ObjectFactory([In] nwEObjectType eType, [In, MarshalAs(UnmanagedType.Struct), Optional] object ovReserved1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ovReserved2);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnum([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomInCurViewOnSel([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomInCurViewOnCurSel();
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomInViewOnSel([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwOpAnonView anonview);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideColor([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwLVec3f color);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        void OverrideTransparency([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In] double transparency);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideReset([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        void OverrideResetAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021), SpecialName]
        void set_SelectionRequired([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In] bool flag);
        [SpecialName, DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_SelectionRequired([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        void HiddenItemsResetAll();
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        void RequiredItemsResetAll();
        [return: MarshalAs(UnmanagedType.Struct)][DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        object CreatePicture([In, MarshalAs(UnmanagedType.Interface)] InwOpAnonView anonview, [In, MarshalAs(UnmanagedType.Struct), Optional] object ovNumPasses, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vWidth, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ovHeight);
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        void SeekSelection([MarshalAs(UnmanagedType.Interface)] InwOpSelection results, [MarshalAs(UnmanagedType.Interface)] InwSeekSelection cb, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ovStartSelection);
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyView([In, MarshalAs(UnmanagedType.Interface)] InwOpView view);
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall)]
        void ViewAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
        void StopMovement();
        [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideTransform([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwLTransform3f transform);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)]
        void OverrideTransformReset([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)]
        void OverrideTransformResetAll();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall)]
        InwOaPropertyVec GetAttributeProperties([In, MarshalAs(UnmanagedType.Interface)] InwOaAttribute p_attribute);
        [DispId(0x60050003), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string StdName([In] nwEStdName Type, [In] bool user_name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)]
        void SetOverrideURL([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwURLOverride pI);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050005)]
        InwURLOverride GetOverrideURL([In, MarshalAs(UnmanagedType.Interface)] InwOaPath p_path, [In, MarshalAs(UnmanagedType.Struct), Optional] object include_model);
        [DispId(0x60050006), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideURLReset([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [DispId(0x60050007), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideURLResetAll();
        [DispId(0x60050008), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteSelectedFiles();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050009)][return: MarshalAs(UnmanagedType.Interface)]
        InwGlobalProperties GlobalProperties();
        [DispId(0x6005000c), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsComposite([In, MarshalAs(UnmanagedType.Interface)] InwOaGroup group);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000d)]
        InwLPos3f GetMeasureFirstPos();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000e)]
        InwLPos3f GetMeasureEndPos();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000f)]
        InwLVec3f GetMeasureDiff();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050010)]
        double GetMeasureValue();
        [DispId(0x60050011), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        InwGUIPropertyNode GetGUIPropertyNode([In, MarshalAs(UnmanagedType.Interface)] InwOaPath p_path, [In] bool b_show_internal);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060000)]
        InwOaPath GetFirstInstanceOfNode([In, MarshalAs(UnmanagedType.Interface)] InwOaNode node);
        [DispId(0x60060001), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomInCurViewOnBoundingBox([In, MarshalAs(UnmanagedType.Interface)] InwLBox3f box, [In] double factor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060002)][return: MarshalAs(UnmanagedType.BStr)]
        string SmartTagText([In, MarshalAs(UnmanagedType.Interface)] InwOaPath path);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60060003), MethodImpl(MethodImplOptions.InternalCall)]
        InwOaPropertyVec GetIOPluginOptions([In, MarshalAs(UnmanagedType.BStr)] string internal_name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060004)]
        nwEExportStatus DriveIOPlugin([In, MarshalAs(UnmanagedType.BStr)] string internal_name, [In, MarshalAs(UnmanagedType.BStr)] string filename, [In, MarshalAs(UnmanagedType.Interface)] InwOaPropertyVec opts);
        [DispId(0x60060005), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_PluginOptions([In, MarshalAs(UnmanagedType.BStr)] string internal_name, [In, MarshalAs(UnmanagedType.Interface)] InwOaPropertyVec opts);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060005)][return: MarshalAs(UnmanagedType.Interface)]
        InwOaPropertyVec get_PluginOptions([In, MarshalAs(UnmanagedType.BStr)] string internal_name);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60060007)]
        void set_PluginOption([In, MarshalAs(UnmanagedType.BStr)] string internal_name, [In, MarshalAs(UnmanagedType.BStr)] string option, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [return: MarshalAs(UnmanagedType.Struct)][SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060007)]
        object get_PluginOption([In, MarshalAs(UnmanagedType.BStr)] string internal_name, [In, MarshalAs(UnmanagedType.BStr)] string option);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070000)]
        bool CheckLicense([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080000)]
        void StartInteractive();
        [DispId(0x60080001), MethodImpl(MethodImplOptions.InternalCall)]
        void EndInteractive();
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x60080002), MethodImpl(MethodImplOptions.InternalCall)]
        string GetCurrentFilename();
    }
}
