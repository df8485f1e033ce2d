/*
 * Declares three COM interfaces through which managed code drives native objects: a property
 * attribute, a property collection and a property vector. Each is marked ComImport with a fixed
 * GUID. Casting a runtime-callable wrapper to one of them therefore issues a QueryInterface for
 * that GUID, and every member call is forwarded to the native object. The attribute and the vector
 * each hand out their properties through Properties(), which returns the collection interface. The
 * collection yields single entries as VARIANTs through its default indexer, Last() or an
 * enumerator, and no state is held on the managed side.
 */
namespace TalvaRo
{

    /// <summary>
    /// The interface is dual and dispatchable, so it serves both early-bound vtable calls and
    /// late-bound IDispatch calls that find members by the DispId values below. The runtime builds
    /// a ComImport interface's vtable only from the members declared in it, in source order. Any
    /// slot the native interface has ahead of its own members must therefore be restated here, and
    /// moving, inserting or deleting a member shifts every later slot so that early-bound calls
    /// reach the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("8814BDBF-487E-11D5-A06C-00B0D011BBC8")]
    public interface InwOaPropertyAttribute : InwOaNameAttribute
    {
        [System.Runtime.InteropServices.DispId(1610743808)]
        bool nwReadOnly { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610743808)]get; }

        [System.Runtime.InteropServices.DispId(1610743809)]
        bool nwInvalidated { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610743809)]get; }

        /// <summary>
        /// FHidden only hides the member from type-library browsers. It stays callable both
        /// early-bound and through IDispatch, and the handle arrives as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        int nwHandle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][System.Runtime.InteropServices.DispId(1610743810)]get; }

        [System.Runtime.InteropServices.DispId(1610743811)]
        int nwID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610743811)]get; }

        /// <summary>
        /// Argument and result both travel as VARIANTs, because MarshalAs Struct on object means
        /// VARIANT. The runtime converts the managed argument on the way in and turns the result
        /// into a boxed value, a COM object wrapper, or null for an empty VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Xtension([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIn);

        [System.Runtime.InteropServices.DispId(1610743813)]
        int nwProcess { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][System.Runtime.InteropServices.DispId(1610743813)]get; }

        [System.Runtime.InteropServices.DispId(1610743814)]
        int nwThread { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610743814)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]get; }

        /// <summary>
        /// DispIds 991 and 992 sit outside the numbering of the surrounding members, so late-bound
        /// callers have to use exactly these values. Both parameters are 32-bit ints passed in
        /// only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(991)]
        void nwInit([System.Runtime.InteropServices.In] int nw_ptr, [System.Runtime.InteropServices.In] int nw_lock);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(992)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void nwInvalidate();

        /// <summary>
        /// Getter and setter share one DispId, and IDispatch tells them apart by the property-get
        /// versus property-put invocation flag. Both accessors are hidden.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743817)]
        int nwLock { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][System.Runtime.InteropServices.DispId(1610743817)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][System.Runtime.InteropServices.DispId(1610743817)][param: System.Runtime.InteropServices.In]set; }

        /// <summary>
        /// Only the setter carries FHidden; the getter stays visible to browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743819)]
        bool nwOwn { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610743819)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][System.Runtime.InteropServices.DispId(1610743819)][param: System.Runtime.InteropServices.In]set; }

        /// <summary>
        /// The string comes back as a BSTR that the marshaller copies into a managed string and
        /// then frees, so callers never release it themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743821)]
        string ObjectName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610743821)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]get; }

        /// <summary>
        /// The copy is returned as a VARIANT, so the caller receives a plain object and must cast
        /// it to whatever interface it expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Copy();

        /// <summary>
        /// The DispIds from here on start a new numbering block, separate from the members above,
        /// and get and put again share one id. The setter converts the managed string to a fresh
        /// BSTR for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        string UserName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610809344)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610809344)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]set; }

        [System.Runtime.InteropServices.DispId(1610809346)]
        string ClassUserName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610809346)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]get; }

        [System.Runtime.InteropServices.DispId(1610809347)]
        string ClassName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610809347)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]get; }

        /// <summary>
        /// Both arguments are BSTR strings, class_name first and class_username second. Because
        /// they share a type, swapping them compiles without complaint and only changes behaviour
        /// at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        void Rename([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string class_name, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string class_username);

        /// <summary>
        /// The native interface pointer is wrapped in a runtime-callable wrapper typed as
        /// InwOaPropertyColl, and a null pointer comes back as null. This is the link from an
        /// attribute to its property collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005952)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InwOaPropertyColl Properties();
    }

    /// <summary>
    /// A dual collection interface whose elements pass through VARIANT indexers and IUnknown
    /// parameters. As with the other interfaces, member order fixes the vtable layout.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("8814BDBE-487E-11D5-A06C-00B0D011BBC8")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface InwOaPropertyColl : InwCollBase
    {
        [System.Runtime.InteropServices.DispId(1610743808)]
        bool ReadOnly { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610743808)]get; }

        /// <summary>
        /// Count is a 32-bit int read live from the native collection on each access, since nothing
        /// is cached on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610743809)]get; }

        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this the default member: late-bound clients reach
        /// it by writing coll(i) without naming it. The index is a VARIANT, so the native side
        /// decides which index types it accepts, and both reads and writes convert values to and
        /// from VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]set; }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and the custom marshaler wraps the native IEnumVARIANT as
        /// an IEnumerator so that foreach works over the collection. FRestricted keeps the member
        /// out of scripting browsers. The marshaler is named by its full assembly name, which has
        /// to resolve at run time or the call fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743813)]
        void Clear();

        /// <summary>
        /// Unlike the VARIANT indexer, Remove, Replace and Insert take a plain 32-bit int position.
        /// No VARIANT conversion happens on the index for these calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        void Remove([System.Runtime.InteropServices.In] int ndx);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743815)]
        void RemoveLast();

        /// <summary>
        /// The new value is passed as an IUnknown pointer. An existing COM wrapper is unwrapped to
        /// its native pointer, and a managed object gets a COM-callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743816)]
        void Replace([System.Runtime.InteropServices.In] int ndx, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object p_newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743817)]
        void Insert([System.Runtime.InteropServices.In] int ndx, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object p_newVal);

        /// <summary>
        /// Add has no index parameter, so where the value lands is decided entirely by the native
        /// collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743818)]
        void Add([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object p_newVal);

        /// <summary>
        /// The last element comes back as a VARIANT like the indexer's result, so callers cast it
        /// before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743819)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Last();

        /// <summary>
        /// Sort starts a separate DispId block from the collection's other methods and takes no
        /// arguments, so the sort order comes from the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        void Sort();
    }

    /// <summary>
    /// A dual interface whose leading members repeat those of InwOaPropertyAttribute, with the same
    /// DispIds and order. It has none of the name and class members or Rename, and reaches its
    /// properties through the same collection type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("F582B9F1-E56B-4CFF-912C-1A0461811A65")]
    public interface InwOaPropertyVec : InwBase
    {
        [System.Runtime.InteropServices.DispId(1610743808)]
        bool nwReadOnly { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610743808)]get; }

        [System.Runtime.InteropServices.DispId(1610743809)]
        bool nwInvalidated { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610743809)]get; }

        [System.Runtime.InteropServices.DispId(1610743810)]
        int nwHandle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610743810)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]get; }

        [System.Runtime.InteropServices.DispId(1610743811)]
        int nwID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610743811)]get; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Xtension([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIn);

        [System.Runtime.InteropServices.DispId(1610743813)]
        int nwProcess { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610743813)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]get; }

        [System.Runtime.InteropServices.DispId(1610743814)]
        int nwThread { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610743814)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]get; }

        /// <summary>
        /// The same fixed DispIds 991 and 992 as in the attribute interface, again hidden and
        /// taking two 32-bit ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(991)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void nwInit([System.Runtime.InteropServices.In] int nw_ptr, [System.Runtime.InteropServices.In] int nw_lock);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(992)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void nwInvalidate();

        /// <summary>
        /// As in the attribute interface, getter and setter share a DispId and both are hidden.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743817)]
        int nwLock { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610743817)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610743817)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][param: System.Runtime.InteropServices.In]set; }

        [System.Runtime.InteropServices.DispId(1610743819)]
        bool nwOwn { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610743819)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][System.Runtime.InteropServices.DispId(1610743819)][param: System.Runtime.InteropServices.In]set; }

        [System.Runtime.InteropServices.DispId(1610743821)]
        string ObjectName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1610743821)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]get; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Copy();

        /// <summary>
        /// This has a different DispId from the attribute's Properties, so late-bound callers bind
        /// it per interface even though both return InwOaPropertyColl.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InwOaPropertyColl Properties();
    }
}
