/*
 * Declares a COM interface that the runtime binds to a native partition object. Calls go through
 * the vtable or through IDispatch by DispId. Strings marshal as BSTR, object values as VARIANT,
 * and collections and boxes as interface pointers. No managed code implements any member: each one
 * is marked InternalCall and is supplied by the runtime's COM call machinery. Member order here is
 * the call layout, so callers must not reorder, insert or drop members.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so changing it makes that cast fail. FDual with FDispatchable means the object
    /// can be reached both through vtable slots and through IDispatch using the DispIds below.
    /// </summary>
    [Guid("7CA0D66E-EAFF-11D4-A066-00B0D011BBC8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface InwOaPartition : InwOaGroup
    {
        [DispId(0x60020000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [DispId(0x60020002)]
        int nwHandle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60020003)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([MarshalAs(UnmanagedType.Struct), In] object vIn);
        [DispId(0x60020005)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60020006)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006)] get; }
        [DispId(0x3df), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [DispId(0x3e0), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInvalidate();
        [DispId(0x60020009)]
        int nwLock { [DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002000b)]
        bool nwOwn { [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002000b), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002000d)]
        string ObjectName { [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        [DispId(0x60030000)]
        string UserName { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x60030002)]
        string ClassUserName { [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60030003)]
        string ClassName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        void Rename([MarshalAs(UnmanagedType.BStr), In] string class_name, [MarshalAs(UnmanagedType.BStr), In] string class_username);
        [DispId(0x60040000)]
        bool IsGeometry { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] get; }
        [DispId(0x60040001)]
        bool IsGroup { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)] get; }
        [DispId(0x60040002)]
        bool IsPartition { [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60040003)]
        bool IsInsert { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040003)] get; }
        [DispId(0x60040004)]
        bool IsLayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)] get; }
        [DispId(0x60040005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwNodeAttributesColl Attributes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwNodeFragsColl Fragments();
        [DispId(0x60040007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLBox3f GetBoundingBox([In] bool ignore_hidden, [In] bool apply_xform);
        [DispId(0x60040008)]
        bool IsOverrideHide { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040008)] get; }
        [DispId(0x60040009)]
        bool IsOverrideShow { [DispId(0x60040009), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6004000a)]
        bool IsOverrideTwoSided { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000a)] get; }
        [DispId(0x6004000b)]
        bool IsOverrideMaterial { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000b)] get; }
        [DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwNodeNodesColl Children();
        /// <summary>
        /// filename is the last slot. A derived interface that appends members after it keeps every
        /// earlier slot at the same position.
        /// </summary>
        [DispId(0x60060000)]
        string filename { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
