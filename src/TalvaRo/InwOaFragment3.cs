/*
 * Declares how .NET code calls a native COM fragment object one level above InwOaFragment2. Calls
 * go through COM interop instead of managed code. The interface first repeats, in the same order,
 * every member of InwOaFragment2, including the members that one inherited, because each derived
 * COM interface has to restate its base vtable. After these it adds a primitive-generation call
 * that takes a callback object, plus two read-only properties. Only these three members are new to
 * this interface.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This Guid differs from the base interface's, so a cast to InwOaFragment3 succeeds only when
    /// the native object answers QueryInterface for this ID. An object that supports only the
    /// earlier fragment interfaces will fail the cast.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("38B36FDE-86B8-4A12-B379-602684ABC010")]
    public interface InwOaFragment3 : InwOaFragment2
    {
        /// <summary>
        /// This repeated block must match InwOaFragment2 member for member, in order. A mismatch
        /// would send vtable calls to the wrong native method even though the DispIds still match
        /// for late binding.
        /// </summary>
        [DispId(0x60020000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [DispId(0x60020002)]
        int nwHandle { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020002)] get; }
        [DispId(0x60020003)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        [DispId(0x60020005)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020005)] get; }
        [DispId(0x60020006)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// The hidden flag only marks a member as hidden in the type library for browsing tools.
        /// The method can still be called in the normal way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3df)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3e0)]
        void nwInvalidate();
        [DispId(0x60020009)]
        int nwLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009)] [param: In] set; }
        [DispId(0x6002000b)]
        bool nwOwn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(0x6002000d)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        /// <summary>
        /// The path, Geometry and Appearance getters sit in the 0x6003 group. Geometry and
        /// Appearance return VARIANTs, so callers must cast the object themselves.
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
        void SetLocalToWorldMatrix([In, MarshalAs(UnmanagedType.Interface)] InwLTransform3f Matrix, bool reverses, bool @dynamic);
        /// <summary>
        /// The vertex property value and a callback object go to the native side together. The
        /// callback is marshaled as a COM interface pointer, which lets native code call that
        /// object's methods. Its 0x6005 DispId starts the group of members new to this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
        void GenerateSimplePrimitives([In] nwEVertexProperty bits, [In, MarshalAs(UnmanagedType.Interface)] InwSimplePrimitivesCB cb);
        /// <summary>
        /// UserOffset comes back as an InwLVec3f interface pointer, not as copied vector values.
        /// </summary>
        [DispId(0x60050001)]
        InwLVec3f UserOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The getter returns the native enum's underlying integer typed as nwEVertexProperty. This
        /// is the same enum type that GenerateSimplePrimitives takes.
        /// </summary>
        [DispId(0x60050002)]
        nwEVertexProperty VertexProps { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050002)] get; }
    }
}
