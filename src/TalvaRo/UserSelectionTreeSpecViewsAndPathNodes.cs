/*
 * Declares COM interop contracts through which managed code calls an unmanaged object model via
 * runtime callable wrappers: a selection-tree specification, a view with an extended second
 * version, and a collection of path nodes. Each interface is dual, so early-bound calls go through
 * the vtable while every member also keeps a dispatch ID for late-bound callers. The runtime
 * builds a ComImport interface's vtable only from the members the interface itself declares, so
 * each interface restates the inherited members first, in the same order, and then appends its
 * own. Strings cross as BSTRs, loosely typed values as VARIANTs, and collection elements as raw
 * IUnknown pointers.
 */
namespace TalvaRo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when casting a
    /// wrapper to this type, so it must match the unmanaged definition exactly.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0359BE8C-BA9F-43C4-9778-0C978148FE16")]
    public interface InwOpUserSelectionTreeSpec : InwBase
    {
        /// <summary>
        /// The shared members are numbered in vtable order starting at 0x60020000, and each
        /// accessor takes one number: nwReadOnly is 0x60020000, the read-write nwLock uses
        /// 0x60020009 and 0x6002000A, so nwOwn starts at 0x6002000B.
        /// </summary>
        [DispId(0x60020000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [DispId(0x60020002)]
        int nwHandle { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020002)] get; }
        [DispId(0x60020003)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        /// <summary>
        /// Both the argument and the result are marshaled as VARIANTs, so any value the VARIANT
        /// conversion accepts can be passed, and the caller must check the runtime type of what
        /// comes back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        [DispId(0x60020005)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020005)] get; }
        [DispId(0x60020006)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006)] get; }
        /// <summary>
        /// Unlike its neighbours, this method has its own dispatch ID instead of one from the
        /// 0x6002 sequence, but it still occupies the next vtable slot after nwThread. It is hidden
        /// from type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3DF), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3E0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        /// <summary>
        /// This is a read-write property, so the getter and the setter are two consecutive vtable
        /// slots. Moving either accessor or reordering the members would shift every slot after it.
        /// </summary>
        [DispId(0x60020009)]
        int nwLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009)] [param: In] set; }
        [DispId(0x6002000B)]
        bool nwOwn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000B), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(0x6002000D)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000D)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The result is an untyped VARIANT, so callers have to cast it to the interface they
        /// expect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6002000E), MethodImpl(MethodImplOptions.InternalCall)]
        object Copy();
        /// <summary>
        /// The members specific to this interface start a new 0x60030000 numbering block after the
        /// shared 0x6002 block. UserString is read-write, so Top begins at 0x60030002.
        /// </summary>
        [DispId(0x60030000)]
        string UserString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Top and Bottom are each read-write and typed by enums, which marshal as their underlying
        /// integer values.
        /// </summary>
        [DispId(0x60030002)]
        TalvaRo.nwESelTreeTop Top { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] get; [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60030004)]
        TalvaRo.nwESelTreeBottom Bottom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] get; [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The file name is sent as a BSTR and the call returns nothing, so any failure in the
        /// unmanaged code reaches the caller as a COM exception from the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// This is declared as a method, not a property, so every call goes across the COM boundary
        /// and returns an interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TalvaRo.InwOpUserFindSpecsColl UserFindSpecs();
    }

    /// <summary>
    /// Its first members repeat the shared 0x6002 block with the same IDs and order as the
    /// selection-tree interface, so a wrapper of either type reads those slots identically.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9DDD7B8E-ABDB-11D4-A05E-00B0D011BBC8")]
    public interface InwOpView : InwOpSavedView
    {
        [DispId(0x60020000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        bool nwInvalidated { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020002)]
        int nwHandle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60020003)]
        int nwID { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        [DispId(0x60020005)]
        int nwProcess { [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60020006)]
        int nwThread { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3DF), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [DispId(0x3E0), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        [DispId(0x60020009)]
        int nwLock { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009)] [param: In] set; }
        [DispId(0x6002000B)]
        bool nwOwn { [DispId(0x6002000B), MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000B)] [param: In] set; }
        [DispId(0x6002000D)]
        string ObjectName { [DispId(0x6002000D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6002000E), MethodImpl(MethodImplOptions.InternalCall)]
        object Copy();
        /// <summary>
        /// The 0x6003 block here holds the members inherited from the saved-view interface: name,
        /// Type and Comments.
        /// </summary>
        [DispId(0x60030000)]
        string name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030002)]
        TalvaRo.nwESavedViewType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] get; }
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TalvaRo.InwCommentsColl Comments();
        /// <summary>
        /// The members specific to this interface form a third block at 0x60040000. anonview is
        /// read-write, and in both directions it passes an interface pointer rather than a VARIANT.
        /// </summary>
        [DispId(0x60040000)]
        TalvaRo.InwOpAnonView anonview { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60040002)]
        bool ApplyHideAttribs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)] get; [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The setter keeps the same dispatch ID as the getter, as all the property pairs in this
        /// file do.
        /// </summary>
        [DispId(0x60040004)]
        bool ApplyMaterialAttribs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)] set; }
    }

    /// <summary>
    /// It restates all of the view's members unchanged so that the vtable prefix stays identical,
    /// which makes a wrapper of this type usable wherever an InwOpView is expected.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F1A9B3A5-25FD-4516-979B-060DD0722218")]
    public interface InwOpView2 : InwOpView
    {
        [DispId(0x60020000)]
        bool nwReadOnly { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        bool nwInvalidated { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020002)]
        int nwHandle { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60020003)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        [DispId(0x60020005)]
        int nwProcess { [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60020006)]
        int nwThread { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; }
        [DispId(0x3DF), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [DispId(0x3E0), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInvalidate();
        [DispId(0x60020009)]
        int nwLock { [DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002000B)]
        bool nwOwn { [DispId(0x6002000B), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002000B), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(0x6002000D)]
        string ObjectName { [DispId(0x6002000D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000E)]
        object Copy();
        [DispId(0x60030000)]
        string name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030002)]
        TalvaRo.nwESavedViewType Type { [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TalvaRo.InwCommentsColl Comments();
        [DispId(0x60040000)]
        TalvaRo.InwOpAnonView anonview { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60040002)]
        bool ApplyHideAttribs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)] get; [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60040004)]
        bool ApplyMaterialAttribs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)] set; }
        /// <summary>
        /// This is the only member added beyond the view, placed in its own 0x60050000 block at the
        /// end of the vtable. It maps an integer comment ID to an integer tag ID.
        /// </summary>
        [DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall)]
        int FindTagIDFromCommentID([In] int comment_id);
    }

    /// <summary>
    /// A dual collection interface whose element values and indexes travel as VARIANTs, while new
    /// elements are passed as IUnknown pointers.
    /// </summary>
    [ComImport, Guid("7CA0D666-EAFF-11D4-A066-00B0D011BBC8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwPathNodesColl : InwCollBase
    {
        [DispId(0x60020000)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        int Count { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Dispatch ID 0 makes this the default member, so late-bound callers can index the
        /// collection directly. The index is a VARIANT, so its accepted types are decided by the
        /// unmanaged side.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object vIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets managed code use foreach over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Clear();
        /// <summary>
        /// Unlike the indexer, removal takes a plain int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void Remove([In] int ndx);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLast();
        /// <summary>
        /// Replace and Insert take an index plus an IUnknown, so the new value has to be a COM
        /// object or a managed object exposed to COM; a VARIANT-only value such as a number cannot
        /// be passed.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        void Replace([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        /// <summary>
        /// Add takes only the new element as an IUnknown pointer and supplies no index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000A)]
        void Add([In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        /// <summary>
        /// Returns the last element as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6002000B), MethodImpl(MethodImplOptions.InternalCall)]
        object Last();
    }
}
