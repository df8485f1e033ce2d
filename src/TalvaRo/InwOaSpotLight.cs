/*
 * Declares the COM dual interface for a spot light. Through it, managed code reads and sets the
 * light's colours, eye flag, position, direction, attenuation, drop-off rate and cutoff angle by
 * way of the runtime's COM interop. Every member is InternalCall, so no managed body runs and each
 * call goes straight to the COM object. The shared object members come first and the light members
 * follow. A ComImport interface's slots follow declaration order, so reordering or dropping a line
 * shifts every later call onto the wrong slot.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual lets clients bind either through the vtable or through IDispatch by DispId. Casting a
    /// COM object to this interface queries for this Guid, so the cast fails unless the object
    /// answers to it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1F904A0E-5F37-11D5-A06E-00B0D011BBC8")]
    public interface InwOaSpotLight : InwOaCommonLight
    {
        [DispId(0x60020000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        /// <summary>
        /// FHidden only hides the member from type library browsers; it stays callable like any
        /// other member.
        /// </summary>
        [DispId(0x60020002)]
        int nwHandle { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }
        [DispId(0x60020003)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        /// <summary>
        /// MarshalAs Struct on object marshals as a VARIANT both ways, so Xtension takes and
        /// returns any value a VARIANT can carry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        [DispId(0x60020005)]
        int nwProcess { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; }
        [DispId(0x60020006)]
        int nwThread { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; }
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x3df)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e0)]
        void nwInvalidate();
        /// <summary>
        /// The getter and setter share one DispId while each takes its own vtable slot, which is
        /// why the next DispId skips from 0x60020009 to 0x6002000b.
        /// </summary>
        [DispId(0x60020009)]
        int nwLock { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] [param: In] set; }
        [DispId(0x6002000b)]
        bool nwOwn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] [param: In] set; }
        /// <summary>
        /// The name arrives as a BSTR that the marshaller turns into a managed string.
        /// </summary>
        [DispId(0x6002000d)]
        string ObjectName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] get; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        object Copy();
        /// <summary>
        /// The three colours pass InwLVec3f as COM interface pointers. Their DispIds step by two,
        /// 0x60030000, 0x60030002 and 0x60030004, because each has a get and a set.
        /// </summary>
        [DispId(0x60030000)]
        InwLVec3f AmbientColor { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] set; }
        [DispId(0x60030002)]
        InwLVec3f DiffuseColor { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] set; }
        [DispId(0x60030004)]
        InwLVec3f SpecularColor { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] set; }
        /// <summary>
        /// IsEye marshals as a plain bool, and the read-write pattern keeps its DispId at
        /// 0x60030006, right after SpecularColor's pair.
        /// </summary>
        [DispId(0x60030006)]
        bool IsEye { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] set; }
        /// <summary>
        /// A new DispId block starts at 0x60040000. Position, Direction and Attenuation again step
        /// by two, so DropOffRate lands on 0x60040006.
        /// </summary>
        [DispId(0x60040000)]
        InwLPos3f Position { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] set; }
        [DispId(0x60040002)]
        InwLUnitVec3f Direction { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)] set; }
        [DispId(0x60040004)]
        InwLVec3f Attenuation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)] set; }
        /// <summary>
        /// The interface puts no range on DropOffRate or CutoffAngle; the managed side passes
        /// whatever double it is given.
        /// </summary>
        [DispId(0x60040006)]
        double DropOffRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040006)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040006)] set; }
        [DispId(0x60040008)]
        double CutoffAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040008)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040008)] set; }
    }
}
