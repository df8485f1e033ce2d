/*
 * Declares COM interfaces through which managed code calls host objects: two collection interfaces
 * with identical member lists, and member-less interfaces used only as typed references. Each is
 * ComImport and dual. A call goes either through the vtable, in member declaration order, or
 * through IDispatch by the DispId on the member. Values cross as VARIANTs (MarshalAs Struct), as
 * IUnknown pointers, or as plain ints and bools. Enumeration is bridged from the COM enumerator to
 * a .NET IEnumerator.
 */
namespace TalvaRo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Returned by URLsCategories(); IID freshly generated: src/ does not give the host's (see README).
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("3B026457-6133-45FE-BC30-1AAFA7429AE3")]
    public interface InwURLCategoriesColl : InwCollBase
    {
        /// <summary>
        /// Early-bound calls reach these members by their position in this list, so inserting or
        /// reordering a member sends every later call to a different function. Late-bound callers
        /// use the DispIds instead.
        /// </summary>
        [DispId(0x60020000)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        /// <summary>
        /// DispId 0 marks the default member. Both the index and the element cross as VARIANTs, so
        /// an int index, for example, arrives at the host as a VARIANT holding an integer, and the
        /// returned element must be cast by the caller.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object vIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// DispId -4 is the standard id for a new-enumerator member. The custom marshaler wraps the
        /// IEnumVARIANT the host returns as an IEnumerator, which lets foreach walk the collection.
        /// FRestricted hides the member from scripting type browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Clear();
        /// <summary>
        /// Remove, Replace and Insert take a plain int position, unlike the VARIANT index of the
        /// indexer.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int ndx);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLast();
        /// <summary>
        /// The new element is passed as an IUnknown interface pointer rather than as a VARIANT, so
        /// the host receives an object reference, not a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void Replace([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        void Add([In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        /// <summary>
        /// Last hands its element back as a VARIANT, like the indexer's getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Last();
    }

    // Returned by results(); IID freshly generated: src/ does not give the host's (see README).
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("54E32B4D-7E72-4A3D-82BE-1C61DBB5BA5A")]
    public interface InwTestResultsColl : InwCollBase
    {
        /// <summary>
        /// Members, DispIds and marshalling match InwURLCategoriesColl one for one. An edit to one
        /// list does not carry over to the other.
        /// </summary>
        [DispId(0x60020000)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object vIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Same enumerator bridge as above: foreach over a results collection gets an IEnumerator
        /// built from the host's IEnumVARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Clear();
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int ndx);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLast();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void Replace([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        void Add([In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Last();
    }

    // The four below are only parameter, return and property types in src/: no base or member of theirs is known.
    // Their IIDs are freshly generated: src/ does not give the host's (see README).
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6AE5413E-FC7F-47AA-8105-07C4474354EF")]
    public interface InwOpSelection
    {
    }

    /// <summary>
    /// Casting a COM object to one of these interfaces asks QueryInterface for the Guid given here
    /// and succeeds only if the object answers for it. With no members, using the object afterwards
    /// needs another interface or late binding.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("24B1B9A5-6528-4CAA-AF64-5564174581E6")]
    public interface InwOpAnonView
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("72241AFA-B620-46E5-9DB5-6BA68BCCC353")]
    public interface InwOpProgress
    {
    }

    /// <summary>
    /// Like the other member-less interfaces, this one carries only its Guid and dual flags.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("AB83F725-629B-431F-92DA-1481D3ADFC64")]
    public interface InwUInt32Vector
    {
    }
}
