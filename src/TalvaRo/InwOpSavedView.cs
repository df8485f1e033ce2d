/*
 * Declares the interop view of a saved-view object. The first block of members, with ids in the
 * 0x6002 range plus two small explicit ids, covers read-only and invalidation flags, numeric
 * handles and ids, lock and ownership values, the object name and Copy. The view's own name, Type
 * and Comments follow in the 0x6003 range. Early-bound calls depend on this declaration order.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // IID freshly generated: src/ does not give the host's (see README).
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("40A1B06C-5188-410C-AEBB-E09EE1CBE451")]
    public interface InwOpSavedView : InwBase
    {
        [DispId(0x60020000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        bool nwInvalidated { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// FHidden hides nwHandle, nwProcess, nwThread, nwInit, nwInvalidate and the nwLock
        /// accessors from type browsers only. They remain callable from code.
        /// </summary>
        [DispId(0x60020002)]
        int nwHandle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60020003)]
        int nwID { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Xtension takes and returns a VARIANT, so both sides must agree on what the VARIANT
        /// holds.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        [DispId(0x60020005)]
        int nwProcess { [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60020006)]
        int nwThread { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// nwInit and nwInvalidate carry explicit DispIds, 0x3DF and 0x3E0 (991 and 992), outside
        /// the 0x6002 range, and a late-bound caller must use exactly these values.
        /// </summary>
        [DispId(0x3DF), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [DispId(0x3E0), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        [DispId(0x60020009)]
        int nwLock { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009)] [param: In] set; }
        /// <summary>
        /// nwOwn's getter is visible to type browsers while its setter is hidden.
        /// </summary>
        [DispId(0x6002000B)]
        bool nwOwn { [DispId(0x6002000B), MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000B)] [param: In] set; }
        [DispId(0x6002000D)]
        string ObjectName { [DispId(0x6002000D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Copy hands back a VARIANT, so the caller casts the result to the interface it expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6002000E), MethodImpl(MethodImplOptions.InternalCall)]
        object Copy();
        /// <summary>
        /// name is read and written as a BSTR under the single DispId 0x60030000, while Type below
        /// has only a getter.
        /// </summary>
        [DispId(0x60030000)]
        string name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030002)]
        TalvaRo.nwESavedViewType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] get; }
        /// <summary>
        /// Comments is a method rather than a property and returns the comments collection as an
        /// interface pointer.
        /// </summary>
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TalvaRo.InwCommentsColl Comments();
    }
}
