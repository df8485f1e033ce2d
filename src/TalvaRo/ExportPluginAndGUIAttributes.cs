#pragma warning disable 1591

namespace TalvaRo
{
    /// <summary>
    /// Dual, dispatchable export contract. FDual | FDispatchable lets callers bind early through
    /// vtable slots, in the order the members are declared here, or late through the DispIds.
    /// Reordering, removing or inserting members changes the slot each call lands on, so the
    /// declaration order must match the COM layout exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3E2AD974-DBD9-11D4-A061-00B0D011BBC8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface InwExportPlugin
    {

        /// <summary>
        /// Both arguments are ref with In and Out, so the COM side reads the caller's current
        /// capbits and ver and may overwrite them. Callers must pass initialised ints and read the
        /// results after the call. InternalCall together with ComImport means the runtime routes
        /// the call to the COM object rather than to any managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitialisePlugin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int capbits, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ver);

        /// <summary>
        /// The three string getters return BSTRs, which the marshaller copies into managed strings
        /// and then frees. A null BSTR arrives as null, so callers should not assume a non-empty
        /// string comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string iGetUserString();

        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string iGetFormatName();

        /// <summary>
        /// Returns only the string the implementer supplies. Nothing in this signature adds a
        /// separator or checks the form, so code that builds a file name from it must handle
        /// whatever shape it has.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string iGetFormatSuffix();

        /// <summary>
        /// p_state crosses as a COM interface pointer and reason as a plain int whose values are
        /// set outside this interface. The bool result uses the default COM-interop marshalling as
        /// a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool iCanExport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] InwOpState p_state, [System.Runtime.InteropServices.InAttribute()] int reason);

        /// <summary>
        /// The only member here that takes a destination file name and a progress object. It
        /// reports its outcome as an nwEExportStatus value rather than a bool, so callers must
        /// inspect that value. A failing HRESULT does not appear in the return; without PreserveSig
        /// it is thrown as a managed exception instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        nwEExportStatus iExport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] InwOpState p_state, [System.Runtime.InteropServices.InAttribute()] int reason, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] InwOpProgress Progress);

        /// <summary>
        /// Has the same state and reason parameters as iCanExport. Its bool result is the
        /// implementer's answer, and nothing in the signature ties it to a later iExport call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool iDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] InwOpState p_state, [System.Runtime.InteropServices.InAttribute()] int reason);

        /// <summary>
        /// iBeginContext and iEndContext take only the state and return nothing, so a failure can
        /// reach the caller only as an exception thrown from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void iBeginContext([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] InwOpState p_state);

        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void iEndContext([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] InwOpState p_state);

        /// <summary>
        /// Takes no arguments, so its result can depend only on the implementer's own state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool iHelpExport();

        /// <summary>
        /// UnmanagedType.Struct on object marshals both vIn and the result as VARIANTs. Any
        /// COM-representable value can pass either way, and the meaning of the content is fixed by
        /// the implementer, not by this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object iXtension([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIn);
    }

