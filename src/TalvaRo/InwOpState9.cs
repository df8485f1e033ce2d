/*
 * Declares a managed view of a COM dual interface so .NET code can call into an external
 * component; no logic runs on the managed side. Each method is implemented by the runtime, which
 * forwards the call either through the object's vtable or through IDispatch by the member's
 * DispId. Strings cross as BSTRs, object values as VARIANTs, and interface-typed values as COM
 * interface pointers. Results come back as further interop interfaces, VARIANTs, strings or
 * numbers. Get_/set_ pairs that share a DispId form indexed properties that take extra arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalvaRo
{
    /// <summary>
    /// FDual together with FDispatchable makes every member reachable both by vtable slot and by
    /// IDispatch with its DispId. ComImport with the Guid tells the runtime to obtain this
    /// interface by QueryInterface on that IID instead of treating it as a managed type. The Guid
    /// must therefore match the component's IID exactly.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("D46034AD-2965-44FB-A3FF-92BC9F69DD2B")]
    [ComImport]
    public interface InwOpState9 : InwOpState8
    {
        /// <summary>
        /// Both the argument and the result are VARIANTs, so vIn may carry any value the runtime
        /// can put in a VARIANT, such as a number, string, array or COM object. The caller must
        /// cast the returned object to whatever the component placed in it.
        /// </summary>
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([MarshalAs(UnmanagedType.Struct)][In] object vIn);
        /// <summary>
        /// FHidden only hides the method from type-library browsers; it stays callable like any
        /// other member. Both arguments are passed by value as 32-bit integers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x3df)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        /// <summary>
        /// It takes and returns nothing, so any effect is confined to the COM object's own state.
        /// Like nwInit, it is hidden from browsers but not from callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x3e0)]
        void nwInvalidate();
        /// <summary>
        /// The result is a VARIANT surfaced as object, so it needs a cast or a dynamic call before
        /// use; the declaration says nothing about what it contains.
        /// </summary>
        [DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object Copy();
        /// <summary>
        /// Interface-typed results arrive as runtime callable wrappers. A caller that needs the COM
        /// reference dropped promptly can pass the wrapper to Marshal.ReleaseComObject when done.
        /// </summary>
        [DispId(0x60030001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLBox3f GetBoundingBox();
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLightsColl SceneLights();
        /// <summary>
        /// progid crosses as a BSTR, and the int result is handed back exactly as the component
        /// returns it. The method is hidden from browsers.
        /// </summary>
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int CreatePlugin([MarshalAs(UnmanagedType.BStr)][In] string progid);
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwPluginsColl Plugins();
        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwSavedViewsColl SavedViews();
        /// <summary>
        /// Its signature mirrors SavedView2NdxArray: this one takes a VARIANT and yields an
        /// InwOpSavedView, and that one does the reverse. Only the marshaling types are fixed here,
        /// so what the VARIANT holds is decided by the component.
        /// </summary>
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOpSavedView NdxArray2SavedView([MarshalAs(UnmanagedType.Struct)][In] object fullpath);
        /// <summary>
        /// pI is passed as a COM interface pointer, so it must be an object implementing
        /// InwOpSavedView, or null, which sends a null pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030009)]
        object SavedView2NdxArray([MarshalAs(UnmanagedType.Interface)][In] InwOpSavedView pI);
        /// <summary>
        /// This is the node counterpart of NdxArray2SavedView, taking a VARIANT path and returning
        /// an InwOaNode wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000a)]
        InwOaNode NdxArray2Node([MarshalAs(UnmanagedType.Struct)][In] object fullpath);
        /// <summary>
        /// The reverse of NdxArray2Node: an InwOaNode goes in and a VARIANT comes back. The caller
        /// must inspect or cast that VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003000b)]
        object Node2NdxArray([MarshalAs(UnmanagedType.Interface)][In] InwOaNode pI);
        [DispId(0x6003000c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwSelectionSetColl SelectionSets();
        /// <summary>
        /// BeginEdit takes a BSTR name and EndEdit takes nothing. This declaration enforces no
        /// pairing or call order between them, so any such rule rests with the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000d)]
        void BeginEdit([MarshalAs(UnmanagedType.BStr)][In] string name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000e)]
        void EndEdit();
        /// <summary>
        /// eType crosses as its underlying integer. ovReserved1 and ovReserved2 are optional
        /// VARIANTs; when a C# caller leaves them out, the interop layer passes Type.Missing, which
        /// reaches COM as a VARIANT flagged as a missing parameter.
        /// </summary>
        [DispId(0x6003000f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ObjectFactory([In] nwEObjectType eType, [MarshalAs(UnmanagedType.Struct)][Optional][In] object ovReserved1, [MarshalAs(UnmanagedType.Struct)][Optional][In] object ovReserved2);
        /// <summary>
        /// This maps a BSTR name to an int, and the mapping lives entirely in the component.
        /// </summary>
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetEnum([MarshalAs(UnmanagedType.BStr)][In] string sName);
        /// <summary>
        /// selection is a COM interface pointer; passing null sends a null pointer, and no check
        /// happens on the managed side.
        /// </summary>
        [DispId(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ZoomInCurViewOnSel([MarshalAs(UnmanagedType.Interface)][In] InwOpSelection selection);
        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ZoomInCurViewOnCurSel();
        /// <summary>
        /// Unlike the two methods above, which take only a selection or nothing, this one also
        /// takes an explicit anonview.
        /// </summary>
        [DispId(0x6003001a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ZoomInViewOnSel([MarshalAs(UnmanagedType.Interface)][In] InwOpSelection selection, [MarshalAs(UnmanagedType.Interface)][In] InwOpAnonView anonview);
        /// <summary>
        /// color is declared as an interface, not a struct, so the caller must pass an object
        /// implementing InwLVec3f rather than raw numbers.
        /// </summary>
        [DispId(0x6003001b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OverrideColor([MarshalAs(UnmanagedType.Interface)][In] InwOpSelection selection, [MarshalAs(UnmanagedType.Interface)][In] InwLVec3f color);
        /// <summary>
        /// transparency crosses by value as a double. Its range is not checked here, so any limit
        /// is enforced by the component.
        /// </summary>
        [DispId(0x6003001c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OverrideTransparency([MarshalAs(UnmanagedType.Interface)][In] InwOpSelection selection, [In] double transparency);
        [DispId(0x6003001d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OverrideReset([MarshalAs(UnmanagedType.Interface)][In] InwOpSelection selection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003001e)]
        void OverrideResetAll();
        /// <summary>
        /// This method shares its DispId with get_SelectionRequired, and SpecialName marks both as
        /// accessors of one indexed property keyed by a selection. For example, calling
        /// set_SelectionRequired(sel, true) and then get_SelectionRequired(sel) reaches the same
        /// property. With no MarshalAs, bool on a COM interface method crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030021)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_SelectionRequired([MarshalAs(UnmanagedType.Interface)][In] InwOpSelection selection, [In] bool flag);
        /// <summary>
        /// This is the reading half of the indexed property. It needs the same selection argument
        /// as the setter, and its bool comes back from a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030021)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_SelectionRequired([MarshalAs(UnmanagedType.Interface)][In] InwOpSelection selection);
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HiddenItemsResetAll();
        [DispId(0x60030024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequiredItemsResetAll();
        /// <summary>
        /// The three trailing VARIANTs are optional, and each can be omitted independently. The
        /// picture comes back as a VARIANT whose content the caller must cast.
        /// </summary>
        [DispId(0x60030027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreatePicture([MarshalAs(UnmanagedType.Interface)][In] InwOpAnonView anonview, [MarshalAs(UnmanagedType.Struct)][Optional][In] object ovNumPasses, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vWidth, [MarshalAs(UnmanagedType.Struct)][Optional][In] object ovHeight);
        /// <summary>
        /// results and cb carry no [In] attribute, but both are interface pointers, so a reference
        /// is passed either way. cb may be a managed object implementing InwSeekSelection; the
        /// runtime wraps it in a COM callable wrapper so the component can call back into managed
        /// code.
        /// </summary>
        [DispId(0x60030030)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SeekSelection([MarshalAs(UnmanagedType.Interface)] InwOpSelection results, [MarshalAs(UnmanagedType.Interface)] InwSeekSelection cb, [MarshalAs(UnmanagedType.Struct)][Optional][In] object ovStartSelection);
        [DispId(0x6003003b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ApplyView([MarshalAs(UnmanagedType.Interface)][In] InwOpView view);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003003e)]
        void ViewAll();
        [DispId(0x6003003f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StopMovement();
        /// <summary>
        /// transform must be an object implementing InwLTransform3f; no matrix data crosses
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60040000)]
        void OverrideTransform([MarshalAs(UnmanagedType.Interface)][In] InwOpSelection selection, [MarshalAs(UnmanagedType.Interface)][In] InwLTransform3f transform);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60040001)]
        void OverrideTransformReset([MarshalAs(UnmanagedType.Interface)][In] InwOpSelection selection);
        [DispId(0x60040002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OverrideTransformResetAll();
        [DispId(0x60050002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPropertyVec GetAttributeProperties([MarshalAs(UnmanagedType.Interface)][In] InwOaAttribute p_attribute);
        /// <summary>
        /// Type crosses as an integer and user_name as a VARIANT_BOOL. The BSTR result becomes a
        /// managed string, and a null BSTR becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60050003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StdName([In] nwEStdName Type, [In] bool user_name);
        [DispId(0x60050004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetOverrideURL([MarshalAs(UnmanagedType.Interface)][In] InwOpSelection selection, [MarshalAs(UnmanagedType.Interface)][In] InwURLOverride pI);
        /// <summary>
        /// include_model is an optional VARIANT and may be omitted; p_path is a required interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050005)]
        InwURLOverride GetOverrideURL([MarshalAs(UnmanagedType.Interface)][In] InwOaPath p_path, [MarshalAs(UnmanagedType.Struct)][Optional][In] object include_model);
        [DispId(0x60050006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OverrideURLReset([MarshalAs(UnmanagedType.Interface)][In] InwOpSelection selection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60050007)]
        void OverrideURLResetAll();
        [DispId(0x60050008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteSelectedFiles();
        [DispId(0x60050009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwGlobalProperties GlobalProperties();
        [DispId(0x6005000c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsComposite([MarshalAs(UnmanagedType.Interface)][In] InwOaGroup group);
        /// <summary>
        /// This takes no arguments, so what it reports depends only on state held by the component.
        /// The same holds for the three measure getters that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6005000d)]
        InwLPos3f GetMeasureFirstPos();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6005000e)]
        InwLPos3f GetMeasureEndPos();
        [DispId(0x6005000f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLVec3f GetMeasureDiff();
        /// <summary>
        /// The result is a plain double, returned by value with no wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60050010)]
        double GetMeasureValue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050011)]
        InwGUIPropertyNode GetGUIPropertyNode([MarshalAs(UnmanagedType.Interface)][In] InwOaPath p_path, [In] bool b_show_internal);
        [DispId(0x60060000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPath GetFirstInstanceOfNode([MarshalAs(UnmanagedType.Interface)][In] InwOaNode node);
        /// <summary>
        /// factor crosses as a double and is not validated here.
        /// </summary>
        [DispId(0x60060001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ZoomInCurViewOnBoundingBox([MarshalAs(UnmanagedType.Interface)][In] InwLBox3f box, [In] double factor);
        [DispId(0x60060002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string SmartTagText([MarshalAs(UnmanagedType.Interface)][In] InwOaPath path);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60060003)]
        InwOaPropertyVec GetIOPluginOptions([MarshalAs(UnmanagedType.BStr)][In] string internal_name);
        /// <summary>
        /// The returned nwEExportStatus is built from the integer the component sends back. A value
        /// outside the enum's named members still arrives unchanged, so callers should not assume
        /// it matches one of them.
        /// </summary>
        [DispId(0x60060004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        nwEExportStatus DriveIOPlugin([MarshalAs(UnmanagedType.BStr)][In] string internal_name, [MarshalAs(UnmanagedType.BStr)][In] string filename, [MarshalAs(UnmanagedType.Interface)][In] InwOaPropertyVec opts);
        /// <summary>
        /// This is an indexed property keyed by internal_name, sharing its DispId with
        /// get_PluginOptions. The whole option set is passed as one InwOaPropertyVec.
        /// </summary>
        [DispId(0x60060005)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PluginOptions([MarshalAs(UnmanagedType.BStr)][In] string internal_name, [MarshalAs(UnmanagedType.Interface)][In] InwOaPropertyVec opts);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x60060005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPropertyVec get_PluginOptions([MarshalAs(UnmanagedType.BStr)][In] string internal_name);
        /// <summary>
        /// This is a second indexed property, keyed by both internal_name and option, that reads or
        /// writes a single VARIANT value. It is distinct from PluginOptions because it has its own
        /// DispId.
        /// </summary>
        [DispId(0x60060007)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PluginOption([MarshalAs(UnmanagedType.BStr)][In] string internal_name, [MarshalAs(UnmanagedType.BStr)][In] string option, [MarshalAs(UnmanagedType.Struct)][In] object value);
        [DispId(0x60060007)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PluginOption([MarshalAs(UnmanagedType.BStr)][In] string internal_name, [MarshalAs(UnmanagedType.BStr)][In] string option);
        /// <summary>
        /// name crosses as a BSTR, and the bool result is converted from a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60070000)]
        bool CheckLicense([MarshalAs(UnmanagedType.BStr)][In] string name);
        /// <summary>
        /// Like BeginEdit and EndEdit, StartInteractive and EndInteractive take no arguments here,
        /// and any required pairing is left to the component.
        /// </summary>
        [DispId(0x60080000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StartInteractive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60080001)]
        void EndInteractive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60080002)]
        string GetCurrentFilename();
        /// <summary>
        /// ndx is a plain int; its range is not checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60090001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPartition LoadedFileFromNdx([In] int ndx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60090002)]
        InwOaPartition LoadedFileFromPath([MarshalAs(UnmanagedType.Interface)][In] InwOaPath path);
        [DispId(0x600a0000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwSelectionSetExColl SelectionSetsEx();
        /// <summary>
        /// filename crosses as a BSTR, and the int result is returned as the component produces it.
        /// </summary>
        [DispId(0x600a0001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int FileVersion([MarshalAs(UnmanagedType.BStr)][In] string filename);
        /// <summary>
        /// The BSTR result becomes a managed string, or null if the component returns a null BSTR.
        /// </summary>
        [DispId(0x600b0000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string GetProductInfo();
    }

}
