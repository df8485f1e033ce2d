/*
 * Declares a managed view of a native COM dual interface that extends InwOpState7, so code holding
 * a runtime-callable wrapper can call into the native object it wraps. No member has a managed
 * body: ComImport together with InternalCall sends every call through the wrapper, either through
 * the vtable or late-bound through IDispatch using the listed DispId. Values cross the boundary in
 * three forms: VARIANTs (an object marked Struct), BSTR strings, and interface pointers. A failing
 * HRESULT surfaces as an exception, because no method preserves its signature. Several members
 * come as get_/set_ pairs that share one DispId, and others come as begin/end or to/from pairs
 * whose ordering rules live only in the native implementation.
 */
namespace TalvaRo {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface identifier the runtime hands to QueryInterface when a wrapper is
    /// cast to this type, so it must match the native interface exactly or the cast fails. FDual
    /// plus FDispatchable allows vtable calls whose slots follow the member declaration order
    /// below, so reordering members or inserting new ones between existing ones would send
    /// early-bound calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0D63B150-B512-489C-99D0-DD7D8076D4B1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface InwOpState8 : InwOpState7 {
        
        /// <summary>
        /// Both the argument and the result are VARIANTs. A null argument marshals as an empty
        /// VARIANT, and the result arrives as a boxed value, a wrapper for an interface, or null.
        /// The caller must therefore test its runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Xtension(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object vIn);
        
