/*
 * Declares managed views of seven COM interfaces so .NET code can drive objects that live in a COM
 * server: a plugin site, a script parser, a node-selection callback shape and four collections. No
 * member has a body: each interface is ComImport and every member is marked InternalCall, so the
 * runtime forwards each call through a runtime callable wrapper to the COM object behind the
 * reference. The four collection interfaces declare the same members with the same DispIds, but
 * the runtime still treats them as distinct types, told apart by their GUIDs. Values typed object
 * cross as VARIANTs, strings as BSTRs, and objects passed in as IUnknown or IDispatch pointers,
 * with the interop marshaler doing each conversion. Because the interfaces are dual, callers reach
 * members both through the vtable in declaration order and through IDispatch by DispId, so neither
 * the order nor the ids can change without breaking one kind of caller.
 */
namespace TalvaRo {
    /// <summary>
    /// FDual and FDispatchable mark this as callable early bound through its vtable and late bound
    /// through IDispatch. The GUID is the interface id the runtime asks for with QueryInterface
    /// when a COM object is cast to this type; if the object does not answer to it, the cast throws
    /// InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("6F003D61-4883-11D5-A06C-00B0D011BBC8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface InwPropertyPlugin_Site : InwPlugin_Site {
        
        /// <summary>
        /// Get-only, so assigning it from C# will not compile. Each read crosses into the COM
        /// object; nothing here caches the value, so two reads can differ if the object changes in
        /// between. A bool in a COM interface marshals as VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        bool nwReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Another get-only flag read live from the COM object on each access. The related-sounding
        /// nwInvalidate below is a separate member with its own DispId; nothing in these
        /// declarations ties the two together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        bool nwInvalidated {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FHidden keeps this out of object browsers and other type-library-driven listings, but C#
        /// can still call it. The value is a 32-bit int, whatever the COM side stores behind it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int nwHandle {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A plain 32-bit int getter with no hidden flag, so unlike nwHandle it shows up in
        /// type-library listings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int nwID {
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object means VARIANT in both directions, so vIn may be a
        /// boxed number, a string, a COM object or null, which goes across as VT_EMPTY. The return
        /// arrives as whatever the VARIANT held: a boxed value, a string or a COM wrapper. Callers
        /// must check its type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Xtension([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIn);
        
        /// <summary>
        /// Hidden int getter, like nwHandle. Nothing in this declaration relates the number to the
        /// current .NET process.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        int nwProcess {
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Hidden int getter like nwProcess; the value comes from the COM object as a plain 32-bit
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        int nwThread {
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Uses the small DispId 991 rather than the large range its neighbours use, so late-bound
        /// callers must pass 991 exactly. Both arguments are In-only 32-bit ints passed by value,
        /// so the COM side cannot write anything back through them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(991)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void nwInit([System.Runtime.InteropServices.InAttribute()] int nw_ptr, [System.Runtime.InteropServices.InAttribute()] int nw_lock);
        
        /// <summary>
        /// Takes nothing and returns nothing, with DispId 992. FHidden hides it from listings but
        /// not from C# callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(992)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void nwInvalidate();
        
        /// <summary>
        /// The getter and setter share one DispId, as IDispatch property get and put do; Invoke
        /// tells them apart by its flags, not by id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        int nwLock {
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning this property makes an immediate call into the COM object; there is no
            // managed backing field, so the new value is visible only through the getter's next
            // call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write bool with the getter visible and the setter hidden. Both directions marshal
        /// as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        bool nwOwn {
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is In-only; it is written through to the COM object at once and kept
            // nowhere on the managed side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returned as a BSTR; the marshaler copies it into a managed string and frees the native
        /// buffer. It can come back null if the COM side returns a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        string ObjectName {
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns a VARIANT whose content is not typed here. The caller decides what the result is
        /// by inspecting it, typically with a type test or cast, which on a COM object triggers
        /// QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Copy();
        
        /// <summary>
        /// Returned as an IDispatch pointer and typed object, so the result is late bound. Casting
        /// it to a ComImport interface performs QueryInterface; using it through dynamic goes
        /// through IDispatch by name. Its DispId sits in a different range from the members above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetApplication();
    }
    
