/*
 * Declares three COM interfaces so managed code can call into objects exposed by an external COM
 * server through runtime interop. Two of them are attribute kinds and one is a group node. All
 * three open with the same thirteen members and then the same four naming members, in the same
 * order. This is because a ComImport interface gets its vtable only from its own declaration
 * order, not from its base interface. The group interface is the way in: its Attributes, Fragments
 * and Children calls return collection interfaces. There is no managed state, and every call goes
 * straight to the COM object.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks for with QueryInterface when a COM object is
    /// cast to this type. The dual flags let members be reached either through the vtable or
    /// through IDispatch by DispId. Adding, removing or reordering a member shifts every later
    /// vtable slot. Calls through the vtable would then land on the wrong native function.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7CA0D66C-EAFF-11D4-A066-00B0D011BBC8")]
    public interface InwOaGroup : InwOaNode
    {
        /// <summary>
        /// These first thirteen members up to Copy repeat the base members in the same order and
        /// with the same DispIds as the other two interfaces. They must stay aligned with that
        /// order so the slots that follow keep their positions.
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
        /// Both the argument and the result are marshalled as VARIANT because of
        /// UnmanagedType.Struct on object. A null argument goes across as an empty VARIANT, and the
        /// caller has to cast whatever comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        [DispId(0x60020005)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020005)] get; }
        [DispId(0x60020006)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006)] get; }
        /// <summary>
        /// The FHidden flag only hides this member from type browsers and does not stop calls. The
        /// two ints are passed by value, and the DispId is given outright instead of following the
        /// 0x6002 series around it.
        /// </summary>
        [DispId(0x3df), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        /// <summary>
        /// The getter and setter share one DispId. Through IDispatch they differ only by invoke
        /// kind, property-get versus property-put. In the vtable each accessor still takes its own
        /// slot, in declaration order.
        /// </summary>
        [DispId(0x60020009)]
        int nwLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009)] [param: In] set; }
        [DispId(0x6002000b)]
        bool nwOwn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        /// <summary>
        /// The result comes back as a BSTR, which the interop marshaller turns into a managed
        /// string.
        /// </summary>
        [DispId(0x6002000d)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The result arrives as a VARIANT mapped to object. If it holds a COM interface, the
        /// caller gets a runtime wrapper and must cast it to the expected interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        /// <summary>
        /// UserName can be both read and written, and the setter sends a BSTR. It begins the second
        /// shared block, which runs through Rename and appears in the same order in all three
        /// interfaces.
        /// </summary>
        [DispId(0x60030000)]
        string UserName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030002)]
        string ClassUserName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60030003)]
        string ClassName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both names go across as BSTRs, in the order class_name then class_username.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        void Rename([In, MarshalAs(UnmanagedType.BStr)] string class_name, [In, MarshalAs(UnmanagedType.BStr)] string class_username);
        /// <summary>
        /// These read-only bool properties, like the other bool members here, use the default COM
        /// marshalling to VARIANT_BOOL. In that type true travels as -1 and false as 0, and the
        /// marshaller turns it into a managed bool.
        /// </summary>
        [DispId(0x60040000)]
        bool IsGeometry { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] get; }
        [DispId(0x60040001)]
        bool IsGroup { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)] get; }
        [DispId(0x60040002)]
        bool IsPartition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)] get; }
        [DispId(0x60040003)]
        bool IsInsert { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040003)] get; }
        [DispId(0x60040004)]
        bool IsLayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)] get; }
        /// <summary>
        /// UnmanagedType.Interface returns a raw interface pointer, which the runtime wraps for
        /// managed use. The same holds for Fragments and Children below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwNodeAttributesColl Attributes();
        [DispId(0x60040006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwNodeFragsColl Fragments();
        /// <summary>
        /// The two bools go across by value as VARIANT_BOOL, in the order ignore_hidden then
        /// apply_xform, and the result is an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLBox3f GetBoundingBox([In] bool ignore_hidden, [In] bool apply_xform);
        [DispId(0x60040008)]
        bool IsOverrideHide { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040008)] get; }
        [DispId(0x60040009)]
        bool IsOverrideShow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040009)] get; }
        [DispId(0x6004000a)]
        bool IsOverrideTwoSided { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000a)] get; }
        [DispId(0x6004000b)]
        bool IsOverrideMaterial { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000b)] get; }
        /// <summary>
        /// Children is the last slot of this interface. Adding members after it leaves every
        /// earlier slot in place, but adding them anywhere else would move slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwNodeNodesColl Children();
    }

    /// <summary>
    /// The material interface repeats the same two shared blocks as the group interface and then
    /// adds its own color and surface members. It has its own interface ID, so a cast to it
    /// succeeds only if the COM object answers QueryInterface for that ID.
    /// </summary>
    [ComImport, Guid("7CA0D66F-EAFF-11D4-A066-00B0D011BBC8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwOaMaterial : InwOaAttribute
    {
        [DispId(0x60020000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [DispId(0x60020002)]
        int nwHandle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60020003)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        [DispId(0x60020005)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020005)] get; }
        [DispId(0x60020006)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x3df), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e0)]
        void nwInvalidate();
        [DispId(0x60020009)]
        int nwLock { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009)] [param: In] set; }
        [DispId(0x6002000b)]
        bool nwOwn { [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(0x6002000d)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        [DispId(0x60030000)]
        string UserName { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030002)]
        string ClassUserName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60030003)]
        string ClassName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        void Rename([In, MarshalAs(UnmanagedType.BStr)] string class_name, [MarshalAs(UnmanagedType.BStr), In] string class_username);
        /// <summary>
        /// The four color properties each take and return an InwLVec3f interface pointer. Every get
        /// and set pair shares one DispId, and the next property's DispId skips by two.
        /// </summary>
        [DispId(0x60050000)]
        InwLVec3f AmbientColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60050002)]
        InwLVec3f DiffuseColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050002)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050002)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60050004)]
        InwLVec3f SpecularColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60050006)]
        InwLVec3f EmissiveColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050006)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050006)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Shininess and transparency are plain doubles in both directions, with no extra
        /// marshalling. The transparency name is lowercase, unlike its neighbors.
        /// </summary>
        [DispId(0x60050008)]
        double Shininess { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050008)] [param: In] set; }
        [DispId(0x6005000a)]
        double transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000a)] [param: In] set; }
    }

    /// <summary>
    /// The name attribute interface declares only the two shared blocks and nothing of its own. It
    /// still needs its own Guid so the runtime can cast to it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7CA0D671-EAFF-11D4-A066-00B0D011BBC8")]
    public interface InwOaNameAttribute : InwOaAttribute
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
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        [DispId(0x60020005)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60020006)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3df), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [DispId(0x3e0), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        [DispId(0x60020009)]
        int nwLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009)] [param: In] set; }
        [DispId(0x6002000b)]
        bool nwOwn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] [param: In] set; }
        [DispId(0x6002000d)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        [DispId(0x60030000)]
        string UserName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030002)]
        string ClassUserName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60030003)]
        string ClassName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Rename is the last slot here. As in the other interfaces, any new member added before it
        /// would move the slots below it.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        void Rename([In, MarshalAs(UnmanagedType.BStr)] string class_name, [In, MarshalAs(UnmanagedType.BStr)] string class_username);
    }
}
