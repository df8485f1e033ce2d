/*
 * Declares the managed view of a native COM dual interface that extends InwOpState4 with calls for
 * scene, view, selection overrides, plugins and measurement. The runtime maps each method onto the
 * native object. It marshals strings as BSTR, object parameters and results as VARIANT, and
 * interface parameters as COM interface pointers. No managed logic runs here. None of these
 * methods uses PreserveSig, so a failing HRESULT from any call is thrown as an exception instead
 * of being returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalvaRo
{
    /// <summary>
    /// The Guid must equal the native interface ID or casts to this interface fail. The dual and
    /// dispatchable flags let late-bound callers reach members through their DispIds. C# callers
    /// bind through the vtable, so members must stay in their declared order: reordering or
    /// inserting one sends calls to the wrong native slot.
    /// </summary>
    [ComImport, Guid("2E1D2624-6533-437B-A640-1C61E7BF5862"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwOpState5 : InwOpState4
    {
        #region InwOpState5 Members

        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT in both directions. Any
        /// VARIANT-compatible value can be passed, and the caller must cast the result.
        /// </summary>
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In][MarshalAs(UnmanagedType.Struct)] object vIn);
        /// <summary>
        /// The hidden flag only keeps this member out of type-library browsers. It is still
        /// callable, and both arguments travel as plain 32-bit integers.
        /// </summary>
        [DispId(991), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [DispId(992), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        /// <summary>
        /// The result arrives as an untyped VARIANT, so the caller must cast it to whatever type
        /// the native object returns.
        /// </summary>
        [DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLBox3f GetBoundingBox();
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLightsColl SceneLights();
        [DispId(0x60030005), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int CreatePlugin([In][MarshalAs(UnmanagedType.BStr)] string progid);
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwPluginsColl Plugins();
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwSavedViewsColl SavedViews();
        /// <summary>
        /// This method and the next one convert in opposite directions between a VARIANT path value
        /// and a saved-view interface. The pair after them does the same for nodes.
        /// </summary>
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOpSavedView NdxArray2SavedView([In][MarshalAs(UnmanagedType.Struct)] object fullpath);
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SavedView2NdxArray([In][MarshalAs(UnmanagedType.Interface)] InwOpSavedView pI);
        [DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaNode NdxArray2Node([In][MarshalAs(UnmanagedType.Struct)] object fullpath);
        [DispId(0x6003000b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Node2NdxArray([In][MarshalAs(UnmanagedType.Interface)] InwOaNode pI);
        [DispId(0x6003000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwSelectionSetColl SelectionSets();
        [DispId(0x6003000d)]
        void BeginEdit([In][MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x6003000e)]
        void EndEdit();
        /// <summary>
        /// When C# callers omit an [Optional] object parameter, the compiler passes Type.Missing.
        /// That value reaches the native side as a VARIANT marked as a missing parameter, so both
        /// reserved arguments can simply be left out.
        /// </summary>
        [DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ObjectFactory([In] nwEObjectType eType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ovReserved1, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ovReserved2);
        [DispId(0x60030015)]
        int GetEnum([In][MarshalAs(UnmanagedType.BStr)] string sName);
        [DispId(0x60030018)]
        void ZoomInCurViewOnSel([In][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [DispId(0x60030019)]
        void ZoomInCurViewOnCurSel();
        [DispId(0x6003001a)]
        void ZoomInViewOnSel([In][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In][MarshalAs(UnmanagedType.Interface)] InwOpAnonView anonview);
        [DispId(0x6003001b)]
        void OverrideColor([In][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In][MarshalAs(UnmanagedType.Interface)] InwLVec3f color);
        [DispId(0x6003001c)]
        void OverrideTransparency([In][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In] double transparency);
        [DispId(0x6003001d)]
        void OverrideReset([In][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [DispId(0x6003001e)]
        void OverrideResetAll();
        /// <summary>
        /// The setter and getter share one DispId and carry SpecialName, so through IDispatch they
        /// form a single property indexed by the selection. C# cannot use property syntax here and
        /// must call get_ and set_ directly.
        /// </summary>
        [DispId(0x60030021), SpecialName]
        void set_SelectionRequired([In][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In] bool flag);
        [DispId(0x60030021), SpecialName]
        bool get_SelectionRequired([In][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [DispId(0x60030023)]
        void HiddenItemsResetAll();
        [DispId(0x60030024)]
        void RequiredItemsResetAll();
        /// <summary>
        /// Any of the three trailing VARIANT arguments can be omitted, as described for
        /// ObjectFactory. The picture comes back as an untyped VARIANT.
        /// </summary>
        [DispId(0x60030027)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreatePicture([In][MarshalAs(UnmanagedType.Interface)] InwOpAnonView anonview, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ovNumPasses, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vWidth, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ovHeight);
        /// <summary>
        /// Only the last argument is optional. The two interface arguments must always be supplied.
        /// </summary>
        [DispId(0x60030030)]
        void SeekSelection([MarshalAs(UnmanagedType.Interface)] InwOpSelection results, [MarshalAs(UnmanagedType.Interface)] InwSeekSelection cb, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ovStartSelection);
        [DispId(0x6003003b)]
        void ApplyView([In][MarshalAs(UnmanagedType.Interface)] InwOpView view);
        [DispId(0x6003003e)]
        void ViewAll();
        [DispId(0x6003003f)]
        void StopMovement();
        [DispId(0x60040000)]
        void OverrideTransform([In][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In][MarshalAs(UnmanagedType.Interface)] InwLTransform3f transform);
        [DispId(0x60040001)]
        void OverrideTransformReset([In][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [DispId(0x60040002)]
        void OverrideTransformResetAll();
        [DispId(0x60050002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPropertyVec GetAttributeProperties([In][MarshalAs(UnmanagedType.Interface)] InwOaAttribute p_attribute);
        /// <summary>
        /// In COM interop, a bool parameter defaults to VARIANT_BOOL marshaling, so user_name
        /// crosses as a 16-bit true or false.
        /// </summary>
        [DispId(0x60050003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StdName([In] nwEStdName Type, [In] bool user_name);
        [DispId(0x60050004)]
        void SetOverrideURL([In][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In][MarshalAs(UnmanagedType.Interface)] InwURLOverride pI);
        /// <summary>
        /// include_model may be omitted, in which case the native side receives a missing-parameter
        /// VARIANT.
        /// </summary>
        [DispId(0x60050005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwURLOverride GetOverrideURL([In][MarshalAs(UnmanagedType.Interface)] InwOaPath p_path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object include_model);
        [DispId(0x60050006)]
        void OverrideURLReset([In][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [DispId(0x60050007)]
        void OverrideURLResetAll();
        [DispId(0x60050008)]
        void DeleteSelectedFiles();
        [DispId(0x60050009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwGlobalProperties GlobalProperties();
        /// <summary>
        /// The bool result is marshaled from VARIANT_BOOL, the default for COM interface methods.
        /// </summary>
        [DispId(0x6005000c)]
        bool IsComposite([In][MarshalAs(UnmanagedType.Interface)] InwOaGroup group);
        [DispId(0x6005000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLPos3f GetMeasureFirstPos();
        [DispId(0x6005000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLPos3f GetMeasureEndPos();
        [DispId(0x6005000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLVec3f GetMeasureDiff();
        /// <summary>
        /// Unlike the other measurement calls, this one returns a plain double rather than an
        /// interface.
        /// </summary>
        [DispId(0x60050010)]
        double GetMeasureValue();
        [DispId(0x60050011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwGUIPropertyNode GetGUIPropertyNode([In][MarshalAs(UnmanagedType.Interface)] InwOaPath p_path, [In] bool b_show_internal);
        [DispId(0x60060000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPath GetFirstInstanceOfNode([In][MarshalAs(UnmanagedType.Interface)] InwOaNode node);
        [DispId(0x60060001)]
        void ZoomInCurViewOnBoundingBox([In][MarshalAs(UnmanagedType.Interface)] InwLBox3f box, [In] double factor);
        [DispId(0x60060002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SmartTagText([In][MarshalAs(UnmanagedType.Interface)] InwOaPath path);
        [DispId(0x60060003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPropertyVec GetIOPluginOptions([In][MarshalAs(UnmanagedType.BStr)] string internal_name);
        /// <summary>
        /// The outcome is returned as an nwEExportStatus value, so callers must inspect it. Only
        /// failing HRESULTs become exceptions.
        /// </summary>
        [DispId(0x60060004)]
        nwEExportStatus DriveIOPlugin([In][MarshalAs(UnmanagedType.BStr)] string internal_name, [In][MarshalAs(UnmanagedType.BStr)] string filename, [In][MarshalAs(UnmanagedType.Interface)] InwOaPropertyVec opts);
        /// <summary>
        /// Like SelectionRequired, this getter and setter pair forms one dispatch property, here
        /// indexed by internal_name.
        /// </summary>
        [DispId(0x60060005), SpecialName]
        void set_PluginOptions([In][MarshalAs(UnmanagedType.BStr)] string internal_name, [In][MarshalAs(UnmanagedType.Interface)] InwOaPropertyVec opts);
        [DispId(0x60060005), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPropertyVec get_PluginOptions([In][MarshalAs(UnmanagedType.BStr)] string internal_name);
        /// <summary>
        /// This pair is indexed by both internal_name and option, and the value travels as an
        /// untyped VARIANT in each direction.
        /// </summary>
        [DispId(0x60060007), SpecialName]
        void set_PluginOption([In][MarshalAs(UnmanagedType.BStr)] string internal_name, [In][MarshalAs(UnmanagedType.BStr)] string option, [In][MarshalAs(UnmanagedType.Struct)] object value);
        [DispId(0x60060007), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PluginOption([In][MarshalAs(UnmanagedType.BStr)] string internal_name, [In][MarshalAs(UnmanagedType.BStr)] string option);
        /// <summary>
        /// The answer comes back as a bool marshaled from VARIANT_BOOL.
        /// </summary>
        [DispId(0x60070000)]
        bool CheckLicense([In][MarshalAs(UnmanagedType.BStr)] string name);

        #endregion
    }
}
