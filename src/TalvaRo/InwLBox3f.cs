/*
 * Gives managed code a dual COM interface to a native box object. Its two corners are read and
 * written as InwLPos3f interface pointers, and further calls compare two boxes, test for emptiness
 * and reset the box. As in the interfaces before it, the base members are declared again first to
 * keep the vtable slots aligned, and the runtime forwards every member to the native object.
 */
namespace TalvaRo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID identifies the interface for QueryInterface, and ComImport tells the runtime to
    /// route calls to the COM object instead of expecting a managed implementation.
    /// </summary>
    [Guid("9DDD7BBB-ABDB-11D4-A05E-00B0D011BBC8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface InwLBox3f : InwBase
    {
        /// <summary>
        /// The inherited members take the first slots in the base's order, so that min_pos and the
        /// members after it sit where the native vtable expects them.
        /// </summary>
        [DispId(0x60010000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010000)] get; }
        [DispId(0x60010001)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010001)] get; }
        [DispId(0x60010002)]
        int nwHandle { [DispId(0x60010002), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010003)]
        int nwID { [DispId(0x60010003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([MarshalAs(UnmanagedType.Struct), In] object vIn);
        [DispId(0x60010005)]
        int nwProcess { [DispId(0x60010005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60010006)]
        int nwThread { [DispId(0x60010006), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3df)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [DispId(0x3e0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        [DispId(0x60010009)]
        int nwLock { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60010009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60010009)][param: In] set; }
        [DispId(0x6001000b)]
        bool nwOwn { [DispId(0x6001000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6001000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In] set; }
        [DispId(0x6001000d)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001000d)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        /// <summary>
        /// Both corners travel as InwLPos3f interface pointers rather than as values. Each getter
        /// and setter share one DispId, and the ids again step by two.
        /// </summary>
        [DispId(0x60020000)]
        InwLPos3f min_pos { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60020002)]
        InwLPos3f max_pos { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// This COM Equals takes an InwLBox3f, so a call whose argument has that static type binds
        /// here. A call with an object-typed argument picks object.Equals instead and never reaches
        /// the native comparison.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        bool Equals([MarshalAs(UnmanagedType.Interface), In] InwLBox3f arg);
        /// <summary>
        /// IsEmpty is read-only, so MakeEmpty's DispId follows it directly with no gap.
        /// </summary>
        [DispId(0x60020005)]
        bool IsEmpty { [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// MakeEmpty returns nothing, so any change it makes shows only when the box's members are
        /// read again.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MakeEmpty();
    }
}
