/*
 * Declares the COM dual interface for a text attribute, adding a readable and writable Text string
 * to the object and naming members. Its 0x60020000 and 0x60030000 blocks match InwOaTransform's
 * member for member, so both lists must keep the same order when either is edited. Strings cross
 * the boundary as BSTRs.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface ID the COM object answers to, or casting an object to this
    /// interface fails.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7CA0D672-EAFF-11D4-A066-00B0D011BBC8")]
    public interface InwOaTextAttribute : InwOaNameAttribute
    {
        [DispId(0x60020000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [DispId(0x60020002)]
        int nwHandle { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }
        [DispId(0x60020003)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        [DispId(0x60020005)]
        int nwProcess { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; }
        [DispId(0x60020006)]
        int nwThread { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; }
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x3df)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        /// <summary>
        /// The attributes here are listed in a different order from the neighbouring methods, which
        /// changes nothing; only the DispId and flags matter.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3e0), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInvalidate();
        [DispId(0x60020009)]
        int nwLock { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] [param: In] set; }
        [DispId(0x6002000b)]
        bool nwOwn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] [param: In] set; }
        [DispId(0x6002000d)]
        string ObjectName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] get; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        object Copy();
        /// <summary>
        /// UserName is the only one of the three names with a setter. From this interface, the
        /// class names can change only through Rename.
        /// </summary>
        [DispId(0x60030000)]
        string UserName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60030002)]
        string ClassUserName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] get; }
        [DispId(0x60030003)]
        string ClassName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)] get; }
        /// <summary>
        /// Rename takes class_name first and class_username second. That is the reverse of the
        /// property order above, where ClassUserName at 0x60030002 precedes ClassName at
        /// 0x60030003.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        void Rename([In, MarshalAs(UnmanagedType.BStr)] string class_name, [In, MarshalAs(UnmanagedType.BStr)] string class_username);
        /// <summary>
        /// Text jumps to the 0x60060000 block with nothing declared between it and Rename. The
        /// vtable layout comes from declaration order, not from DispId continuity.
        /// </summary>
        [DispId(0x60060000)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060000)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x60060000), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