    /// <summary>
    /// A collection interface whose member list and DispIds match the other three collections below
    /// exactly. Only the GUID distinguishes it, so a cast picks the collection by interface id, not
    /// by member shape.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("9DDD7B8A-ABDB-11D4-A05E-00B0D011BBC8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface InwSavedViewsColl : InwCollBase {
        
        /// <summary>
        /// Read live from the COM object. Nothing in the mutating members below checks it on the
        /// managed side, so any refusal on a read-only collection would come back from COM as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each read makes a COM call, so a loop that reads Count on every pass pays one
        /// cross-boundary call per pass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the default member, so scripting clients can write coll(i) while C#
        /// writes coll[i]. The index is a VARIANT, so the declaration accepts a boxed int or any
        /// other value; which kinds and which base the object accepts is decided on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting an item shares DispId 0 with the getter; the value is marshaled as a
            // VARIANT, so a managed object passes through a COM callable wrapper.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and FRestricted hides it from scripting
        /// listings. The custom marshaler wraps the returned IEnumVARIANT as a managed IEnumerator,
        /// so C# foreach works on this interface through its public GetEnumerator, yielding each
        /// item as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Empties the collection in one COM call; no managed copy of the items exists to clear.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Unlike the indexer, this takes a plain int, so the position crosses the boundary as a
        /// number, not a VARIANT. What happens on an index out of range is decided by the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int ndx);
        
        /// <summary>
        /// Removes the final item without needing Count first, which saves one cross-boundary call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveLast();
        
        /// <summary>
        /// The new value is marshaled as IUnknown, so it must be a COM object or a managed object
        /// the runtime can wrap; a boxed number or a string is not a valid argument here, unlike
        /// the indexer setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Replace([System.Runtime.InteropServices.InAttribute()] int ndx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object p_newVal);
        
        /// <summary>
        /// Takes the same IUnknown-marshaled value as Replace, with an int position that the COM
        /// side interprets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Insert([System.Runtime.InteropServices.InAttribute()] int ndx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object p_newVal);
        
        /// <summary>
        /// Appends an IUnknown-marshaled object; the collection's count after the call is whatever
        /// the COM object reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object p_newVal);
        
