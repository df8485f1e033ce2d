/*
 * Declares COM interop interfaces that let managed code call, or implement, objects through their
 * vtables and dispatch IDs. They cover a selection-set folder, a selection-tree plugin and its
 * site, a sink that receives triangles, lines and points, the vertex handed to it, and smart-tag
 * options. Three derive from InwBase and one from InwPlugin_Site, yet each restates every
 * inherited member, because .NET interop does not carry a base interface's members into a
 * ComImport interface's vtable. Slots follow declaration order, so members must not be reordered,
 * inserted or removed. Objects cross as interface pointers, strings as BSTR and object-typed
 * values as VARIANT.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport with this Guid, casting a COM object to this interface issues
    /// QueryInterface for that IID. A direct cast throws InvalidCastException if the object
    /// refuses, while `as` yields null.
    /// </summary>
    [Guid("665D362D-B848-4EBA-BC46-0E6AE4919B68"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface InwSelectionSetFolder : InwBase
    {
        /// <summary>
        /// Only a getter is declared, so there is no vtable slot for a setter and assigning this
        /// from managed code will not compile.
        /// </summary>
        [DispId(0x60020000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }

        [DispId(0x60020001)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }

        /// <summary>
        /// TypeLibFunc FHidden only hides the getter from type-library browsers. It still occupies
        /// its slot and can be called like any other member.
        /// </summary>
        [DispId(0x60020002)]
        int nwHandle { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020003)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }

        /// <summary>
        /// Both the argument and the result are VARIANTs. The marshaller converts the managed
        /// object by its runtime type (for example an int becomes VT_I4 and a string VT_BSTR), and
        /// converts the returned VARIANT back to a boxed value or a wrapper.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);

        [DispId(0x60020005)]
        int nwProcess { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020006)]
        int nwThread { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Its DispId lies outside the 0x6002xxxx run of its neighbours, but that only affects
        /// late-bound calls. Its vtable slot is still fixed by its position between nwThread and
        /// nwInvalidate. Both ints are passed by value in one direction only.
        /// </summary>
        [DispId(0x3df), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);

        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3e0), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInvalidate();
        /// <summary>
        /// Getter and setter share one DispId. IDispatch tells them apart by the property-get
        /// versus property-put invoke flag, and the setter's value is marked [In] only.
        /// </summary>
        [DispId(0x60020009)]
        int nwLock { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009)] set; }

        [DispId(0x6002000b)]
        bool nwOwn { [param: In] [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] set; [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The returned BSTR is copied into a managed string and the marshaller frees the native
        /// string.
        /// </summary>
        [DispId(0x6002000d)]
        string ObjectName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] get; }

        /// <summary>
        /// The copy comes back as a VARIANT rather than a typed interface, so callers must check or
        /// cast the returned object before using it.
        /// </summary>
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();

        /// <summary>
        /// The property is read-write with BSTR marshalling both ways. On set, the runtime
        /// allocates a BSTR for the duration of the call and frees it afterwards.
        /// </summary>
        [DispId(0x60030000)]
        string name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] set; }

        /// <summary>
        /// This is declared as a method, not a property, so each call is a separate COM call that
        /// returns a runtime-callable wrapper for the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        InwSelectionSetExColl SelectionSets();
    }

    /// <summary>
    /// It has no base interface, so after the IUnknown and IDispatch slots its vtable holds just
    /// these three methods, in this order.
    /// </summary>
    [Guid("1A01B98B-41F8-4A97-AED4-EFAE64F74CB0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface InwSelectionTreePlugin
    {
        /// <summary>
        /// Both ints are ref [In, Out]. The caller must assign them before the call, since C#
        /// definite assignment requires it, and reads back whatever values the implementation
        /// writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void InitialisePlugin([In, Out] ref int capbits, [In, Out] ref int ver);

        /// <summary>
        /// The state object goes in as an interface pointer and the created object comes back as
        /// one. A managed implementation's return value is exposed to the caller through a
        /// COM-callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        InwOpSelectionTreeInterface iCreateInterface([In, MarshalAs(UnmanagedType.Interface)] InwOpState State);

        /// <summary>
        /// When a managed class implements this, the runtime converts the returned string into a
        /// new BSTR, which the caller then owns and frees.
        /// </summary>
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string iGetUserString();
    }

    /// <summary>
    /// It inherits InwPlugin_Site, yet restates the same thirteen members the InwBase-derived
    /// interfaces here declare before adding GetApplication. Their order must match so the slots
    /// line up.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A5E0BDCA-21A6-457E-9784-55B325DFFD24")]
    [ComImport]
    public interface InwSelectionTreePlugin_Site : InwPlugin_Site
    {
        [DispId(0x60020000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }

        [DispId(0x60020001)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }

        [DispId(0x60020002)]
        int nwHandle { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020003)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);

        [DispId(0x60020005)]
        int nwProcess { [DispId(0x60020005), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020006)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006)] get; }

        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3df), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);

        [DispId(0x3e0), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInvalidate();
        [DispId(0x60020009)]
        int nwLock { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FHidden)] set; }

        /// <summary>
        /// Unlike nwLock, only the setter is hidden from browsers; the getter stays visible.
        /// </summary>
        [DispId(0x6002000b)]
        bool nwOwn { [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6002000b), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6002000d)]
        string ObjectName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();

        /// <summary>
        /// The result is marshalled as IDispatch into a plain object. Callers reach it late-bound,
        /// for example through dynamic, or cast it to a known interface, which triggers
        /// QueryInterface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        object GetApplication();
    }

    /// <summary>
    /// This interface has no base, so an implementing class only needs these four methods. Each
    /// method takes the vertices of a single primitive: three for Triangle, two for Line, and one
    /// each for Point and SnapPoint.
    /// </summary>
    [Guid("1F4067D7-48FB-4759-BB8E-3E4A281FC841"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwSimplePrimitivesCB
    {
        /// <summary>
        /// Vertices arrive as interface pointers, not values. Each read of coord, normal or another
        /// vertex property is a further COM call.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        void Triangle([In, MarshalAs(UnmanagedType.Interface)] InwSimpleVertex v1, [MarshalAs(UnmanagedType.Interface), In] InwSimpleVertex v2, [MarshalAs(UnmanagedType.Interface), In] InwSimpleVertex v3);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        void Line([MarshalAs(UnmanagedType.Interface), In] InwSimpleVertex v1, [In, MarshalAs(UnmanagedType.Interface)] InwSimpleVertex v2);
        /// <summary>
        /// Point and SnapPoint share a signature but have separate DispIds and slots, so an
        /// implementer can handle the two differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void Point([MarshalAs(UnmanagedType.Interface), In] InwSimpleVertex v1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void SnapPoint([In, MarshalAs(UnmanagedType.Interface)] InwSimpleVertex v1);
    }

    /// <summary>
    /// The vertex data is exposed only through the four read-only VARIANT properties at the end.
    /// The preceding members are the restated InwBase set.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("3EF67071-EEB7-4E23-BACD-6A7251492A37"), ComImport]
    public interface InwSimpleVertex : InwBase
    {
        [DispId(0x60020000)]
        bool nwReadOnly { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020001)]
        bool nwInvalidated { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020002)]
        int nwHandle { [DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020003)]
        int nwID { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([MarshalAs(UnmanagedType.Struct), In] object vIn);

        [DispId(0x60020005)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020005)] get; }

        [DispId(0x60020006)]
        int nwThread { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; }

        [DispId(0x3df), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);

        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e0)]
        void nwInvalidate();
        [DispId(0x60020009)]
        int nwLock { [DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009)] set; }

        [DispId(0x6002000b)]
        bool nwOwn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; [param: In] [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] set; }

        [DispId(0x6002000d)]
        string ObjectName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();

        /// <summary>
        /// The declaration does not fix the VARIANT's content, so callers must inspect the runtime
        /// type of coord, tex_coord, normal and color before indexing or casting them.
        /// </summary>
        [DispId(0x60030000)]
        object coord { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60030001)]
        object tex_coord { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60030002)]
        object normal { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] get; }

        [DispId(0x60030003)]
        object color { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)] get; }
    }

    /// <summary>
    /// Besides the restated InwBase members, this adds only Conditions, declared last so that it
    /// takes the slot after Copy.
    /// </summary>
    [Guid("8099EC5A-80A0-44FD-ABA2-F8CFD96139D4"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwSmartTagsOpts : InwBase
    {
        [DispId(0x60020000)]
        bool nwReadOnly { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020001)]
        bool nwInvalidated { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020002)]
        int nwHandle { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        [DispId(0x60020003)]
        int nwID { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([MarshalAs(UnmanagedType.Struct), In] object vIn);

        [DispId(0x60020005)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        [DispId(0x60020006)]
        int nwThread { [DispId(0x60020006), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3df), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);

        [DispId(0x3e0), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        /// <summary>
        /// Getter and setter share this DispId, and both are hidden from browsers through FHidden.
        /// </summary>
        [DispId(0x60020009)]
        int nwLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009)] set; }

        [DispId(0x6002000b)]
        bool nwOwn { [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6002000b), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6002000d)]
        string ObjectName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        object Copy();

        /// <summary>
        /// The collection is returned as a typed interface pointer from a method, so each call
        /// performs a COM call and yields a runtime-callable wrapper.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOpFindConditionsColl Conditions();
    }
}
