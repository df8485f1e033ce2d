/*
 * Declares a COM interop view of a dual interface, so managed code can call into an unmanaged
 * component through the runtime's COM marshaller rather than through code written here. Every
 * member is an InternalCall stub. The runtime supplies each body, converts arguments as each
 * MarshalAs attribute directs (object as VARIANT, string as BSTR, interfaces as COM pointers), and
 * raises failing HRESULTs as exceptions. Early-bound calls use vtable slots taken from declaration
 * order, while late-bound callers use the DispId values, so both the order and the ids must match
 * the native type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalvaRo {
    /// <summary>
    /// The Guid must equal the native interface id, because casting a COM object to this interface
    /// runs QueryInterface with it. FDual with FDispatchable lets the same object be reached
    /// through the vtable or through IDispatch. Inserting, removing or reordering members below
    /// shifts every later slot and sends early-bound calls to the wrong native method.
    /// </summary>
    [Guid("86100065-DF07-4DCF-94FF-862EB7B007E6"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwOpState3 : InwOpState2 {
        /// <summary>
        /// The argument and the result are both VARIANTs, so any value the runtime can wrap in a
        /// VARIANT can be passed in, and the result comes back as a boxed object the caller must
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60000004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        /// <summary>
        /// FHidden only hides the member from type library browsers, and it stays callable. Both
        /// arguments cross as plain 32-bit integers exactly as given, with no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3df)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3e0), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInvalidate();
        /// <summary>
        /// The result is a VARIANT rather than a typed interface, so the caller gets an object and
        /// must cast it to the interface it expects.
        /// </summary>
        [DispId(0x6000000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        [DispId(0x60010001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLBox3f GetBoundingBox();
        [DispId(0x60010004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLightsColl SceneLights();
        /// <summary>
        /// The progid is marshalled as a BSTR, and a null string crosses as a null BSTR. The int
        /// result is handed back from the native side unchanged.
        /// </summary>
        [DispId(0x60010005), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int CreatePlugin([In, MarshalAs(UnmanagedType.BStr)] string progid);
        [DispId(0x60010006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwPluginsColl Plugins();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwSavedViewsColl SavedViews();
        /// <summary>
        /// The path goes in as a VARIANT, so a managed array passed here is marshalled as a
        /// SAFEARRAY inside it. SavedView2NdxArray has the mirror signature, taking the view and
        /// returning the VARIANT, and the Node pair below follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOpSavedView NdxArray2SavedView([In, MarshalAs(UnmanagedType.Struct)] object fullpath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SavedView2NdxArray([In, MarshalAs(UnmanagedType.Interface)] InwOpSavedView pI);
        [DispId(0x6001000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaNode NdxArray2Node([In, MarshalAs(UnmanagedType.Struct)] object fullpath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6001000b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Node2NdxArray([In, MarshalAs(UnmanagedType.Interface)] InwOaNode pI);
        [DispId(0x6001000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwSelectionSetColl SelectionSets();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6001000d)]
        void BeginEdit([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x6001000e), MethodImpl(MethodImplOptions.InternalCall)]
        void EndEdit();
        /// <summary>
        /// Both reserved parameters are Optional. When a C# caller omits them, the compiler passes
        /// Type.Missing, and the marshaller sends that as a VARIANT marking the parameter as not
        /// supplied. eType crosses as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6001000f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ObjectFactory([In] nwEObjectType eType, [In, MarshalAs(UnmanagedType.Struct), Optional] object ovReserved1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ovReserved2);
        /// <summary>
        /// Returns an integer looked up by the BSTR name, and the whole mapping lives on the native
        /// side.
        /// </summary>
        [DispId(0x60010015), MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnum([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [DispId(0x60010018), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomInCurViewOnSel([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010019)]
        void ZoomInCurViewOnCurSel();
        [DispId(0x6001001a), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomInViewOnSel([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwOpAnonView anonview);
        [DispId(0x6001001b), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideColor([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwLVec3f color);
        [DispId(0x6001001c), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideTransparency([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In] double transparency);
        [DispId(0x6001001d), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideReset([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [DispId(0x6001001e), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideResetAll();
        /// <summary>
        /// SelectionRequired is a property that takes a selection argument, which C# cannot declare
        /// as a named property. It therefore appears as a SpecialName accessor pair that shares
        /// DispId 0x60010021, and late-bound callers tell the two apart by property-put versus
        /// property-get. The setter is declared first, which fixes its vtable slot ahead of the
        /// getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010021), SpecialName]
        void set_SelectionRequired([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In] bool flag);
        [DispId(0x60010021), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_SelectionRequired([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [DispId(0x60010023), MethodImpl(MethodImplOptions.InternalCall)]
        void HiddenItemsResetAll();
        [DispId(0x60010024), MethodImpl(MethodImplOptions.InternalCall)]
        void RequiredItemsResetAll();
        /// <summary>
        /// Only anonview is required, and ovNumPasses, vWidth and ovHeight reach the native side as
        /// not-supplied VARIANTs when omitted. A value passed for one of them is boxed into a
        /// VARIANT, so an int width of 800 arrives as a 4-byte integer VARIANT holding 800.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010027)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreatePicture([In, MarshalAs(UnmanagedType.Interface)] InwOpAnonView anonview, [In, MarshalAs(UnmanagedType.Struct), Optional] object ovNumPasses, [MarshalAs(UnmanagedType.Struct), Optional, In] object vWidth, [Optional, MarshalAs(UnmanagedType.Struct), In] object ovHeight);
        /// <summary>
        /// cb crosses as a COM interface pointer, so a managed object implementing InwSeekSelection
        /// is exposed to native code through a COM callable wrapper. ovStartSelection may be
        /// omitted like the other Optional VARIANTs.
        /// </summary>
        [DispId(0x60010030), MethodImpl(MethodImplOptions.InternalCall)]
        void SeekSelection([MarshalAs(UnmanagedType.Interface)] InwOpSelection results, [MarshalAs(UnmanagedType.Interface)] InwSeekSelection cb, [MarshalAs(UnmanagedType.Struct), Optional, In] object ovStartSelection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6001003b)]
        void ApplyView([In, MarshalAs(UnmanagedType.Interface)] InwOpView view);
        [DispId(0x6001003e), MethodImpl(MethodImplOptions.InternalCall)]
        void ViewAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6001003f)]
        void StopMovement();
        /// <summary>
        /// selection and transform both cross as COM interface pointers, and the two members that
        /// follow take the selection-only and no-argument forms of the same pattern.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideTransform([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwLTransform3f transform);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void OverrideTransformReset([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideTransformResetAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaPropertyVec GetAttributeProperties([In, MarshalAs(UnmanagedType.Interface)] InwOaAttribute p_attribute);
        /// <summary>
        /// With no MarshalAs attribute, bool parameters and results in this interface use the COM
        /// default VARIANT_BOOL. Under that rule true crosses as -1 and false as 0, and this
        /// applies to user_name here. Type crosses as its enum integer value.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StdName([In] nwEStdName Type, [In] bool user_name);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        void SetOverrideURL([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection, [In, MarshalAs(UnmanagedType.Interface)] InwURLOverride pI);
        /// <summary>
        /// include_model is optional, and omitting it sends a not-supplied VARIANT so the native
        /// side applies its own default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwURLOverride GetOverrideURL([In, MarshalAs(UnmanagedType.Interface)] InwOaPath p_path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object include_model);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideURLReset([In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        void OverrideURLResetAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        void DeleteSelectedFiles();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwGlobalProperties GlobalProperties();
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsComposite([In, MarshalAs(UnmanagedType.Interface)] InwOaGroup group);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLPos3f GetMeasureFirstPos();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLPos3f GetMeasureEndPos();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLVec3f GetMeasureDiff();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        double GetMeasureValue();
        /// <summary>
        /// b_show_internal crosses as a VARIANT_BOOL like the other bool parameters. The path and
        /// the returned node are COM interface pointers whose lifetimes the runtime tracks through
        /// runtime callable wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwGUIPropertyNode GetGUIPropertyNode([In, MarshalAs(UnmanagedType.Interface)] InwOaPath p_path, [In] bool b_show_internal);
    }
}
