/*
 * Declares how .NET code calls a native COM fragment object that extends InwOaFragment. Every call
 * goes through the runtime's COM interop to the native object, and none of it runs in managed
 * code. .NET interface inheritance does not merge COM vtables, so the interface repeats each
 * inherited member before adding its own. The order of declarations fixes each method's vtable
 * slot, and late-bound callers find members by their DispId instead.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID requested through QueryInterface when a COM object is cast to
    /// this type. FDual lets callers bind either early through the vtable or late through IDispatch
    /// using the DispIds below.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("FD4C6180-E237-4A25-8EF2-CDF386836CA5")]
    public interface InwOaFragment2 : InwOaFragment
    {
        /// <summary>
        /// The members from here through Copy repeat the base interface with DispIds in the
        /// 0x6002xxxx range. Keep their order, because moving, adding or removing one shifts the
        /// vtable slot of every later member.
        /// </summary>
        [DispId(0x60020000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [DispId(0x60020002)]
        int nwHandle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60020003)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        /// <summary>
        /// Marshaling object as Struct sends the argument and the result as VARIANTs. Managed code
        /// receives whatever boxed value the VARIANT held.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        [DispId(0x60020005)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020005)] get; }
        [DispId(0x60020006)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006)] get; }
        /// <summary>
        /// nwInit and nwInvalidate use the small DispIds 0x3df and 0x3e0 instead of the 0x6002
        /// sequence. Their vtable position still comes from where they are declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3df), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3e0)]
        void nwInvalidate();
        /// <summary>
        /// A property with both accessors takes two vtable slots, getter first, but both accessors
        /// share one DispId. Late-bound callers tell them apart by invoke kind, property get or
        /// property put.
        /// </summary>
        [DispId(0x60020009)]
        int nwLock { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(0x6002000b)]
        bool nwOwn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6002000b)] [param: In] set; }
        [DispId(0x6002000d)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        /// <summary>
        /// From path onward the members carry 0x6003 DispIds, and SetLocalToWorldMatrix carries
        /// 0x6004. This block follows the repeated inherited members in vtable order.
        /// </summary>
        [DispId(0x60030000)]
        InwOaPath path { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030001)]
        object Geometry { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x60030002)]
        object Appearance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLTransform3f GetLocalToWorldMatrix();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLBox3f GetWorldBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLBox3f GetLocalBox();
        [DispId(0x60030006)]
        bool IsTransformReverses { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] get; }
        /// <summary>
        /// The matrix is passed as a COM interface pointer. The two bool flags have no MarshalAs,
        /// so they use the interop default for COM signatures, VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
        void SetLocalToWorldMatrix([In, MarshalAs(UnmanagedType.Interface)] InwLTransform3f Matrix, bool reverses, bool @dynamic);
    }
}