    /// <summary>
    /// Site interface derived from InwPlugin_Site. All of its members, from nwReadOnly to
    /// GetApplication, are declared here in full because the runtime builds a ComImport interface's
    /// vtable only from the members that interface itself declares. Each slot must therefore
    /// appear, in this order, even where a base interface also lists it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("136EB53C-DBD6-11D4-A061-00B0D011BBC8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface InwExportPlugin_Site : InwPlugin_Site
    {

        /// <summary>
        /// nwReadOnly and nwInvalidated are getters only, so managed code can observe these flags
        /// but cannot set them through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        bool nwReadOnly { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        bool nwInvalidated { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// FHidden only hides the getter from type-library browsers. It stays fully callable from
        /// managed code and still occupies its vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int nwHandle { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int nwID { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Same VARIANT-in, VARIANT-out shape as iXtension on the export contract. The marshaller
        /// converts each value to and from object, so callers must cast the result themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Xtension([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIn);

        /// <summary>
        /// nwProcess and nwThread are hidden, read-only ints. Nothing here defines their meaning
        /// beyond the type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        int nwProcess { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        int nwThread { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }

        /// <summary>
        /// nwInit and nwInvalidate carry DispIds outside the run used by their neighbours.
        /// Late-bound callers depend on the exact values, so changing either number breaks dispatch
        /// calls even though vtable callers would be unaffected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(991)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void nwInit([System.Runtime.InteropServices.InAttribute()] int nw_ptr, [System.Runtime.InteropServices.InAttribute()] int nw_lock);

        [System.Runtime.InteropServices.DispIdAttribute(992)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void nwInvalidate();

        /// <summary>
        /// Both accessors are hidden, and the setter's value is marked In, so a value written
        /// through nwLock is only sent to the COM object, never copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        int nwLock { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// The getter is visible but the setter is hidden, while both stay callable from managed
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        bool nwOwn { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        string ObjectName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Returns a VARIANT as object, so the caller gets whatever type the COM side puts in it
        /// and must cast or late-bind to use it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Copy();

        /// <summary>
        /// Returned as an IDispatch pointer wrapped in object. Callers must cast it to a known
        /// interface or use late binding; no typed result is promised here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetApplication();
    }

    /// <summary>
    /// Dual, dispatchable GUI attribute interface derived from InwBase. Its slots list the shared
    /// nw members first and then the attribute-specific ones, and that order is part of the binary
    /// contract.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3428DD0A-8627-4D95-A7B9-21F36CFE108F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface InwGUIAttribute : InwBase
    {

        /// <summary>
        /// Same read-only flag pair as on the site interface. It is declared again here because
        /// this interface's vtable is laid out only from its own declarations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        bool nwReadOnly { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        bool nwInvalidated { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int nwHandle { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int nwID { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Xtension([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIn);

        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        int nwProcess { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        int nwThread { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }

        /// <summary>
        /// The hidden nwInit and nwInvalidate keep the same DispIds here as on the site interface,
        /// so dispatch calls that use those ids work against either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(991)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void nwInit([System.Runtime.InteropServices.InAttribute()] int nw_ptr, [System.Runtime.InteropServices.InAttribute()] int nw_lock);

        [System.Runtime.InteropServices.DispIdAttribute(992)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void nwInvalidate();

        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        int nwLock { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        bool nwOwn { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        string ObjectName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Copy returns a VARIANT as object rather than a typed attribute, so callers must cast the
        /// result before using it as an attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Copy();

        /// <summary>
        /// Unlike Copy, this returns a typed interface pointer, so the runtime wraps it directly as
        /// InwOaPropertyColl and the caller needs no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwOaPropertyColl Properties();

        /// <summary>
        /// name is a separate member from ObjectName, with its own DispId and vtable slot; the two
        /// are not aliases in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        string name { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// ClassName and ClassUserName are both read-only BSTR getters. Like name, they return null
        /// if the COM side supplies a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        string ClassName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        string ClassUserName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Second revision of the GUI attribute. It repeats every member of InwGUIAttribute in the same
    /// order and then adds UserDefined, so a caller holding an InwGUIAttribute2 reaches each shared
    /// member through this interface's own slots. In C# these redeclarations hide the inherited
    /// members of the same names.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AD5C4959-032C-4CE4-9FE6-68C1089A4C07")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface InwGUIAttribute2 : InwGUIAttribute
    {

        /// <summary>
        /// Identical DispIds to the matching InwGUIAttribute members, so late-bound calls resolve
        /// the same way through either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        bool nwReadOnly { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        bool nwInvalidated { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int nwHandle { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int nwID { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Xtension([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIn);

        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        int nwProcess { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        int nwThread { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(991)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void nwInit([System.Runtime.InteropServices.InAttribute()] int nw_ptr, [System.Runtime.InteropServices.InAttribute()] int nw_lock);

        [System.Runtime.InteropServices.DispIdAttribute(992)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void nwInvalidate();

        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        int nwLock { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        bool nwOwn { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        string ObjectName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Copy();

        /// <summary>
        /// Same typed InwOaPropertyColl return as in the first revision.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InwOaPropertyColl Properties();

        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        string name { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        string ClassName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        string ClassUserName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// UserDefined is the only member new to this revision. It is declared last, so every
        /// earlier slot keeps the position it has in InwGUIAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        bool UserDefined { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Dual, dispatchable collection of GUI attributes derived from InwCollBase. Items cross as
    /// VARIANTs or IUnknown pointers, so the interface itself does not restrict element types; the
    /// COM object decides what it accepts.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("93BBE079-8E92-4372-8675-46711F37FD8B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface InwGUIAttributesColl : InwCollBase
    {

        /// <summary>
        /// Named ReadOnly, without the nw prefix used on the attribute interfaces. It is
        /// getter-only, and nothing in this declaration stops a caller from trying the mutating
        /// members anyway.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        bool ReadOnly { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Count is read-only and reported by the COM object on each access; no managed copy is
        /// kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int Count { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers. Both the index and the
        /// value are VARIANTs, so the COM side decides which kinds of index it accepts and what the
        /// setter stores.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex] { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

        /// <summary>
        /// DispId -4 is the standard new-enumerator slot. The custom marshaller wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach over the collection works from managed code.
        /// FRestricted hides the member from scripting environments but not from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// ndx is a plain int. Whether it counts from zero or one, and what happens out of range,
        /// is decided by the COM object; an error there reaches managed code as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int ndx);

        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveLast();

        /// <summary>
        /// Replace, Insert and Add marshal p_newVal as IUnknown, so any COM object, or a managed
        /// object exposed to COM, can be passed. The collection's implementation decides whether it
        /// accepts the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Replace([System.Runtime.InteropServices.InAttribute()] int ndx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object p_newVal);

        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Insert([System.Runtime.InteropServices.InAttribute()] int ndx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object p_newVal);

        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object p_newVal);

        /// <summary>
        /// Last returns a VARIANT as object. What comes back for an empty collection is decided by
        /// the COM side, so callers should check Count first if they need a defined result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Last();
    }
}
