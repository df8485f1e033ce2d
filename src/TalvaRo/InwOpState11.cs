/*
 * Declares a COM interface that managed code uses to call an external object model through a
 * runtime callable wrapper. Each member is InternalCall, so it has no managed body, and the
 * runtime marshals every call to the native object. Objects cross as VARIANTs
 * (UnmanagedType.Struct) or interface pointers, and strings cross as BSTRs. The interface is dual:
 * early-bound calls use slots that follow declaration order, and late-bound calls go through
 * IDispatch by each member's DispId. Reordering, inserting or removing members shifts the slots
 * used by vtable calls, even when the DispIds are left unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalvaRo
{
    /// <summary>
    /// The Guid is the interface ID used in QueryInterface when a wrapper is cast to this type.
    /// FDispatchable with FDual lets the same object be reached by vtable or by dispatch ID.
    /// </summary>
    [ComImport]
    [Guid("EFD678EB-B26E-4116-A7E8-832E609CCE11")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface InwOpState11 : InwOpState10
    {
        /// <summary>
        /// Both the argument and the result are VARIANTs, so the shape of the data is set only by
        /// the native side. Callers must check the runtime type of the result.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        /// <summary>
        /// FHidden only hides the member from type-library browsers; it stays callable. Both
        /// arguments are passed as 32-bit ints.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x3df)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x3e0)]
        void nwInvalidate();
        /// <summary>
        /// The copy comes back as a VARIANT, not a typed interface, so callers must cast or query
        /// it themselves.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        [DispId(0x60030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLBox3f GetBoundingBox();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLightsColl SceneLights();
        /// <summary>
        /// Takes a ProgID as a BSTR and returns a plain int. Its meaning is defined by the native
        /// implementation.
        /// </summary>
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int CreatePlugin([In, MarshalAs(UnmanagedType.BStr)] string progid);
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InwPluginsColl Plugins();
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InwSavedViewsColl SavedViews();
        /// <summary>
        /// Turns a VARIANT index path into a saved-view object. SavedView2NdxArray below goes the
        /// other way, so the two can map a view to a storable VARIANT and back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOpSavedView NdxArray2SavedView([MarshalAs(UnmanagedType.Struct), In] object fullpath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SavedView2NdxArray([MarshalAs(UnmanagedType.Interface), In] InwOpSavedView pI);
        /// <summary>
        /// Node counterpart of the saved-view pair. NdxArray2Node and Node2NdxArray convert between
        /// a VARIANT path and an InwOaNode.
        /// </summary>
        [DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InwOaNode NdxArray2Node([In, MarshalAs(UnmanagedType.Struct)] object fullpath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Node2NdxArray([MarshalAs(UnmanagedType.Interface), In] InwOaNode pI);
        [DispId(0x6003000c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwSelectionSetColl SelectionSets();
        /// <summary>
        /// BeginEdit takes a name and EndEdit takes none; they are named as a pair. Nothing in this
        /// interface pairs or nests the calls.
        /// </summary>
        [DispId(0x6003000d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginEdit([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000e)]
        void EndEdit();
        /// <summary>
        /// The two reserved arguments are marked Optional, so a C# caller may omit them. The
        /// created object is returned as a VARIANT whose type depends on eType.
        /// </summary>
        [DispId(0x6003000f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ObjectFactory([In] nwEObjectType eType, [In, MarshalAs(UnmanagedType.Struct), Optional] object ovReserved1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ovReserved2);
        /// <summary>
        /// Maps a name string to an int. Nothing here says what is returned for an unknown name.
        /// </summary>
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnum([MarshalAs(UnmanagedType.BStr), In] string sName);
        /// <summary>
        /// ZoomInCurViewOnSel acts on a given selection, ZoomInCurViewOnCurSel on the current one,
        /// and ZoomInViewOnSel on a caller-supplied anonymous view instead of the current view.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030018)]
        void ZoomInCurViewOnSel([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection);
        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomInCurViewOnCurSel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001a)]
        void ZoomInViewOnSel([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwOpAnonView anonview);
        /// <summary>
        /// Colour and transparency overrides apply per selection. OverrideReset clears them for one
        /// selection, and OverrideResetAll takes no argument.
        /// </summary>
        [DispId(0x6003001b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideColor([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwLVec3f color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001c)]
        void OverrideTransparency([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In] double transparency);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001d)]
        void OverrideReset([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [DispId(0x6003001e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideResetAll();
        /// <summary>
        /// Both accessors share one DispId, so through IDispatch they are the put and get of a
        /// single property indexed by the selection. SpecialName marks them as accessors, not
        /// ordinary methods.
        /// </summary>
        [DispId(0x60030021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SelectionRequired([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In] bool flag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60030021)]
        bool get_SelectionRequired([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        /// <summary>
        /// Argument-free resets for hidden and required items. The required flag is the one set per
        /// selection by set_SelectionRequired.
        /// </summary>
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HiddenItemsResetAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030024)]
        void RequiredItemsResetAll();
        /// <summary>
        /// Only the view is required. Pass count, width and height are optional VARIANTs, so each
        /// may be left out, and the picture comes back as a VARIANT.
        /// </summary>
        [DispId(0x60030027)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CreatePicture([MarshalAs(UnmanagedType.Interface), In] InwOpAnonView anonview, [Optional, MarshalAs(UnmanagedType.Struct), In] object ovNumPasses, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vWidth, [Optional, MarshalAs(UnmanagedType.Struct), In] object ovHeight);
        /// <summary>
        /// results receives the found items, and cb is a callback interface the native side can
        /// call during the search. The start selection is an optional VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030030)]
        void SeekSelection([MarshalAs(UnmanagedType.Interface)] InwOpSelection results, [MarshalAs(UnmanagedType.Interface)] InwSeekSelection cb, [MarshalAs(UnmanagedType.Struct), In, Optional] object ovStartSelection);
        /// <summary>
        /// ApplyView takes an explicit view; ViewAll and StopMovement take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003b)]
        void ApplyView([MarshalAs(UnmanagedType.Interface), In] InwOpView view);
        [DispId(0x6003003e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ViewAll();
        [DispId(0x6003003f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopMovement();
        /// <summary>
        /// Transform override per selection, with matching per-selection and global resets below.
        /// OverrideTransformEx at the end takes the same two arguments plus a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60040000)]
        void OverrideTransform([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwLTransform3f transform);
        [DispId(0x60040001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideTransformReset([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection);
        [DispId(0x60040002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideTransformResetAll();
        /// <summary>
        /// Returns a property vector, the same InwOaPropertyVec type used for plugin options
        /// further down.
        /// </summary>
        [DispId(0x60050002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPropertyVec GetAttributeProperties([In, MarshalAs(UnmanagedType.Interface)] InwOaAttribute p_attribute);
        /// <summary>
        /// Takes the enum value plus a bool that selects between two name forms, and returns a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StdName([In] nwEStdName Type, [In] bool user_name);
        /// <summary>
        /// URL overrides follow the same set, reset and reset-all pattern as colour and transform
        /// overrides. The getter takes a path, not a selection, and include_model is optional.
        /// </summary>
        [DispId(0x60050004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOverrideURL([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwURLOverride pI);
        [DispId(0x60050005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwURLOverride GetOverrideURL([MarshalAs(UnmanagedType.Interface), In] InwOaPath p_path, [In, MarshalAs(UnmanagedType.Struct), Optional] object include_model);
        [DispId(0x60050006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideURLReset([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050007)]
        void OverrideURLResetAll();
        [DispId(0x60050008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteSelectedFiles();
        [DispId(0x60050009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwGlobalProperties GlobalProperties();
        /// <summary>
        /// Takes a group and returns a bool.
        /// </summary>
        [DispId(0x6005000c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsComposite([In, MarshalAs(UnmanagedType.Interface)] InwOaGroup group);
        /// <summary>
        /// The three measure getters return fresh COM objects: first and end positions and a
        /// difference vector. GetMeasureValue gives the scalar result as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6005000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLPos3f GetMeasureFirstPos();
        [DispId(0x6005000e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLPos3f GetMeasureEndPos();
        [DispId(0x6005000f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLVec3f GetMeasureDiff();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050010)]
        double GetMeasureValue();
        /// <summary>
        /// b_show_internal is passed straight through as a bool. It controls whether internal
        /// properties appear in the returned node.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwGUIPropertyNode GetGUIPropertyNode([MarshalAs(UnmanagedType.Interface), In] InwOaPath p_path, [In] bool b_show_internal);
        /// <summary>
        /// Resolves a node to a path; the name says first instance.
        /// </summary>
        [DispId(0x60060000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPath GetFirstInstanceOfNode([In, MarshalAs(UnmanagedType.Interface)] InwOaNode node);
        /// <summary>
        /// factor is a plain double passed with the box.
        /// </summary>
        [DispId(0x60060001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomInCurViewOnBoundingBox([In, MarshalAs(UnmanagedType.Interface)] InwLBox3f box, [In] double factor);
        [DispId(0x60060002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SmartTagText([MarshalAs(UnmanagedType.Interface), In] InwOaPath path);
        /// <summary>
        /// The vector returned here has the same type that DriveIOPlugin takes as opts. A caller
        /// can read the options, change them, and pass them back with a plugin name and filename.
        /// The result is an nwEExportStatus value.
        /// </summary>
        [DispId(0x60060003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InwOaPropertyVec GetIOPluginOptions([MarshalAs(UnmanagedType.BStr), In] string internal_name);
        [DispId(0x60060004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        nwEExportStatus DriveIOPlugin([MarshalAs(UnmanagedType.BStr), In] string internal_name, [In, MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.Interface), In] InwOaPropertyVec opts);
        /// <summary>
        /// Like SelectionRequired, these get_/set_ pairs share a DispId and act as properties
        /// indexed by the plugin's internal name. PluginOptions moves the whole vector;
        /// PluginOption moves one named value as a VARIANT.
        /// </summary>
        [DispId(0x60060005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PluginOptions([In, MarshalAs(UnmanagedType.BStr)] string internal_name, [In, MarshalAs(UnmanagedType.Interface)] InwOaPropertyVec opts);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60060005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPropertyVec get_PluginOptions([MarshalAs(UnmanagedType.BStr), In] string internal_name);
        [DispId(0x60060007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PluginOption([MarshalAs(UnmanagedType.BStr), In] string internal_name, [In, MarshalAs(UnmanagedType.BStr)] string option, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [DispId(0x60060007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PluginOption([In, MarshalAs(UnmanagedType.BStr)] string internal_name, [In, MarshalAs(UnmanagedType.BStr)] string option);
        /// <summary>
        /// Takes a name and returns a bool; what the name refers to is decided by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070000)]
        bool CheckLicense([MarshalAs(UnmanagedType.BStr), In] string name);
        /// <summary>
        /// StartInteractive and EndInteractive take no arguments. Pairing them is left to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60080000)]
        void StartInteractive();
        [DispId(0x60080001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndInteractive();
        [DispId(0x60080002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetCurrentFilename();
        /// <summary>
        /// Two ways to reach a loaded file partition: by integer index or by a path inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPartition LoadedFileFromNdx([In] int ndx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPartition LoadedFileFromPath([MarshalAs(UnmanagedType.Interface), In] InwOaPath path);
        /// <summary>
        /// Same role as SelectionSets but returns the InwSelectionSetExColl type.
        /// </summary>
        [DispId(0x600a0000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwSelectionSetExColl SelectionSetsEx();
        /// <summary>
        /// FileVersion returns an int for a file name, and GetProductInfo returns a BSTR.
        /// </summary>
        [DispId(0x600a0001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FileVersion([MarshalAs(UnmanagedType.BStr), In] string filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600b0000)]
        string GetProductInfo();
        /// <summary>
        /// Compares two wrappers on the native side. Two distinct managed wrapper objects can refer
        /// to the same native object, which a managed reference comparison would not show.
        /// </summary>
        [DispId(0x600c0000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PtrEquals([MarshalAs(UnmanagedType.Interface), In] InwBase i1, [In, MarshalAs(UnmanagedType.Interface)] InwBase i2);
        /// <summary>
        /// Both members return a value derived from an object through out parameters. X64PtrVar
        /// returns one VARIANT, while X64PtrLongs splits it into two 32-bit ints, high and low.
        /// </summary>
        [DispId(0x600c0001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void X64PtrVar([In, MarshalAs(UnmanagedType.Interface)] InwBase i1, [MarshalAs(UnmanagedType.Struct), Out] out object pointer);
        [DispId(0x600c0002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void X64PtrLongs([MarshalAs(UnmanagedType.Interface), In] InwBase i1, out int high, out int low);
        /// <summary>
        /// Same as OverrideTransform plus overrideFileTransform. Its DispId belongs to a different
        /// range from the original transform members.
        /// </summary>
        [DispId(0x600d0000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideTransformEx([MarshalAs(UnmanagedType.Interface), In] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwLTransform3f transform, [In] bool overrideFileTransform);
    }
}