        /// <summary>
        /// Returns the final item as a VARIANT, the same shape the indexer getter returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Last();
    }
    
    /// <summary>
    /// Unlike the other interfaces here, this one lists no base interface, so its vtable holds only
    /// the members declared below, in this order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B6F5DEC5-54EF-11D5-A06D-00B0D011BBC8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface InwScriptParser {
        
        /// <summary>
        /// The engine name crosses as a BSTR. Nothing in the declaration checks the name or the
        /// order in which the members below are called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateEngine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string engine_name);
        
        /// <summary>
        /// Passes the whole script text as one BSTR; the marshaler allocates and frees the native
        /// copy around the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadScript([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string script);
        
        /// <summary>
        /// No arguments and no result; any script failure reaches managed code as a COMException
        /// through the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// No arguments and no result, like Run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Stop();
        
        /// <summary>
        /// Hands a named object to the COM side as an IUnknown pointer. A managed object passed
        /// here gets a COM callable wrapper, and the reference the COM side keeps holds that
        /// wrapper alive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pIunk);
        
        /// <summary>
        /// A separate stopping member from Stop, with its own DispId; both take no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ThreadSafeKill();
        
        /// <summary>
        /// Looks up a name and returns an IDispatch pointer typed object, so the result can only be
        /// used late bound, through dynamic or by casting it to a ComImport interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetScriptDispatch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
    }
    
    /// <summary>
    /// Declares a single method shape. Dual and dispatchable flags let it be called through the
    /// vtable or through IDispatch with DispId 1610743808.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("DA8A2B71-4F6F-11D5-A06C-00B0D011BBC8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface InwSeekSelection {
        
        /// <summary>
        /// node and path are marshaled as pointers to their own interfaces. Add and finished are
        /// [In, Out] ref bools marshaled as VARIANT_BOOL pointers, so each goes in with the
        /// caller's value and comes back with whatever the implementer left in it; callers must
        /// read both after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TalvaRo.InwOaNode node, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TalvaRo.InwOaPath path, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Add, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool finished);
    }
    
    /// <summary>
    /// A second collection with the same members and DispIds as InwSavedViewsColl; only its GUID
    /// differs, so code can be shared between them in shape but not by casting one to the other.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("7CA0D665-EAFF-11D4-A066-00B0D011BBC8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface InwSelectionPathsColl : InwCollBase {
        
        /// <summary>
        /// Read live through COM on each access, with the same VARIANT_BOOL marshaling as the other
        /// flags here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// One COM call per read, as in the other collections.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Default member with DispId 0; the VARIANT index lets scripting and C# callers pass
        /// whatever value the COM side accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Shares DispId 0 with the getter; the stored value goes across as a VARIANT.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The new-enumerator id -4 and the custom marshaler give foreach support with items typed
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Clears in one COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Takes an int position, not a VARIANT, unlike the indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int ndx);
        
        /// <summary>
        /// Drops the final item without a Count lookup first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveLast();
        
        /// <summary>
        /// The replacement must marshal as IUnknown, so it has to be an object, not a plain value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Replace([System.Runtime.InteropServices.InAttribute()] int ndx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object p_newVal);
        
        /// <summary>
        /// Inserts an IUnknown-marshaled object at an int position that the COM side interprets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Insert([System.Runtime.InteropServices.InAttribute()] int ndx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object p_newVal);
        
        /// <summary>
        /// Appends an IUnknown-marshaled object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object p_newVal);
        
        /// <summary>
        /// Returns the final item as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Last();
    }
    
    /// <summary>
    /// Third collection with the shared member list; its GUID is what lets a cast or QueryInterface
    /// pick this one over the others.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("1477C249-1C78-11D5-A067-00B0D011BBC8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface InwSelectionSetColl : InwCollBase {
        
        /// <summary>
        /// Get-only flag read live from COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Count read through COM on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Default member with a VARIANT index, as in the other collections.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter on DispId 0; the value crosses as a VARIANT.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Enumerator with DispId -4, restricted from scripting listings and wrapped for foreach by
        /// the custom marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Clears in one COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// int-positioned removal; range handling belongs to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int ndx);
        
        /// <summary>
        /// Removes the final item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveLast();
        
        /// <summary>
        /// Replacement passed as IUnknown, so plain values are not accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Replace([System.Runtime.InteropServices.InAttribute()] int ndx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object p_newVal);
        
        /// <summary>
        /// Insert at an int position with an IUnknown-marshaled object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Insert([System.Runtime.InteropServices.InAttribute()] int ndx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object p_newVal);
        
        /// <summary>
        /// Appends an IUnknown-marshaled object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object p_newVal);
        
        /// <summary>
        /// Final item returned as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Last();
    }
    
    /// <summary>
    /// Fourth collection with the same members and DispIds as the other three; it is a separate
    /// interface with its own GUID, so a cast from InwSelectionSetColl does not yield it unless the
    /// COM object also answers to this id.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("BE80C58E-150E-4400-B7D9-4A17F52D940F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface InwSelectionSetExColl : InwCollBase {
        
        /// <summary>
        /// Read live from COM, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// One COM call per read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Default member with DispId 0 and a VARIANT index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sharing DispId 0; the value is marshaled as a VARIANT.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Enumerator with DispId -4; the custom marshaler turns the IEnumVARIANT into an
        /// IEnumerator for foreach.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Clears in a single COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Removal by int position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int ndx);
        
        /// <summary>
        /// Removes the final item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveLast();
        
        /// <summary>
        /// Replacement object passed as IUnknown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Replace([System.Runtime.InteropServices.InAttribute()] int ndx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object p_newVal);
        
        /// <summary>
        /// Insertion of an IUnknown-marshaled object at an int position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Insert([System.Runtime.InteropServices.InAttribute()] int ndx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object p_newVal);
        
        /// <summary>
        /// Appends an IUnknown-marshaled object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object p_newVal);
        
        /// <summary>
        /// Final item returned as a VARIANT, typed object on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Last();
    }
}
