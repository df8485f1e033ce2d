/*
 * Exposes a native object holding three doubles through a dual COM interface, so managed code
 * reads and writes each value as a property that the runtime forwards to that object. The base
 * members are declared again first, in the base's order, so that data1, data2 and data3 fall into
 * the right vtable slots after them.
 */
namespace TalvaRo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a COM object to this interface queries it for this GUID. If the native object does
    /// not support the interface, the cast throws InvalidCastException.
    /// </summary>
    [Guid("D8D36578-D294-11D4-A061-00B0D011BBC8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface InwLBaseVec3f : InwBase
    {
        /// <summary>
        /// Declaring the base members again in exactly this order keeps the vtable aligned, because
        /// a ComImport interface gets no slots from InwBase.
        /// </summary>
        [DispId(0x60010000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010000)] get; }
        [DispId(0x60010001)]
        bool nwInvalidated { [DispId(0x60010001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010002)]
        int nwHandle { [DispId(0x60010002), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010003)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010003)] get; }
        [DispId(0x60010004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([MarshalAs(UnmanagedType.Struct), In] object vIn);
        [DispId(0x60010005)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010005), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60010006)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60010006)] get; }
        /// <summary>
        /// nwInit takes its two values as 32-bit ints. Its DispId, like nwInvalidate's, sits
        /// outside the 0x6001 sequence and must be kept as written for late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3df), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [DispId(0x3e0), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void nwInvalidate();
        [DispId(0x60010009)]
        int nwLock { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60010009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60010009), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        [DispId(0x6001000b)]
        bool nwOwn { [DispId(0x6001000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6001000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        [DispId(0x6001000d)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001000d)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001000e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        /// <summary>
        /// Each value is a read-write double whose getter and setter share one DispId. The ids step
        /// by two starting at 0x60020000.
        /// </summary>
        [DispId(0x60020000)]
        double data1 { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)][param: In] set; }
        [DispId(0x60020002)]
        double data2 { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        /// <summary>
        /// data3 takes the last slot, and a member inserted before it would move it, so vtable
        /// calls would reach a different native method.
        /// </summary>
        [DispId(0x60020004)]
        double data3 { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)][param: In] set; }
    }
}
