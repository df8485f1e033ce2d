/*
 * Declares three COM interfaces through which managed code drives native objects: a find
 * specification with naming, grouping, icon, selection and search settings and a conditions
 * collection, an editable collection of such items, and a selection-tree plugin that takes and
 * returns a tree specification. No member has a managed body, so every call goes through the
 * runtime-callable wrapper, either by vtable slot or by DispId. Declaration order fixes each
 * member's vtable slot, and a read/write property takes a getter slot followed by a setter slot,
 * so members must not be inserted, removed or reordered.
 */
namespace TalvaRo {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid ties the interface to the native interface identifier. A cast of a
    /// wrapped COM object to this type succeeds only if the object answers QueryInterface for that
    /// identifier. FDual lets callers bind either early, through the vtable, or late, through
    /// IDispatch.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("954C00B4-D7D3-48E5-8E6E-10A83F085DF1")]
    public interface InwOpUserFindSpec : TalvaRo.InwBase {

        /// <summary>
        /// Only a getter slot is declared, so code that assigns this property does not compile.
        /// </summary>
        [DispId(1610743808)]
        bool nwReadOnly {

            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743809)]
        bool nwInvalidated {

            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// FHidden only hides the member from type-library browsers. Managed code can still call
        /// it.
        /// </summary>
        [DispId(1610743810)]
        int nwHandle {

            [DispId(1610743810)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743811)]
        int nwID {

            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Both the argument and the result are marshaled as VARIANTs. The runtime type of the
        /// returned object depends on which VARIANT type the native call fills in.
        /// </summary>
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn) ;

        [DispId(1610743813)]
        int nwProcess {

            [DispId(1610743813)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743814)]
        int nwThread {

            [DispId(1610743814)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Both arguments are 32-bit ints passed one way into the native call. DispIds 991 and 992
        /// lie outside the numbering of the neighbouring members, so late-bound callers must use
        /// these exact ids.
        /// </summary>
        [DispId(991)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void nwInit([In] int nw_ptr, [In] int nw_lock) ;

        [DispId(992)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void nwInvalidate() ;

        /// <summary>
        /// The getter and setter share one DispId because late-bound callers tell them apart by
        /// invoke kind (property get or property put). Early-bound calls use the two consecutive
        /// vtable slots instead.
        /// </summary>
        [DispId(1610743817)]
        int nwLock {

            [DispId(1610743817)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }

        [DispId(1610743819)]
        bool nwOwn {

            [DispId(1610743819)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Only this setter carries FHidden and the getter above stays visible, because each
            // accessor takes its own attributes.
            [DispId(1610743819)]
            [param: In()]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The marshaler converts the BSTR returned by the native getter into a managed string.
        /// </summary>
        [DispId(1610743821)]
        string ObjectName {

            [DispId(1610743821)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The copy comes back as a VARIANT, so callers must cast the result to the interface they
        /// expect. That cast does a QueryInterface, and if it fails it throws InvalidCastException.
        /// </summary>
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Copy() ;

        /// <summary>
        /// DispIds jump to a new range here, and the read/write properties step them by two. For
        /// example, NameMode uses 1610809344 and ExplicitName uses 1610809346.
        /// </summary>
        [DispId(1610809344)]
        TalvaRo.nwESelTreeNameMode NameMode {

            [DispId(1610809344)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809344)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The string crosses as a BSTR in both directions. Assigning null passes a null BSTR to
        /// the native setter.
        /// </summary>
        [DispId(1610809346)]
        string ExplicitName {

            [DispId(1610809346)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809346)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The enum value crosses as its underlying integer. A value cast from an out-of-range
        /// integer is passed through to native code without any check by the marshaler.
        /// </summary>
        [DispId(1610809348)]
        TalvaRo.nwESelTreeGroupMode GroupMode {

            [DispId(1610809348)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809348)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610809350)]
        TalvaRo.nwESelTreeTextFormatMode TextFormatMode {

            [DispId(1610809350)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809350)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Like the other enum properties, the getter and setter share one DispId and marshal the
        /// value as a plain integer.
        /// </summary>
        [DispId(1610809352)]
        TalvaRo.nwESelTreeTextFormat ExplicitTextFormat {

            [DispId(1610809352)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809352)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610809354)]
        TalvaRo.nwESelTreeIconMode IconMode {

            [DispId(1610809354)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809354)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610809356)]
        TalvaRo.nwESelTreeIcon ExplicitIcon {

            [DispId(1610809356)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809356)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// A bool in a COM interface marshals as VARIANT_BOOL, so true reaches native code as -1
        /// and false as 0.
        /// </summary>
        [DispId(1610809358)]
        bool SelectionSubPaths {

            [DispId(1610809358)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809358)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The getter and setter share 1610809360, which is two above SelectionSubPaths, following
        /// the step-of-two pattern.
        /// </summary>
        [DispId(1610809360)]
        bool SelectionDisjoint {

            [DispId(1610809360)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809360)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610809362)]
        bool Continued {

            [DispId(1610809362)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809362)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// This is declared as a method, not a property, so it is called with parentheses and
        /// invoked as a method by late-bound callers. The result is marshaled as an interface
        /// pointer and arrives already typed, so no cast is needed.
        /// </summary>
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TalvaRo.InwOpFindConditionsColl Conditions() ;

        /// <summary>
        /// The getter and setter share 1610809365, the last DispId in this interface.
        /// </summary>
        [DispId(1610809365)]
        TalvaRo.nwESearchMode SearchMode {

            [DispId(1610809365)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809365)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }

    /// <summary>
    /// Elements of this collection cross as VARIANTs when read and as IUnknown pointers when
    /// written. Items read back must be cast to the expected interface before use.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7FC7BF30-B387-41A9-9239-5A3C4DB87C7C")]
    public interface InwOpUserFindSpecsColl : TalvaRo.InwCollBase {

        /// <summary>
        /// Only a getter is declared. The flag is reported by the native collection and cannot be
        /// set from managed code.
        /// </summary>
        [DispId(1610743808)]
        bool ReadOnly {

            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743809)]
        int Count {

            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound callers can index the
        /// collection without naming it. The index is a VARIANT, so the native side decides which
        /// key types it accepts.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object vIndex] {

            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// DispId -4 marks the member COM clients call to get an IEnumVARIANT. The custom marshaler
        /// wraps that enumerator in an IEnumerator, which is what lets foreach walk the collection.
        /// FRestricted hides it from scripting listings but does not block managed calls.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator() ;

        /// <summary>
        /// This takes no arguments and returns nothing. A failing HRESULT from the native call
        /// surfaces as a managed exception.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear() ;

        /// <summary>
        /// Remove, Replace and Insert take a plain int position, while the indexer takes a VARIANT.
        /// The managed side does no range check on the position; out-of-range handling is left to
        /// the native call.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] int ndx) ;

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveLast() ;

        /// <summary>
        /// The replacement is passed as a bare IUnknown pointer. The marshaler accepts any COM
        /// object here and leaves type checking to the native collection.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Replace([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal) ;

        /// <summary>
        /// Insert takes the position and the new element the same way Replace does: an int position
        /// and an IUnknown pointer.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Insert([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal) ;

        /// <summary>
        /// Add takes only the element, as an IUnknown pointer, so the native collection decides
        /// where it is placed.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal) ;

        /// <summary>
        /// The last element comes back as a VARIANT, the same as from the indexer, so the result
        /// needs the same cast.
        /// </summary>
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Last() ;
    }

    /// <summary>
    /// The leading members, up to Copy, repeat the DispIds used in InwOpUserFindSpec. The members
    /// specific to this interface restart at 1610809344.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B98050D4-8318-4FD5-9590-5B62A151180F")]
    public interface InwOpUserSelectionTreePlugin : TalvaRo.InwBase {

        [DispId(1610743808)]
        bool nwReadOnly {

            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743809)]
        bool nwInvalidated {

            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743810)]
        int nwHandle {

            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }

        [DispId(1610743811)]
        int nwID {

            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn) ;

        [DispId(1610743813)]
        int nwProcess {

            [DispId(1610743813)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743814)]
        int nwThread {

            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// This uses the same DispIds, 991 and 992, as in InwOpUserFindSpec, so late-bound code
        /// calls nwInit and nwInvalidate the same way on either interface.
        /// </summary>
        [DispId(991)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void nwInit([In] int nw_ptr, [In] int nw_lock) ;

        [DispId(992)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void nwInvalidate() ;

        /// <summary>
        /// Both accessors are hidden, yet both still occupy vtable slots, so they count toward the
        /// position of every member declared after them.
        /// </summary>
        [DispId(1610743817)]
        int nwLock {

            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(1610743817)]
            [param: In()]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610743819)]
        bool nwOwn {

            [DispId(1610743819)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743819)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610743821)]
        string ObjectName {

            [DispId(1610743821)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// As on the find specification, the copy is returned as a VARIANT and must be cast before
        /// use.
        /// </summary>
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Copy() ;

        /// <summary>
        /// name and Version declare only getters, so both are read-only from managed code.
        /// </summary>
        [DispId(1610809344)]
        string name {

            [DispId(1610809344)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610809345)]
        int Version {

            [DispId(1610809345)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The specification is passed as a typed interface pointer. A wrapped object that does not
        /// implement InwOpUserSelectionTreeSpec cannot be passed without first failing a cast.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTreeSpec([In, MarshalAs(UnmanagedType.Interface)] TalvaRo.InwOpUserSelectionTreeSpec spec) ;

        /// <summary>
        /// The returned specification arrives as a typed interface pointer, so unlike the
        /// collection's VARIANT results it needs no cast.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TalvaRo.InwOpUserSelectionTreeSpec GetTreeSpec() ;

        /// <summary>
        /// This takes and returns nothing. Any failing HRESULT from the native call surfaces as a
        /// managed exception.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveFileToAppSpecDir() ;
    }
}
