/*
 * Declares COM interop views of objects owned by a native server: a clash element with its test
 * collection and result operations, and three layered comment interfaces. Each interface is a
 * ComImport dual interface identified by its GUID, so the runtime binds calls to the native
 * object's vtable in declaration order rather than running managed code. InwOpComment2 and
 * InwOpComment3 extend the comment interface one level at a time, restating every inherited member
 * before adding their own, which keeps each level's slot order identical to the one before it.
 * Instances only come from casting a COM object to one of these types, after which properties and
 * methods are read, written or called through it.
 */
namespace TalvaRo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual means the native object answers both vtable calls and IDispatch calls; late-bound
    /// callers use the DispId on each member, while early-bound calls depend on member order.
    /// FNonExtensible marks the object's members as fixed at those in the type library, so names
    /// outside this list are not resolved at run time.
    /// </summary>
    [Guid("C8937FED-0E5C-11D5-A067-00B0D011BBC8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface InwOpClashElement : InwBase
    {
        /// <summary>
        /// The members from here through Copy repeat, with the same DispIds, in every interface in
        /// this file and share the 0x6002 prefix, while members added by a later level start a new
        /// prefix (0x6003, 0x6004, 0x6005). Reordering or removing any of them shifts later vtable
        /// slots and makes early-bound calls land on the wrong native method.
        /// </summary>
        [DispId(0x60020000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }

        [DispId(0x60020001)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }

        /// <summary>
        /// FHidden only hides a member from type-library browsers; managed code can still call it
        /// like any other member.
        /// </summary>
        [DispId(0x60020002)]
        int nwHandle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        [DispId(0x60020003)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }

        /// <summary>
        /// Both argument and result are marshalled as VARIANTs, so any boxed value can be passed
        /// in, and the returned variant comes back as a boxed .NET value, or null for an empty
        /// variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);

        [DispId(0x60020005)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        [DispId(0x60020006)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006)] get; }

        /// <summary>
        /// Unlike the neighbouring members, nwInit and nwInvalidate carry DispIds outside the
        /// 0x6002 group, and these values must match the native type library for late-bound calls
        /// to reach them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3df), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3e0)]
        void nwInvalidate();

        /// <summary>
        /// Getter and setter share one DispId; IDispatch tells them apart by the property-get or
        /// property-put invoke flag, while the vtable gives each accessor its own slot in the order
        /// the accessors are declared.
        /// </summary>
        [DispId(0x60020009)]
        int nwLock {
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] [param: In] set;
        }

        /// <summary>
        /// Only the setter carries FHidden; the getter stays visible to type-library browsers.
        /// </summary>
        [DispId(0x6002000b)]
        bool nwOwn {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set;
        }

        /// <summary>
        /// The marshaller converts the native BSTR into a managed string; with no setter declared,
        /// assignments do not compile.
        /// </summary>
        [DispId(0x6002000d)]
        string ObjectName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        /// <summary>
        /// Returned as a VARIANT, so callers receive object and must cast it to the interface they
        /// expect; that cast performs a QueryInterface on the underlying COM object and throws
        /// InvalidCastException if the interface is not supported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        object Copy();

        /// <summary>
        /// These four members form the clash element's own group under 0x6003 and are placed after
        /// the repeated base members, so their slots follow them.
        /// </summary>
        [DispId(0x60030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearResults();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        void RemoveResolved();

        /// <summary>
        /// Because ovProgress is Optional and marshalled as a VARIANT, C# callers may leave it out;
        /// Type.Missing is then sent, which reaches the native side as a variant marking an omitted
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        void RunAllTests([Optional, In, MarshalAs(UnmanagedType.Struct)] object ovProgress);

        /// <summary>
        /// The result is marshalled as an interface pointer and wrapped in a runtime callable
        /// wrapper typed as InwClashTestsColl.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwClashTestsColl Tests();
    }

    /// <summary>
    /// Comment view carrying the same repeated members as the clash element, followed by readable
    /// and writable Body, User and Date properties.
    /// </summary>
    [Guid("9DDD7B9D-ABDB-11D4-A05E-00B0D011BBC8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface InwOpComment : InwBase
    {
        [DispId(0x60020000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }

        [DispId(0x60020001)]
        bool nwInvalidated { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020002)]
        int nwHandle { [DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020003)]
        int nwID { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);

        [DispId(0x60020005)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        [DispId(0x60020006)]
        int nwThread { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3df)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);

        [DispId(0x3e0), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();

        [DispId(0x60020009)]
        int nwLock {
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set;
        }

        [DispId(0x6002000b)]
        bool nwOwn {
            [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] get;
            [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set;
        }

        [DispId(0x6002000d)]
        string ObjectName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();

        /// <summary>
        /// Setting Body passes a managed string that the marshaller converts into a BSTR for the
        /// call; a null string is sent as a null BSTR.
        /// </summary>
        [DispId(0x60030000)]
        string Body {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }

        [DispId(0x60030002)]
        string User {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)] get;
            [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set;
        }

        /// <summary>
        /// Date is typed as object because it travels as a VARIANT; the value read back is whatever
        /// boxed type the variant converts to, and the setter accepts any value the marshaller can
        /// put into a VARIANT.
        /// </summary>
        [DispId(0x60030004)]
        object Date {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] [param: MarshalAs(UnmanagedType.Struct), In] set;
        }
    }

    /// <summary>
    /// Extends InwOpComment by restating each inherited member in the same order and with the same
    /// DispIds, then appending CommentID. A ComImport interface's vtable is built only from the
    /// members it declares itself, so leaving out the restated members would move CommentID into
    /// the wrong slot.
    /// </summary>
    [Guid("5914A5A2-BFA5-412B-8636-0C321CC371A9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface InwOpComment2 : InwOpComment
    {
        /// <summary>
        /// These declarations hide the same-named members of InwOpComment; a call through an
        /// InwOpComment2 reference uses the slots listed here, while a call through an InwOpComment
        /// reference queries the object for that interface and uses its slots.
        /// </summary>
        [DispId(0x60020000)]
        bool nwReadOnly { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020001)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }

        [DispId(0x60020002)]
        int nwHandle { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020003)]
        int nwID { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);

        [DispId(0x60020005)]
        int nwProcess { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; }

        [DispId(0x60020006)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3df), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);

        [DispId(0x3e0), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInvalidate();

        [DispId(0x60020009)]
        int nwLock {
            [DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] [param: In] set;
        }

        [DispId(0x6002000b)]
        bool nwOwn {
            [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set;
        }

        [DispId(0x6002000d)]
        string ObjectName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        object Copy();

        [DispId(0x60030000)]
        string Body {
            [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set;
        }

        [DispId(0x60030002)]
        string User {
            [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }

        [DispId(0x60030004)]
        object Date {
            [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }

        /// <summary>
        /// The only member InwOpComment2 adds; its 0x6004 prefix sets it apart from the inherited
        /// groups, and it is both readable and writable as a 32-bit integer.
        /// </summary>
        [DispId(0x60040000)]
        int CommentID {
            [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall)] get;
            [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set;
        }
    }

    /// <summary>
    /// Repeats the whole InwOpComment2 layout, including CommentID, and appends status, so each
    /// earlier comment interface's slot order is a prefix of this one's.
    /// </summary>
    [Guid("197CA32D-3446-4328-8770-5517E6060A2B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface InwOpComment3 : InwOpComment2
    {
        [DispId(0x60020000)]
        bool nwReadOnly { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }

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
        int nwProcess { [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        [DispId(0x60020006)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3df), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);

        [DispId(0x3e0), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInvalidate();

        [DispId(0x60020009)]
        int nwLock {
            [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get;
            [DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set;
        }

        [DispId(0x6002000b)]
        bool nwOwn {
            [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] get;
            [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set;
        }

        [DispId(0x6002000d)]
        string ObjectName {
            [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();

        [DispId(0x60030000)]
        string Body {
            [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }

        [DispId(0x60030002)]
        string User {
            [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] [param: MarshalAs(UnmanagedType.BStr), In] set;
        }

        [DispId(0x60030004)]
        object Date {
            [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }

        [DispId(0x60040000)]
        int CommentID {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] [param: In] set;
        }

        /// <summary>
        /// The nwECommentStatus enumeration is marshalled as its underlying integer and passed
        /// through unchanged, so a number that no enum member names can still be read back.
        /// </summary>
        [DispId(0x60050000)]
        nwECommentStatus status {
            [DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall)] get;
            [DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set;
        }
    }
}
