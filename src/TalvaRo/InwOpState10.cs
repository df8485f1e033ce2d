/*
 * Binds managed code to a native COM object through a dual interface that extends InwOpState9. No
 * managed code implements it, so every call goes through the runtime-callable wrapper to the
 * native side. The members cover saved views, selection sets, plugins, per-selection overrides of
 * color, transparency, transform and URL, measurement readouts, picture creation and loaded-file
 * lookup. Arguments and results cross as BSTRs, VARIANTs, VARIANT_BOOLs, 32-bit ints and interface
 * pointers, and a failing HRESULT surfaces as a managed exception, a COMException for most codes.
 * Declaration order fixes each member's vtable slot, so members must keep the order shown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalvaRo
{
	/// <summary>
	/// FDual together with FDispatchable lets both early-bound vtable calls and late-bound
	/// IDispatch calls reach these members. The DispIds serve the late-bound path and the
	/// declaration order serves the early-bound one, so inserting or moving a member shifts the
	/// slot of every member after it.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("6B9410B2-3F3E-455C-A9DC-C17670B64362")]
	[ComImport]
	public interface InwOpState10 : InwOpState9
	{
		/// <summary>
		/// Xtension takes and returns a VARIANT, so the argument may be a boxed value, a string, an
		/// array or a COM object, and an empty VARIANT result comes back as null.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Xtension([In] [MarshalAs(UnmanagedType.Struct)] object vIn);

		/// <summary>
		/// FHidden keeps this member out of type-library browsing but still callable. Both
		/// arguments cross as plain 32-bit ints, so no value wider than 32 bits passes through them
		/// unchanged.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(991)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void nwInit([In] int nw_ptr, [In] int nw_lock);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(992)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void nwInvalidate();

		/// <summary>
		/// Copy returns a VARIANT rather than a typed interface, so callers cast the result to the
		/// interface they expect; that cast performs a QueryInterface and throws
		/// InvalidCastException if the object lacks the interface.
		/// </summary>
		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Copy();

		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwLBox3f GetBoundingBox();

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwLightsColl SceneLights();

		/// <summary>
		/// Hidden like nwInit; progid crosses as a BSTR, and the int result comes back directly
		/// rather than inside a VARIANT.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CreatePlugin([In] [MarshalAs(UnmanagedType.BStr)] string progid);

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwPluginsColl Plugins();

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwSavedViewsColl SavedViews();

		/// <summary>
		/// The path travels as a VARIANT, so a managed array passed here crosses as a SAFEARRAY,
		/// and an array result from the reverse call below comes back as a System.Array.
		/// </summary>
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwOpSavedView NdxArray2SavedView([In] [MarshalAs(UnmanagedType.Struct)] object fullpath);

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SavedView2NdxArray([In] [MarshalAs(UnmanagedType.Interface)] InwOpSavedView pI);

		/// <summary>
		/// Node paths use the same VARIANT array handling as the saved-view pair above.
		/// </summary>
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwOaNode NdxArray2Node([In] [MarshalAs(UnmanagedType.Struct)] object fullpath);

		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Node2NdxArray([In] [MarshalAs(UnmanagedType.Interface)] InwOaNode pI);

		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwSelectionSetColl SelectionSets();

		/// <summary>
		/// name crosses as a BSTR; a null string reaches the native side as a null BSTR.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeginEdit([In] [MarshalAs(UnmanagedType.BStr)] string name);

		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndEdit();

		/// <summary>
		/// An omitted optional VARIANT parameter is sent as Type.Missing, which arrives as VT_ERROR
		/// with DISP_E_PARAMNOTFOUND, the usual COM marker for an absent argument. eType crosses as
		/// its underlying integer.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ObjectFactory([In] nwEObjectType eType, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ovReserved1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ovReserved2);

		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnum([In] [MarshalAs(UnmanagedType.BStr)] string sName);

		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ZoomInCurViewOnSel([In] [MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);

		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ZoomInCurViewOnCurSel();

		/// <summary>
		/// Unlike the two members above it, this one also takes the anonymous view to act on
		/// instead of relying on a current one.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ZoomInViewOnSel([In] [MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In] [MarshalAs(UnmanagedType.Interface)] InwOpAnonView anonview);

		/// <summary>
		/// The color is passed as an InwLVec3f interface pointer, not as separate components, so
		/// the caller must first obtain such an object.
		/// </summary>
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OverrideColor([In] [MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In] [MarshalAs(UnmanagedType.Interface)] InwLVec3f color);

		/// <summary>
		/// The transparency double is passed through as given; no range check happens on the
		/// managed side.
		/// </summary>
		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OverrideTransparency([In] [MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In] double transparency);

		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OverrideReset([In] [MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);

		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OverrideResetAll();

		/// <summary>
		/// set_SelectionRequired and get_SelectionRequired share one DispId and carry SpecialName,
		/// forming one property indexed by the selection. Late-bound callers reach the setter with
		/// a property-put and the getter with a property-get on that DispId, and for the put the
		/// flag is the last argument. The bool crosses as a VARIANT_BOOL, with true sent as -1.
		/// </summary>
		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_SelectionRequired([In] [MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In] bool flag);

		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_SelectionRequired([In] [MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);

		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HiddenItemsResetAll();

		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RequiredItemsResetAll();

		/// <summary>
		/// Each omitted optional argument is sent as missing, as with ObjectFactory. The width
		/// parameter is named vWidth while its neighbours carry the ov prefix, so named-argument
		/// calls must spell it exactly as shown.
		/// </summary>
		[DispId(1610809383)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object CreatePicture([In] [MarshalAs(UnmanagedType.Interface)] InwOpAnonView anonview, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ovNumPasses, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vWidth, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ovHeight);

		/// <summary>
		/// A managed object implementing InwSeekSelection can be passed as cb; the runtime then
		/// hands the native side a COM-callable wrapper through which it can call back into managed
		/// code.
		/// </summary>
		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SeekSelection([MarshalAs(UnmanagedType.Interface)] InwOpSelection results, [MarshalAs(UnmanagedType.Interface)] InwSeekSelection cb, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ovStartSelection);

		[DispId(1610809403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyView([In] [MarshalAs(UnmanagedType.Interface)] InwOpView view);

		[DispId(1610809406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ViewAll();

		[DispId(1610809407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StopMovement();

		/// <summary>
		/// Per-selection transform overrides mirror the color and transparency ones: set per
		/// selection, reset per selection, or reset everywhere.
		/// </summary>
		[DispId(1610874880)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OverrideTransform([In] [MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In] [MarshalAs(UnmanagedType.Interface)] InwLTransform3f transform);

		[DispId(1610874881)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OverrideTransformReset([In] [MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);

		[DispId(1610874882)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OverrideTransformResetAll();

		[DispId(1610940418)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwOaPropertyVec GetAttributeProperties([In] [MarshalAs(UnmanagedType.Interface)] InwOaAttribute p_attribute);

		/// <summary>
		/// Type crosses as its enum integer and user_name as a VARIANT_BOOL; the string result is
		/// converted from a BSTR.
		/// </summary>
		[DispId(1610940419)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string StdName([In] nwEStdName Type, [In] bool user_name);

		[DispId(1610940420)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetOverrideURL([In] [MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In] [MarshalAs(UnmanagedType.Interface)] InwURLOverride pI);

		/// <summary>
		/// include_model is optional and, if omitted, is sent as missing.
		/// </summary>
		[DispId(1610940421)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwURLOverride GetOverrideURL([In] [MarshalAs(UnmanagedType.Interface)] InwOaPath p_path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object include_model);

		[DispId(1610940422)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OverrideURLReset([In] [MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);

		[DispId(1610940423)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OverrideURLResetAll();

		[DispId(1610940424)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteSelectedFiles();

		[DispId(1610940425)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwGlobalProperties GlobalProperties();

		[DispId(1610940428)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsComposite([In] [MarshalAs(UnmanagedType.Interface)] InwOaGroup group);

		[DispId(1610940429)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwLPos3f GetMeasureFirstPos();

		[DispId(1610940430)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwLPos3f GetMeasureEndPos();

		[DispId(1610940431)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwLVec3f GetMeasureDiff();

		[DispId(1610940432)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetMeasureValue();

		[DispId(1610940433)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwGUIPropertyNode GetGUIPropertyNode([In] [MarshalAs(UnmanagedType.Interface)] InwOaPath p_path, [In] bool b_show_internal);

		[DispId(1611005952)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwOaPath GetFirstInstanceOfNode([In] [MarshalAs(UnmanagedType.Interface)] InwOaNode node);

		[DispId(1611005953)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ZoomInCurViewOnBoundingBox([In] [MarshalAs(UnmanagedType.Interface)] InwLBox3f box, [In] double factor);

		[DispId(1611005954)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SmartTagText([In] [MarshalAs(UnmanagedType.Interface)] InwOaPath path);

		[DispId(1611005955)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwOaPropertyVec GetIOPluginOptions([In] [MarshalAs(UnmanagedType.BStr)] string internal_name);

		/// <summary>
		/// The status enum is returned directly, but a failing HRESULT still throws instead of
		/// becoming a status value.
		/// </summary>
		[DispId(1611005956)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		nwEExportStatus DriveIOPlugin([In] [MarshalAs(UnmanagedType.BStr)] string internal_name, [In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] [MarshalAs(UnmanagedType.Interface)] InwOaPropertyVec opts);

		/// <summary>
		/// This accessor pair shares one DispId and is indexed by internal_name; for the put, opts
		/// is the value argument.
		/// </summary>
		[DispId(1611005957)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PluginOptions([In] [MarshalAs(UnmanagedType.BStr)] string internal_name, [In] [MarshalAs(UnmanagedType.Interface)] InwOaPropertyVec opts);

		[DispId(1611005957)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwOaPropertyVec get_PluginOptions([In] [MarshalAs(UnmanagedType.BStr)] string internal_name);

		/// <summary>
		/// This pair is indexed by two strings, internal_name and option; on the put the VARIANT
		/// value comes last, as property-put requires.
		/// </summary>
		[DispId(1611005959)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PluginOption([In] [MarshalAs(UnmanagedType.BStr)] string internal_name, [In] [MarshalAs(UnmanagedType.BStr)] string option, [In] [MarshalAs(UnmanagedType.Struct)] object value);

		[DispId(1611005959)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_PluginOption([In] [MarshalAs(UnmanagedType.BStr)] string internal_name, [In] [MarshalAs(UnmanagedType.BStr)] string option);

		[DispId(1611071488)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckLicense([In] [MarshalAs(UnmanagedType.BStr)] string name);

		[DispId(1611137024)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartInteractive();

		[DispId(1611137025)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndInteractive();

		[DispId(1611137026)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCurrentFilename();

		/// <summary>
		/// The index crosses as a 32-bit int.
		/// </summary>
		[DispId(1611202561)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwOaPartition LoadedFileFromNdx([In] int ndx);

		[DispId(1611202562)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwOaPartition LoadedFileFromPath([In] [MarshalAs(UnmanagedType.Interface)] InwOaPath path);

		[DispId(1611268096)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwSelectionSetExColl SelectionSetsEx();

		[DispId(1611268097)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int FileVersion([In] [MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(1611333632)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetProductInfo();

		[DispId(1611399168)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PtrEquals([In] [MarshalAs(UnmanagedType.Interface)] InwBase i1, [In] [MarshalAs(UnmanagedType.Interface)] InwBase i2);

		/// <summary>
		/// The pointer comes back through an out VARIANT, so its managed type depends on what the
		/// native side stores in it.
		/// </summary>
		[DispId(1611399169)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void X64PtrVar([In] [MarshalAs(UnmanagedType.Interface)] InwBase i1, [MarshalAs(UnmanagedType.Struct)] out object pointer);

		/// <summary>
		/// The result comes back as two out ints. A caller joining them into one 64-bit value would
		/// use ((long)high &lt;&lt; 32) | (uint)low; the uint cast stops a negative low from
		/// sign-extending, so high 1 and low -1 give 8589934591.
		/// </summary>
		[DispId(1611399170)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void X64PtrLongs([In] [MarshalAs(UnmanagedType.Interface)] InwBase i1, out int high, out int low);
	}
}