        /// <summary>
        /// FHidden only hides the member from type-library browsers; it can still be called. Both
        /// arguments are plain 32-bit ints passed by value, so nothing is converted or pinned.
        /// Whatever the native side does with them is not visible from this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(991)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void nwInit(
                    [System.Runtime.InteropServices.InAttribute()]
                    int nw_ptr, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int nw_lock);
        
        /// <summary>
        /// Hidden like nwInit and takes no arguments. The managed interface keeps no state, so any
        /// effect this has on later calls exists only inside the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(992)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void nwInvalidate();
        
        /// <summary>
        /// The result is a VARIANT, so what comes back is an object whose runtime type must be
        /// checked. An empty VARIANT maps to null and an interface pointer maps to a wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Copy();
        
        /// <summary>
        /// Interface-typed results come back as runtime-callable wrappers. A null native pointer
        /// arrives as null, so test the result before dereferencing it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwLBox3f GetBoundingBox();
        
        /// <summary>
        /// Each call crosses into the native object and returns a fresh wrapper reference or null.
        /// Calling it repeatedly inside a loop repeats that crossing; holding the result avoids it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwLightsColl SceneLights();
        
        /// <summary>
        /// The string is sent as a BSTR, and the int is the method's logical result, not its
        /// HRESULT. A failure therefore raises an exception rather than returning an error code
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreatePlugin(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string progid);
        
        /// <summary>
        /// Returns the collection as an interface wrapper, or null if the native side hands back a
        /// null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwPluginsColl Plugins();
        
        /// <summary>
        /// Same shape as Plugins: no arguments, and an interface wrapper or null as the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwSavedViewsColl SavedViews();
        
        /// <summary>
        /// Accepts the path as a VARIANT, so the caller may pass any value that marshals to one,
        /// such as a managed array. A non-matching value only fails when the native side rejects
        /// it, which appears as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwOpSavedView NdxArray2SavedView(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object fullpath);
        
        /// <summary>
        /// The mirror of NdxArray2SavedView by signature: it takes the saved-view interface and
        /// returns a VARIANT of the kind that method accepts. The result can therefore be stored
        /// and passed back later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SavedView2NdxArray(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOpSavedView pI);
        
        /// <summary>
        /// Same pattern as NdxArray2SavedView but for nodes. The VARIANT argument is unchecked on
        /// the managed side, so bad input surfaces only as an exception from the native call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwOaNode NdxArray2Node(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object fullpath);
        
        /// <summary>
        /// The reverse of NdxArray2Node by signature. The returned VARIANT is the form
        /// NdxArray2Node takes as fullpath.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Node2NdxArray(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOaNode pI);
        
        /// <summary>
        /// Returns the selection-set collection as an interface wrapper or null. SelectionSetsEx
        /// further down returns a different collection type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwSelectionSetColl SelectionSets();
        
        /// <summary>
        /// The name is sent as a BSTR. Nothing on the managed side ties this to EndEdit or checks
        /// nesting, so any pairing rule is enforced, if at all, by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginEdit(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string name);
        
        /// <summary>
        /// Takes no arguments, so it cannot say which BeginEdit it closes. Any matching of the two
        /// calls happens natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndEdit();
        
        /// <summary>
        /// The enum goes over as its underlying integer. The two Optional VARIANTs may be left out
        /// by passing Type.Missing, which marshals as a VT_ERROR VARIANT carrying
        /// DISP_E_PARAMNOTFOUND. The VARIANT result must be cast by the caller according to the
        /// eType it asked for.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ObjectFactory(
                    [System.Runtime.InteropServices.InAttribute()]
                    nwEObjectType eType, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object ovReserved1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object ovReserved2);
        
        /// <summary>
        /// Sends the name as a BSTR and returns the int produced natively. An unknown name may give
        /// any int or an exception; this declaration does not say which.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetEnum(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string sName);
        
        /// <summary>
        /// Takes the selection as an interface pointer. Passing null sends a null pointer, and how
        /// that is treated is decided natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomInCurViewOnSel(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOpSelection selection);
        
        /// <summary>
        /// The variant of ZoomInCurViewOnSel without an argument: it acts on selection state held
        /// inside the native object, not on anything passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomInCurViewOnCurSel();
        
        /// <summary>
        /// Like ZoomInCurViewOnSel, but with an explicit view argument. Both interface arguments
        /// are passed as pointers, with no copying on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomInViewOnSel(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOpSelection selection, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOpAnonView anonview);
        
        /// <summary>
        /// Takes a selection and a colour vector, both as interface pointers. The vector object is
        /// passed by reference, so changes made to it afterwards are seen or not seen depending
        /// only on what the native side does with the pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OverrideColor(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOpSelection selection, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwLVec3f color);
        
        /// <summary>
        /// The transparency travels as a raw double with no range check here. Any clamping or
        /// rejection of out-of-range values happens natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OverrideTransparency(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOpSelection selection, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double transparency);
        
        /// <summary>
        /// Takes the same selection type as the Override setters above. Resetting is keyed by that
        /// selection object, not by the specific override that was applied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OverrideReset(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOpSelection selection);
        
        /// <summary>
        /// The no-argument counterpart of OverrideReset; it has no parameter to limit its scope.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OverrideResetAll();
        
        /// <summary>
        /// Setter half of an indexed property: the selection acts as the index, and it shares
        /// DispId 1610809377 with get_SelectionRequired so late-bound callers see one property. The
        /// bool marshals as a VARIANT_BOOL by default in COM interop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SelectionRequired(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOpSelection selection, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool flag);
        
        /// <summary>
        /// Getter half of the SelectionRequired property, indexed by the same selection. Reading
        /// after a set goes back to the native object each time; nothing is cached here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_SelectionRequired(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOpSelection selection);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any scope it has is defined by native state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HiddenItemsResetAll();
        
        /// <summary>
        /// Same shape as HiddenItemsResetAll: no arguments, no result, effect decided natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RequiredItemsResetAll();
        
        /// <summary>
        /// The view argument is required and the three VARIANTs are optional; omitted ones should
        /// be passed as Type.Missing. Sizes and counts travel as VARIANTs, so the caller picks the
        /// numeric type, and the native side must accept it. The picture comes back as a VARIANT to
        /// be cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CreatePicture(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOpAnonView anonview, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object ovNumPasses, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object vWidth, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object ovHeight);
        
        /// <summary>
        /// Neither results nor cb carries InAttribute, but interface parameters are in by default,
        /// so marshaling is the same as for the others. A managed object passed as cb must
        /// implement InwSeekSelection to be marshaled as that interface pointer. The start
        /// selection is optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SeekSelection(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOpSelection results, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwSeekSelection cb, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object ovStartSelection);
        
        /// <summary>
        /// Sends the view as an interface pointer. Passing null sends a null pointer, with
        /// behaviour decided natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyView(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOpView view);
        
        /// <summary>
        /// Takes no arguments; its effect depends only on the native object's current state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ViewAll();
        
        /// <summary>
        /// Takes no arguments and returns nothing. It gives no indication of whether anything was
        /// actually stopped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopMovement();
        
        /// <summary>
        /// Follows the same selection-plus-value pattern as OverrideColor, this time with a
        /// transform interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OverrideTransform(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOpSelection selection, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwLTransform3f transform);
        
        /// <summary>
        /// Per-selection reset matching OverrideTransform, keyed by the selection object as with
        /// OverrideReset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OverrideTransformReset(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOpSelection selection);
        
        /// <summary>
        /// The no-argument counterpart of OverrideTransformReset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OverrideTransformResetAll();
        
        /// <summary>
        /// Takes an attribute interface and returns a property vector wrapper, or null if the
        /// native side returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwOaPropertyVec GetAttributeProperties(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOaAttribute p_attribute);
        
        /// <summary>
        /// The enum travels as its integer value and the bool as a VARIANT_BOOL. The returned BSTR
        /// becomes a managed string, and a null BSTR becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string StdName(
                    [System.Runtime.InteropServices.InAttribute()]
                    nwEStdName Type, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool user_name);
        
        /// <summary>
        /// The setter takes a selection, while GetOverrideURL below is keyed by a path. Reading
        /// back what was set therefore needs a path that the selection covers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOverrideURL(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOpSelection selection, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwURLOverride pI);
        
        /// <summary>
        /// The include_model VARIANT is optional and may be passed as Type.Missing. The result is
        /// an interface wrapper or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940421)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwURLOverride GetOverrideURL(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOaPath p_path, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object include_model);
        
        /// <summary>
        /// Per-selection reset for URL overrides, shaped like OverrideReset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OverrideURLReset(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOpSelection selection);
        
        /// <summary>
        /// The no-argument counterpart of OverrideURLReset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OverrideURLResetAll();
        
        /// <summary>
        /// Takes no arguments, so which files it acts on comes entirely from selection state held
        /// natively. There is no managed confirmation step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteSelectedFiles();
        
        /// <summary>
        /// Returns an interface wrapper or null. Each call goes to the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940425)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwGlobalProperties GlobalProperties();
        
        /// <summary>
        /// Returns a bool that is marshaled from a VARIANT_BOOL. A null group is sent as a null
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940428)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsComposite(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOaGroup group);
        
        /// <summary>
        /// This and the next three measure getters are separate native calls. Nothing here makes
        /// their results consistent with each other if native state changes between the calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940429)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwLPos3f GetMeasureFirstPos();
        
        /// <summary>
        /// Returns a position interface wrapper, or null, in the same way as GetMeasureFirstPos.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940430)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwLPos3f GetMeasureEndPos();
        
        /// <summary>
        /// Returns a vector wrapper. Whether it equals the end position minus the first position is
        /// computed natively, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940431)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwLVec3f GetMeasureDiff();
        
        /// <summary>
        /// Returns a plain double, so there is no null case. A native failure appears as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetMeasureValue();
        
        /// <summary>
        /// The bool is sent as a VARIANT_BOOL. The result is a wrapper or null for the given path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940433)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwGUIPropertyNode GetGUIPropertyNode(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOaPath p_path, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool b_show_internal);
        
        /// <summary>
        /// Takes a node and returns a path wrapper, or null if the native side returns no path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwOaPath GetFirstInstanceOfNode(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOaNode node);
        
        /// <summary>
        /// The factor is a raw double with no managed range check. The box is passed by interface
        /// pointer, not copied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005953)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomInCurViewOnBoundingBox(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwLBox3f box, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double factor);
        
        /// <summary>
        /// Returns a BSTR turned into a managed string. A null BSTR yields null rather than an
        /// empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string SmartTagText(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOaPath path);
        
        /// <summary>
        /// The returned property vector has the same type as the opts parameter of DriveIOPlugin
        /// and set_PluginOptions. By signature, it can be edited and passed straight to either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005955)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwOaPropertyVec GetIOPluginOptions(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string internal_name);
        
        /// <summary>
        /// Returns a status enum in addition to the HRESULT. A call can therefore throw on a
        /// failing HRESULT or succeed with a status that still reports a problem, so check both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        nwEExportStatus DriveIOPlugin(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string internal_name, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string filename, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOaPropertyVec opts);
        
        /// <summary>
        /// Setter of an indexed property keyed by internal_name, sharing DispId 1611005957 with
        /// get_PluginOptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PluginOptions(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string internal_name, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOaPropertyVec opts);
        
        /// <summary>
        /// Getter paired with set_PluginOptions. It returns the property vector for the named entry
        /// as a wrapper or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwOaPropertyVec get_PluginOptions(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string internal_name);
        
        /// <summary>
        /// Setter of a doubly indexed property keyed by internal_name and option, sharing DispId
        /// 1611005959 with the getter. The value travels as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005959)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PluginOption(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string internal_name, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string option, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object value);
        
        /// <summary>
        /// Getter paired with set_PluginOption. It returns a VARIANT, so the caller must check the
        /// boxed type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005959)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_PluginOption(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string internal_name, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string option);
        
        /// <summary>
        /// The name is sent as a BSTR, and the result is a VARIANT_BOOL mapped to a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckLicense(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string name);
        
        /// <summary>
        /// Takes no arguments. Nothing on the managed side pairs it with EndInteractive or tracks
        /// nesting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137024)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartInteractive();
        
        /// <summary>
        /// The closing counterpart of StartInteractive by name; any matching of the two calls is
        /// enforced natively, if at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137025)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndInteractive();
        
        /// <summary>
        /// Returns a BSTR as a string. A null BSTR becomes null, so test the result before using
        /// string methods on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137026)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetCurrentFilename();
        
        /// <summary>
        /// The index is a raw int with no managed bounds check. An out-of-range value is handled by
        /// the native side, either as a null result or as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202561)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwOaPartition LoadedFileFromNdx(
                    [System.Runtime.InteropServices.InAttribute()]
                    int ndx);
        
        /// <summary>
        /// Looks up the same result type as LoadedFileFromNdx, but keyed by a path wrapper instead
        /// of an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202562)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwOaPartition LoadedFileFromPath(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    InwOaPath path);
        
        /// <summary>
        /// Returns a different collection type from SelectionSets. Each call returns a wrapper or
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611268096)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwSelectionSetExColl SelectionSetsEx();
        
        /// <summary>
        /// The filename is sent as a BSTR, and the int result comes from the native side. This
        /// declaration does not say what it returns for a missing file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611268097)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FileVersion(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string filename);
    }
}
