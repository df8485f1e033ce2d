#pragma warning disable 1591

namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("TalvaRo._InwOpStateEvents\0\0")]
    [GuidAttribute("5A4C68C8-5023-4EA1-8FF0-57E5D8421E5A")]
    [ComImportAttribute()]
    public partial class nwVerIndependentStateClass : InwOpState11, nwVerIndependentState, _InwOpStateEvents_Event
    {
        /// <summary>
        /// Both the argument and the result are VARIANTs, so any value the COM side accepts can
        /// pass through; the caller has to cast the returned object to whatever type the COM side
        /// placed in the VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743812)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object Xtension([InAttribute()][MarshalAs(UnmanagedType.Struct)] object vIn);
        /// <summary>
        /// FHidden only hides this member from type library browsers; it stays callable. The two
        /// ints cross as plain 32-bit values with no conversion.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(991)]
        public virtual extern void nwInit([InAttribute()] int nw_ptr, [InAttribute()] int nw_lock);
        /// <summary>
        /// Also hidden from type library browsers but callable; it takes no arguments, so whatever
        /// it affects is state held by the COM object itself.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(992)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void nwInvalidate();
        /// <summary>
        /// The result comes back as a VARIANT, so the caller must cast it to the interface or value
        /// the COM object actually returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743822)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object Copy();
        /// <summary>
        /// The returned interface pointer is wrapped by the runtime in an object typed as
        /// InwLBox3f, so later calls on the box also cross into COM.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809345)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwLBox3f GetBoundingBox();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809348)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwLightsColl SceneLights();
        /// <summary>
        /// Hidden from browsers; progid is converted to a BSTR for the call, and the int result is
        /// returned unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(1610809349)]
        public virtual extern int CreatePlugin([InAttribute()][MarshalAs(UnmanagedType.BStr)] string progid);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809350)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwPluginsColl Plugins();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809351)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwSavedViewsColl SavedViews();
        /// <summary>
        /// Takes the same VARIANT shape that SavedView2NdxArray returns, so a value obtained there
        /// can be passed straight back as fullpath.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809352)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwOpSavedView NdxArray2SavedView([InAttribute()][MarshalAs(UnmanagedType.Struct)] object fullpath);
        /// <summary>
        /// Inverse in signature of NdxArray2SavedView: an InwOpSavedView goes in and a VARIANT
        /// comes out, which the caller holds as object without needing to inspect it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809353)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object SavedView2NdxArray([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOpSavedView pI);
        /// <summary>
        /// Same pattern as the saved view pair, but for InwOaNode; its VARIANT parameter matches
        /// the result type of Node2NdxArray.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809354)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwOaNode NdxArray2Node([InAttribute()][MarshalAs(UnmanagedType.Struct)] object fullpath);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809355)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object Node2NdxArray([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOaNode pI);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809356)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwSelectionSetColl SelectionSets();
        /// <summary>
        /// The wrapper keeps no record of open edits, so it neither checks nor enforces how
        /// BeginEdit and EndEdit calls are paired; name is sent as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809357)]
        public virtual extern void BeginEdit([InAttribute()][MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809358)]
        public virtual extern void EndEdit();
        /// <summary>
        /// eType crosses as its integer enum value. The two reserved parameters are optional, so C#
        /// callers may leave them out; the compiler then passes Type.Missing, which marshals as a
        /// VARIANT meaning the argument was not supplied.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809359)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object ObjectFactory([InAttribute()] nwEObjectType eType, [InAttribute(), Optional()][MarshalAs(UnmanagedType.Struct)] object ovReserved1, [InAttribute(), Optional()][MarshalAs(UnmanagedType.Struct)] object ovReserved2);
        /// <summary>
        /// The name goes out as a BSTR and the int result comes back unchanged; no caching happens
        /// in the wrapper, so each lookup is a separate COM call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809365)]
        public virtual extern int GetEnum([InAttribute()][MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// Unlike ZoomInCurViewOnCurSel, the caller supplies the selection explicitly instead of
        /// relying on one held by the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809368)]
        public virtual extern void ZoomInCurViewOnSel([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809369)]
        public virtual extern void ZoomInCurViewOnCurSel();
        /// <summary>
        /// Adds an explicit view to the selection zoom, so it can target a view other than the one
        /// the two methods above use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809370)]
        public virtual extern void ZoomInViewOnSel([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOpAnonView anonview);
        /// <summary>
        /// The color is passed as an InwLVec3f interface, not as numbers, so the caller must first
        /// obtain such an object from the COM side, for example through ObjectFactory.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809371)]
        public virtual extern void OverrideColor([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [InAttribute()][MarshalAs(UnmanagedType.Interface)] InwLVec3f color);
        /// <summary>
        /// transparency is forwarded as a double with no range check in the wrapper; any limits are
        /// up to the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809372)]
        public virtual extern void OverrideTransparency([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [InAttribute()] double transparency);
        /// <summary>
        /// Resets overrides for one selection, while OverrideResetAll below takes no selection at
        /// all.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809373)]
        public virtual extern void OverrideReset([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809374)]
        public virtual extern void OverrideResetAll();
        /// <summary>
        /// Together with get_SelectionRequired this forms an indexed property: both share one
        /// DispId, as COM property put and get do, and SpecialName marks them as accessors. C#
        /// cannot declare a named property with a parameter, so the pair stays visible as methods.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute(1610809377)]
        public virtual extern void set_SelectionRequired([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [InAttribute()] bool flag);
        /// <summary>
        /// Getter half of the indexed property above; it reads the flag for the given selection
        /// with the same DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute(1610809377)]
        public virtual extern bool get_SelectionRequired([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        /// <summary>
        /// Takes no arguments, so it acts on the hidden state of the whole scene held by the COM
        /// object, in line with its name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809379)]
        public virtual extern void HiddenItemsResetAll();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809380)]
        public virtual extern void RequiredItemsResetAll();
        /// <summary>
        /// Each of the three optional VARIANTs can be left out on its own; omitted ones are sent as
        /// Type.Missing, so the COM side can tell missing from zero.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809383)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object CreatePicture([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOpAnonView anonview, [InAttribute(), Optional()][MarshalAs(UnmanagedType.Struct)] object ovNumPasses, [InAttribute(), Optional()][MarshalAs(UnmanagedType.Struct)] object vWidth, [InAttribute(), Optional()][MarshalAs(UnmanagedType.Struct)] object ovHeight);
        /// <summary>
        /// results and cb are passed as interface pointers; a managed object implementing
        /// InwSeekSelection is exposed to COM through a COM callable wrapper, which lets the COM
        /// side call back into managed code during the search. ovStartSelection is optional.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809392)]
        public virtual extern void SeekSelection([MarshalAs(UnmanagedType.Interface)] InwOpSelection results, [MarshalAs(UnmanagedType.Interface)] InwSeekSelection cb, [InAttribute(), Optional()][MarshalAs(UnmanagedType.Struct)] object ovStartSelection);
        /// <summary>
        /// The view is passed as an interface pointer; ViewAll and StopMovement below take no
        /// arguments and act on the COM object's current state.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809403)]
        public virtual extern void ApplyView([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOpView view);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809406)]
        public virtual extern void ViewAll();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809407)]
        public virtual extern void StopMovement();
        /// <summary>
        /// Same as OverrideTransformEx without the trailing bool, so callers who need that choice
        /// must use the Ex form.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874880)]
        public virtual extern void OverrideTransform([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [InAttribute()][MarshalAs(UnmanagedType.Interface)] InwLTransform3f transform);
        /// <summary>
        /// Per-selection reset of the transform override; OverrideTransformResetAll takes no
        /// selection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874881)]
        public virtual extern void OverrideTransformReset([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874882)]
        public virtual extern void OverrideTransformResetAll();
        /// <summary>
        /// The attribute goes in as an interface pointer and a property vector comes back wrapped
        /// for managed use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940418)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwOaPropertyVec GetAttributeProperties([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOaAttribute p_attribute);
        /// <summary>
        /// Type crosses as its integer enum value and user_name as a bool; the string result is
        /// converted from a BSTR, which the marshaler frees after copying.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940419)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string StdName([InAttribute()] nwEStdName Type, [InAttribute()] bool user_name);
        /// <summary>
        /// Sets a URL override per selection, while GetOverrideURL reads one per path; the two
        /// differ in key type, so a selection cannot be read back directly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940420)]
        public virtual extern void SetOverrideURL([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [InAttribute()][MarshalAs(UnmanagedType.Interface)] InwURLOverride pI);
        /// <summary>
        /// include_model is optional and becomes Type.Missing when omitted.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940421)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwURLOverride GetOverrideURL([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOaPath p_path, [InAttribute(), Optional()][MarshalAs(UnmanagedType.Struct)] object include_model);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940422)]
        public virtual extern void OverrideURLReset([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940423)]
        public virtual extern void OverrideURLResetAll();
        /// <summary>
        /// No arguments are passed, so what counts as selected is decided entirely by the COM
        /// object's state.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940424)]
        public virtual extern void DeleteSelectedFiles();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940425)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwGlobalProperties GlobalProperties();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940428)]
        public virtual extern bool IsComposite([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOaGroup group);
        /// <summary>
        /// Each of the four measure getters is a separate COM call; nothing in the wrapper reads
        /// them together, so if the measurement changes between calls the values may not match.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940429)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwLPos3f GetMeasureFirstPos();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940430)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwLPos3f GetMeasureEndPos();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940431)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwLVec3f GetMeasureDiff();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940432)]
        public virtual extern double GetMeasureValue();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940433)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwGUIPropertyNode GetGUIPropertyNode([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOaPath p_path, [InAttribute()] bool b_show_internal);
        /// <summary>
        /// The node goes in as an interface pointer and the result is a path object wrapped for
        /// managed use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611005952)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwOaPath GetFirstInstanceOfNode([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOaNode node);
        /// <summary>
        /// factor is forwarded as a double without any check in the wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611005953)]
        public virtual extern void ZoomInCurViewOnBoundingBox([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwLBox3f box, [InAttribute()] double factor);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611005954)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string SmartTagText([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOaPath path);
        /// <summary>
        /// Returns an InwOaPropertyVec keyed by internal_name; the same vector type is what
        /// DriveIOPlugin and set_PluginOptions accept.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611005955)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwOaPropertyVec GetIOPluginOptions([InAttribute()][MarshalAs(UnmanagedType.BStr)] string internal_name);
        /// <summary>
        /// internal_name and filename become BSTRs and opts an interface pointer; the result comes
        /// back as its nwEExportStatus enum value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611005956)]
        public virtual extern nwEExportStatus DriveIOPlugin([InAttribute()][MarshalAs(UnmanagedType.BStr)] string internal_name, [InAttribute()][MarshalAs(UnmanagedType.BStr)] string filename, [InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOaPropertyVec opts);
        /// <summary>
        /// Indexed property keyed by internal_name; setter and getter share one DispId, as COM
        /// property put and get do.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute(1611005957)]
        public virtual extern void set_PluginOptions([InAttribute()][MarshalAs(UnmanagedType.BStr)] string internal_name, [InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOaPropertyVec opts);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute(1611005957)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwOaPropertyVec get_PluginOptions([InAttribute()][MarshalAs(UnmanagedType.BStr)] string internal_name);
        /// <summary>
        /// Indexed property with two keys, internal_name and option, whose value travels as a
        /// VARIANT, so any type the COM side accepts can be stored; the getter returns object that
        /// callers must cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute(1611005959)]
        public virtual extern void set_PluginOption([InAttribute()][MarshalAs(UnmanagedType.BStr)] string internal_name, [InAttribute()][MarshalAs(UnmanagedType.BStr)] string option, [InAttribute()][MarshalAs(UnmanagedType.Struct)] object value);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute(1611005959)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object get_PluginOption([InAttribute()][MarshalAs(UnmanagedType.BStr)] string internal_name, [InAttribute()][MarshalAs(UnmanagedType.BStr)] string option);
        /// <summary>
        /// The license name is sent as a BSTR and the COM object's answer is returned as a bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611071488)]
        public virtual extern bool CheckLicense([InAttribute()][MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The wrapper keeps no state, so nothing here checks that StartInteractive and
        /// EndInteractive are called in matching pairs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611137024)]
        public virtual extern void StartInteractive();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611137025)]
        public virtual extern void EndInteractive();
        /// <summary>
        /// The BSTR result is copied into a managed string and then freed by the marshaler.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611137026)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetCurrentFilename();
        /// <summary>
        /// ndx is passed as a plain int without bounds checking in the wrapper; LoadedFileFromPath
        /// offers the same lookup by path.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611202561)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwOaPartition LoadedFileFromNdx([InAttribute()] int ndx);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611202562)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwOaPartition LoadedFileFromPath([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOaPath path);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611268096)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern InwSelectionSetExColl SelectionSetsEx();
        /// <summary>
        /// filename becomes a BSTR; the int result is returned unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611268097)]
        public virtual extern int FileVersion([InAttribute()][MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611333632)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetProductInfo();
        /// <summary>
        /// Both objects go to the COM side as InwBase interface pointers and the comparison happens
        /// there, not on the managed wrappers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611399168)]
        public virtual extern bool PtrEquals([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwBase i1, [InAttribute()][MarshalAs(UnmanagedType.Interface)] InwBase i2);
        /// <summary>
        /// out without In means nothing is sent for pointer; the marshaler only converts the
        /// returned VARIANT to object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611399169)]
        public virtual extern void X64PtrVar([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwBase i1, [MarshalAs(UnmanagedType.Struct)] out object pointer);
        /// <summary>
        /// Both ints are out only and are filled by the COM side; the wrapper does not combine
        /// them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611399170)]
        public virtual extern void X64PtrLongs([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwBase i1, out int high, out int low);
        /// <summary>
        /// Extends OverrideTransform with overrideFileTransform, forwarded as a bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611464704)]
        public virtual extern void OverrideTransformEx([InAttribute()][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [InAttribute()][MarshalAs(UnmanagedType.Interface)] InwLTransform3f transform, [InAttribute()] bool overrideFileTransform);

        /// <summary>
        /// These events are extern: adding a handler makes the runtime subscribe to the COM
        /// object's source interface named in ComSourceInterfaces, and removing it unsubscribes, so
        /// no handler list lives in this class.
        /// </summary>
        public virtual extern event _InwOpStateEvents_OnSavedViewsChangedEventHandler OnSavedViewsChanged;
        public virtual extern event _InwOpStateEvents_OnCurrentViewChangedEventHandler OnCurrentViewChanged;
        public virtual extern event _InwOpStateEvents_OnPlanViewChangedEventHandler OnPlanViewChanged;
        public virtual extern event _InwOpStateEvents_OnSectionViewChangedEventHandler OnSectionViewChanged;
        public virtual extern event _InwOpStateEvents_OnCurrentAnimationChangedEventHandler OnCurrentAnimationChanged;
        public virtual extern event _InwOpStateEvents_OnCurrentSceneChangedEventHandler OnCurrentSceneChanged;
        public virtual extern event _InwOpStateEvents_OnCurrentSelectionChangedEventHandler OnCurrentSelectionChanged;
        public virtual extern event _InwOpStateEvents_OnCurrentSceneChangingEventHandler OnCurrentSceneChanging;
        public virtual extern event _InwOpStateEvents_OnCustomChangedEventHandler OnCustomChanged;
    }
}
