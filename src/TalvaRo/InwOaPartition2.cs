/*
 * Declares an extended partition interface with its own interface ID. It repeats every
 * InwOaPartition member in the same order, with the same DispIds and marshaling, then appends
 * AngularUnits and LinearUnits. As a result, the leading slots match the base layout and only the
 * last two are new. A dispatch call by DispId reaches the same member through either interface, so
 * late-bound code can use one set of IDs for both.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This interface ID differs from the base one. Casting a partition object whose native side
    /// does not answer QueryInterface for it throws InvalidCastException. Code that may receive
    /// such objects can test with "as" and fall back to InwOaPartition.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A69EBE27-E3A4-430A-9013-5D1B989F662B")]
    [ComImport]
    public interface InwOaPartition2 : InwOaPartition
    {
        /// <summary>
        /// The order of attributes inside the brackets differs from the base declaration, which has
        /// no effect. Only the DispId values, the marshaling and the member order matter.
        /// </summary>
        [DispId(0x60020000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        bool nwInvalidated { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020002)]
        int nwHandle { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020003)]
        int nwID { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([MarshalAs(UnmanagedType.Struct), In] object vIn);
        [DispId(0x60020005)]
        int nwProcess { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020006)]
        int nwThread { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The small DispId matches the base declaration exactly, so dispatch calls to nwInit
        /// resolve identically through either interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3df)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [DispId(0x3e0), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInvalidate();
        /// <summary>
        /// The shared DispId on get and set follows the same property-get versus property-put rule
        /// as the base interface.
        /// </summary>
        [DispId(0x60020009)]
        int nwLock { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002000b)]
        bool nwOwn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; [DispId(0x6002000b), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002000d)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        [DispId(0x60030000)]
        string UserName { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030002)]
        string ClassUserName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60030003)]
        string ClassName { [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        void Rename([MarshalAs(UnmanagedType.BStr), In] string class_name, [MarshalAs(UnmanagedType.BStr), In] string class_username);
        [DispId(0x60040000)]
        bool IsGeometry { [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60040001)]
        bool IsGroup { [DispId(0x60040001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60040002)]
        bool IsPartition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)] get; }
        [DispId(0x60040003)]
        bool IsInsert { [DispId(0x60040003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60040004)]
        bool IsLayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwNodeAttributesColl Attributes();
        [DispId(0x60040006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwNodeFragsColl Fragments();
        [DispId(0x60040007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLBox3f GetBoundingBox([In] bool ignore_hidden, [In] bool apply_xform);
        [DispId(0x60040008)]
        bool IsOverrideHide { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040008)] get; }
        [DispId(0x60040009)]
        bool IsOverrideShow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040009)] get; }
        [DispId(0x6004000a)]
        bool IsOverrideTwoSided { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000a)] get; }
        [DispId(0x6004000b)]
        bool IsOverrideMaterial { [DispId(0x6004000b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwNodeNodesColl Children();
        [DispId(0x60060000)]
        string filename { [DispId(0x60060000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// AngularUnits is the first appended slot and is read-only. The marshaler does not
        /// validate the returned value against the nwEAngularUnits members, so a switch over it
        /// needs a default branch.
        /// </summary>
        [DispId(0x60070000)]
        nwEAngularUnits AngularUnits { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070000)] get; }
        /// <summary>
        /// LinearUnits sits in the slot right after AngularUnits. These two properties are the only
        /// members absent from InwOaPartition, and any further additions belong after this line.
        /// </summary>
        [DispId(0x60070001)]
        nwELinearUnits LinearUnits { [DispId(0x60070001), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
