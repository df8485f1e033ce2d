/*
 * Declares managed views of COM interfaces so .NET code can call into an external component: four
 * collection interfaces with an identical member set, and a camera interface. None has a managed
 * body; every member is marked InternalCall, so the runtime forwards each call to the COM object
 * behind the reference and converts arguments as the MarshalAs attributes say. The collections
 * share one pattern: a read-only flag and a count, a VARIANT-indexed default item, a restricted
 * enumerator, and editing methods that take new items as IUnknown. The camera interface exposes
 * pose and view values through other interop interfaces of this namespace, plus four methods that
 * take or return those interfaces.
 */
namespace TalvaRo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface, so callers can bind early through the vtable or late through IDispatch by
    /// DispId. The runtime lays out vtable slots in declaration order, so members must keep this
    /// order, and none may be added or dropped in between, or calls would reach the wrong native
    /// method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1F904A11-5F37-11D5-A06E-00B0D011BBC8")]
    public interface InwLightsColl : InwCollBase
    {
        /// <summary>
        /// DispIds must match the component's type library, because late-bound calls find members
        /// by these numbers alone.
        /// </summary>
        [DispId(0x60020000)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        /// <summary>
        /// DispId 0 makes this the COM default member, so late-bound callers can index the
        /// collection directly. The index travels as a VARIANT, so any boxed value goes through;
        /// which index types and base are accepted is decided by the component.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object vIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// DispId -4 is the standard _NewEnum slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets C# foreach walk the collection through this
        /// GetEnumerator method. FRestricted hides it from scripting clients, not from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Clear();
        /// <summary>
        /// Remove takes a plain int position while the indexer takes a VARIANT; neither has a range
        /// check on the managed side, so bad positions are handled, or not, by the component.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int ndx);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLast();
        /// <summary>
        /// New items cross as raw IUnknown pointers, so the signature accepts any COM object; which
        /// item types are valid is up to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void Replace([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        void Add([In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        /// <summary>
        /// The item comes back as a VARIANT, so callers receive object and must cast it to the
        /// interface they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Last();
    }

    /// <summary>
    /// Same member set and DispIds as InwLightsColl; only the GUID differs. The runtime uses that
    /// GUID to query the COM object for this interface, so it must match the component's.
    /// </summary>
    [ComImport, Guid("7CA0D667-EAFF-11D4-A066-00B0D011BBC8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwNodeAttributesColl : InwCollBase
    {
        [DispId(0x60020000)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object vIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Clear();
        /// <summary>
        /// Like every member here, this call goes straight to the component; any exception comes
        /// from a failing HRESULT it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void Remove([In] int ndx);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLast();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void Replace([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        void Add([In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Last();
    }

    /// <summary>
    /// Same layout as the other collections, with its own GUID; a cast from another collection
    /// interface succeeds only if the COM object answers a query for this GUID.
    /// </summary>
    [Guid("96E07B9D-5FDF-11D5-A06E-00B0D011BBC8"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwNodeFragsColl : InwCollBase
    {
        [DispId(0x60020000)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object vIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void Remove([In] int ndx);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLast();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void Replace([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        /// <summary>
        /// Insert and Replace both take an int position plus an IUnknown item, in that argument
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        void Insert([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Last();
    }

    /// <summary>
    /// Fourth collection with the shared layout; slot order again must stay as declared.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7CA0D685-EAFF-11D4-A066-00B0D011BBC8")]
    public interface InwNodeNodesColl : InwCollBase
    {
        [DispId(0x60020000)]
        bool ReadOnly { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object vIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void Remove([In] int ndx);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLast();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void Replace([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        void Add([In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        /// <summary>
        /// Returned as a VARIANT like the indexer's getter, so the same casting applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Last();
    }

    /// <summary>
    /// Camera interface built on InwBase. Its first members carry the nw-prefixed set, then the
    /// camera-specific members follow; vtable order is fixed by this declaration order, as with the
    /// collections.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9DDD7BA9-ABDB-11D4-A05E-00B0D011BBC8"), ComImport]
    public interface InwNvCamera : InwBase
    {
        [DispId(0x60020000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        /// <summary>
        /// FHidden only hides a member from type-library browsers; C# code can still call it.
        /// </summary>
        [DispId(0x60020002)]
        int nwHandle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60020003)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        /// <summary>
        /// VARIANT in and VARIANT out, so any boxed value passes either way and nothing on the
        /// managed side checks it.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        [DispId(0x60020005)]
        int nwProcess { [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60020006)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006)] get; }
        /// <summary>
        /// Both arguments are 32-bit ints passed by value with no conversion, and this member's
        /// DispId is outside the range the others use, so late-bound callers must use this exact
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3df), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        /// <summary>
        /// Getter and setter share one DispId, as COM property get and put pairs do; here both
        /// halves are hidden.
        /// </summary>
        [DispId(0x60020009)]
        int nwLock { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Only the setter is hidden; the getter stays visible in the type library.
        /// </summary>
        [DispId(0x6002000b)]
        bool nwOwn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6002000b)] [param: In] set; }
        /// <summary>
        /// BStr marshaling makes the runtime copy the returned COM string into a managed string and
        /// free the native one.
        /// </summary>
        [DispId(0x6002000d)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returns a VARIANT, so the result must be cast to the expected interface before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        /// <summary>
        /// An enum property, marshaled as its underlying integer value in both directions.
        /// </summary>
        [DispId(0x60030000)]
        nwEProjection Projection { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [param: In] set; }
        /// <summary>
        /// Position and Rotation are exchanged as COM interface pointers rather than values, so
        /// callers read and set them through the InwLPos3f and InwLRotation3f interfaces.
        /// </summary>
        [DispId(0x60030002)]
        InwLPos3f Position { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030004)]
        InwLRotation3f Rotation { [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Plain doubles, passed by value with no conversion.
        /// </summary>
        [DispId(0x60030006)]
        double AspectRatio { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] [param: In] set; }
        [DispId(0x60030008)]
        double HeightField { [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Both direction queries return interface pointers; the vector values are read through
        /// InwLVec3f members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLVec3f GetViewDir();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        InwLVec3f GetUpVector();
        /// <summary>
        /// Takes an interface pointer, so the argument must be an object the runtime can pass as
        /// InwLPos3f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        void PointAt([In, MarshalAs(UnmanagedType.Interface)] InwLPos3f pos);
        /// <summary>
        /// Takes an InwLVec3f interface pointer, marshaled the same way as PointAt's argument.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        void AlignUp([In, MarshalAs(UnmanagedType.Interface)] InwLVec3f up);
    }
}
