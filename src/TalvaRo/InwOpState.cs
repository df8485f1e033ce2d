/*
 * Declares a COM interface through which managed code calls an unmanaged object, with every member
 * forwarded through the runtime-callable wrapper. Values cross as VARIANTs (object marked Struct),
 * BSTR strings, interface pointers and plain numbers. Many methods return or accept other
 * interfaces from this namespace, such as selections, views, nodes and collections, so objects
 * obtained here are passed back into later calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalvaRo;

/// <summary>
/// Being dual, early-bound calls use vtable slots in declaration order while DispIds serve
/// IDispatch callers; reordering, inserting or removing members shifts later slots and breaks
/// early-bound calls.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("9DDD7B87-ABDB-11D4-A05E-00B0D011BBC8")]
public interface InwOpState : InwBase
{
	/// <summary>
	/// Takes and returns a VARIANT, so any boxed value, string, array or COM object can pass, and
	/// the caller must cast the result itself.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743812)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object Xtension([In][MarshalAs(UnmanagedType.Struct)] object vIn);

	/// <summary>
	/// FHidden keeps this out of type library browsers; both ints pass by value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(991)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void nwInit([In] int nw_ptr, [In] int nw_lock);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(992)]
	void nwInvalidate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743822)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object Copy();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809345)]
	[return: MarshalAs(UnmanagedType.Interface)]
	InwLBox3f GetBoundingBox();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809348)]
	[return: MarshalAs(UnmanagedType.Interface)]
	InwLightsColl SceneLights();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610809349)]
	int CreatePlugin([In][MarshalAs(UnmanagedType.BStr)] string progid);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809350)]
	[return: MarshalAs(UnmanagedType.Interface)]
	InwPluginsColl Plugins();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809351)]
	[return: MarshalAs(UnmanagedType.Interface)]
	InwSavedViewsColl SavedViews();

	/// <summary>
	/// Accepts the path as a VARIANT and returns a saved view, while SavedView2NdxArray maps the
	/// other way; NdxArray2Node and Node2NdxArray pair the same way for nodes.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809352)]
	[return: MarshalAs(UnmanagedType.Interface)]
	InwOpSavedView NdxArray2SavedView([In][MarshalAs(UnmanagedType.Struct)] object fullpath);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809353)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object SavedView2NdxArray([In][MarshalAs(UnmanagedType.Interface)] InwOpSavedView pI);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809354)]
	[return: MarshalAs(UnmanagedType.Interface)]
	InwOaNode NdxArray2Node([In][MarshalAs(UnmanagedType.Struct)] object fullpath);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809355)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object Node2NdxArray([In][MarshalAs(UnmanagedType.Interface)] InwOaNode pI);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809356)]
	[return: MarshalAs(UnmanagedType.Interface)]
	InwSelectionSetColl SelectionSets();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809357)]
	void BeginEdit([In][MarshalAs(UnmanagedType.BStr)] string name);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809358)]
	void EndEdit();

	/// <summary>
	/// Both reserved VARIANTs are Optional, so C# callers may omit them and Type.Missing is sent as
	/// a missing-argument VARIANT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809359)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object ObjectFactory([In] nwEObjectType eType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ovReserved1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ovReserved2);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809365)]
	int GetEnum([In][MarshalAs(UnmanagedType.BStr)] string sName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809368)]
	void ZoomInCurViewOnSel([In][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809369)]
	void ZoomInCurViewOnCurSel();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809370)]
	void ZoomInViewOnSel([In][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In][MarshalAs(UnmanagedType.Interface)] InwOpAnonView anonview);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809371)]
	void OverrideColor([In][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In][MarshalAs(UnmanagedType.Interface)] InwLVec3f color);

	/// <summary>
	/// The double passes unchecked, and this declaration gives it no range.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809372)]
	void OverrideTransparency([In][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In] double transparency);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809373)]
	void OverrideReset([In][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809374)]
	void OverrideResetAll();

	/// <summary>
	/// Shares its DispId with get_SelectionRequired, making the two the put and get accessors of
	/// one property indexed by selection; the DispIds must stay equal for late-bound callers to see
	/// one property.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809377)]
	void set_SelectionRequired([In][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In] bool flag);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809377)]
	bool get_SelectionRequired([In][MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809379)]
	void HiddenItemsResetAll();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809380)]
	void RequiredItemsResetAll();

	/// <summary>
	/// Any of the three sizing VARIANTs may be omitted, passing as Type.Missing.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809383)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object CreatePicture([In][MarshalAs(UnmanagedType.Interface)] InwOpAnonView anonview, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ovNumPasses, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vWidth, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ovHeight);

	/// <summary>
	/// results and cb lack the In attribute, but by-value interface parameters marshal inbound by
	/// default, so they behave like the other inputs.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809392)]
	void SeekSelection([MarshalAs(UnmanagedType.Interface)] InwOpSelection results, [MarshalAs(UnmanagedType.Interface)] InwSeekSelection cb, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ovStartSelection);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809403)]
	void ApplyView([In][MarshalAs(UnmanagedType.Interface)] InwOpView view);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809406)]
	void ViewAll();

	/// <summary>
	/// No arguments or result, so a server failure reaches the caller only as a COMException built
	/// from the returned HRESULT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809407)]
	void StopMovement();
}
