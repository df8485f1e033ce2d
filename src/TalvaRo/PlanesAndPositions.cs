/*
 * Declares managed views of COM objects for a plane, a three-component position and a collection
 * of positions. Each method is implemented by the runtime as a call into the COM server, so these
 * interfaces hold no state of their own. Every interface is marked dual. Early-bound calls
 * therefore go through vtable slots, which follow declaration order, while late-bound callers use
 * the DispId values. Planes hand their normal back as an InwLUnitVec3f, and positions are stored
 * in InwLPos3fColl as untyped COM objects.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalvaRo {
    /// <summary>
    /// A plane given by a unit normal and a distance. Because vtable slots follow declaration
    /// order, reordering, inserting or removing a member here shifts every later slot and breaks
    /// early-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, Guid("9ddd7bc1-abdb-11d4-a05e-00b0d011bbc8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwLPlane3f : InwBase
    {
        [DispId(1610743808)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; }
        [DispId(1610743809)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] get; }
        [DispId(1610743810)]
        int nwHandle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(1610743811)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] get; }
        /// <summary>
        /// Both the argument and the result are marshalled as VARIANTs, so any value type or COM
        /// object can pass through, and the caller must cast the result itself.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        object Xtension([MarshalAs(UnmanagedType.Struct), In] object vIn);
        [DispId(1610743813)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(1610743814)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// Both arguments are plain 32-bit ints. The call is hidden from type-library browsers but
        /// stays callable through the vtable and through DispId 991.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(991), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(992), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        /// <summary>
        /// The getter and setter share one DispId, as IDispatch property get and put do. The
        /// accessors are hidden from browsers.
        /// </summary>
        [DispId(1610743817)]
        int nwLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        /// <summary>
        /// Only the setter carries the hidden flag, so reading ownership stays visible to browsers
        /// while changing it does not.
        /// </summary>
        [DispId(1610743819)]
        bool nwOwn { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(1610743821)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743821)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The copy comes back as a VARIANT-wrapped object, so it must be cast to the wanted
        /// interface before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743822)]
        object Copy();
        /// <summary>
        /// The normal is passed as a COM interface pointer, and the distance as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        void SetValue([In, MarshalAs(UnmanagedType.Interface)] InwLUnitVec3f unit_vec, [In] double distance);
        /// <summary>
        /// Returns the normal as an InwLUnitVec3f interface rather than as separate components.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        InwLUnitVec3f GetNormal();
        /// <summary>
        /// Declared as returning int. DistanceEx on InwLPlane3f2 is the double-returning member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        int distance();
    }

    /// <summary>
    /// .NET does not carry vtable layout across ComImport interface inheritance, so every
    /// InwLPlane3f member is declared again here, in the same order and with the same DispIds,
    /// before the new member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, Guid("abd39edb-f196-47e3-8d94-5d3477bce501"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwLPlane3f2 : InwLPlane3f
    {
        /// <summary>
        /// From here down to distance, each declaration mirrors InwLPlane3f slot for slot. Only the
        /// order of attributes differs, and that does not affect the layout.
        /// </summary>
        [DispId(1610743808)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; }
        [DispId(1610743809)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] get; }
        [DispId(1610743810)]
        int nwHandle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(1610743811)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] get; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        object Xtension([MarshalAs(UnmanagedType.Struct), In] object vIn);
        [DispId(1610743813)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(1610743814)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(991)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(992)]
        void nwInvalidate();
        [DispId(1610743817)]
        int nwLock { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610743817)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610743817)] [param: In] set; }
        [DispId(1610743819)]
        bool nwOwn { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(1610743821)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743821)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743822)]
        object Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        void SetValue([MarshalAs(UnmanagedType.Interface), In] InwLUnitVec3f unit_vec, [In] double distance);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        InwLUnitVec3f GetNormal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        int distance();
        /// <summary>
        /// Placed after every inherited member so that it takes the next vtable slot. It can only
        /// be reached through a reference cast to InwLPlane3f2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874880)]
        double DistanceEx();
    }

    /// <summary>
    /// A position with three double components. It uses the same leading members as the other
    /// objects, followed by its own accessors.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, Guid("9ddd7bac-abdb-11d4-a05e-00b0d011bbc8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwLPos3f : InwLBaseVec3f
    {
        [DispId(1610743808)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; }
        [DispId(1610743809)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] get; }
        [DispId(1610743810)]
        int nwHandle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(1610743811)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] get; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        object Xtension([MarshalAs(UnmanagedType.Struct), In] object vIn);
        [DispId(1610743813)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(1610743814)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(991), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(992), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        [DispId(1610743817)]
        int nwLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(1610743819)]
        bool nwOwn { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(1610743821)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743821)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743822)]
        object Copy();
        /// <summary>
        /// Each component is a read-write double property. With a getter and a setter, the property
        /// fills two vtable slots, and declaration order sets where they fall.
        /// </summary>
        [DispId(1610809344)]
        double data1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)] [param: In] set; }
        [DispId(1610809346)]
        double data2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)] [param: In] set; }
        [DispId(1610809348)]
        double data3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)] [param: In] set; }
        /// <summary>
        /// Sets all three components in a single COM call, instead of three separate property
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874880)]
        void SetValue([In] double d1, [In] double d2, [In] double d3);
        /// <summary>
        /// This overload takes an InwLPos3f, so C# overload resolution sends it here only when the
        /// argument is statically typed as InwLPos3f. Any other argument type binds to
        /// object.Equals on the runtime wrapper instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874881)]
        bool Equals([MarshalAs(UnmanagedType.Interface), In] InwLPos3f arg);
    }

    /// <summary>
    /// A mutable collection of positions. Indexing, enumeration and the mutators all go to the COM
    /// server.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, Guid("5e691f9d-940f-4b53-ab3f-778aad06a825"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwLPos3fColl : InwCollBase
    {
        [DispId(1610743808)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; }
        [DispId(1610743809)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] get; }
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers. The index and the element
        /// are both VARIANTs, so the index type is not fixed at compile time, and each element
        /// needs a cast.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object vIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The custom marshaler wraps the COM IEnumVARIANT as an IEnumerator. DispId -4 is the
        /// standard new-enumerator id, and the restricted flag hides it from scripting. Because the
        /// method matches the C# pattern, foreach works on this interface even though it does not
        /// implement IEnumerable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)]
        void Clear();
        /// <summary>
        /// Unlike the indexer, this takes a plain int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)]
        void Remove([In] int ndx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)]
        void RemoveLast();
        /// <summary>
        /// The new value is marshalled as IUnknown, so any COM object is accepted at compile time.
        /// The position type is not enforced here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)]
        void Replace([In] int ndx, [MarshalAs(UnmanagedType.IUnknown), In] object p_newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)]
        void Insert([In] int ndx, [MarshalAs(UnmanagedType.IUnknown), In] object p_newVal);
        /// <summary>
        /// Appends an untyped IUnknown value. Last then returns it wrapped in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818)]
        void Add([MarshalAs(UnmanagedType.IUnknown), In] object p_newVal);
        /// <summary>
        /// Returns the final element as a VARIANT, which the caller must cast to InwLPos3f.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)]
        object Last();
    }
}
