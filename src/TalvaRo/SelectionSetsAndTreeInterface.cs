/*
 * Declares three COM interfaces through which .NET code calls a native component: a selection set
 * with its metadata, a second version of that set, and a contract for a selection tree. Each one
 * is ComImport and dual, so a call goes either through the vtable, in declaration order, or
 * through IDispatch by its DispId. InwOpSelectionSet2 restates every member of InwOpSelectionSet
 * with the same ids before adding its own. The tree interface finds a node by a path vector, and
 * most of its members also take an int user_handle.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The runtime builds this interface's vtable from the order of the declarations below.
    /// Reordering, inserting or removing a member shifts every later slot, so early-bound calls
    /// would reach the wrong native function while late-bound calls by DispId would still work.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1477C248-1C78-11D5-A067-00B0D011BBC8")]
    public interface InwOpSelectionSet : InwBase
    {
        /// <summary>
        /// The DispId is placed on both the property and its accessor so that IDispatch lookups and
        /// the type library agree on the member id.
        /// </summary>
        [DispId(0x60020000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [DispId(0x60020002)]
        int nwHandle { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }
        [DispId(0x60020003)]
        int nwID { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Takes and returns a VARIANT, because UnmanagedType.Struct on an object marshals as
        /// VARIANT, so any automation-compatible value can pass either way.
        /// </summary>
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Xtension([MarshalAs(UnmanagedType.Struct), In] object vIn);

        [DispId(0x60020005)]
        int nwProcess { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020006)]
        int nwThread { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; }
        /// <summary>
        /// FHidden keeps this method and the other hidden members out of type-library browsers, but
        /// they can still be called. Both arguments are plain 32-bit ints.
        /// </summary>
        [DispId(0x3df), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [DispId(0x3e0), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInvalidate();
        /// <summary>
        /// This read-write property has a getter and a setter under one DispId. The next member's
        /// id skips a value, as it does after every read-write property here.
        /// </summary>
        [DispId(0x60020009)]
        int nwLock { [DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] set; }
        [DispId(0x6002000b)]
        bool nwOwn { [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6002000b)] [param: In] set; }
        /// <summary>
        /// BStr marshaling means the native side allocates the string and the marshaler frees it
        /// after copying it into a .NET string.
        /// </summary>
        [DispId(0x6002000d)]
        string ObjectName { [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Returns a VARIANT rather than a typed interface, so callers must cast or inspect the
        /// result themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();

        /// <summary>
        /// The interface pointer is marshaled both ways, so setting the property passes a reference
        /// to the caller's selection object rather than a copy of its contents.
        /// </summary>
        [DispId(0x60030000)]
        InwOpSelection selection { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x60030000)] set; }
        [DispId(0x60030002)]
        string name { [DispId(0x60030002)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x60030002)] set; }
        [DispId(0x60030004)]
        string Author { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x60030004)] set; }
        /// <summary>
        /// Date is a VARIANT, not a DateTime, so the runtime converts a VT_DATE to DateTime only
        /// when that is what the native side returns.
        /// </summary>
        [DispId(0x60030006)]
        object Date { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] set; }

        /// <summary>
        /// Declared as a method, not a property, so it appears as a call in the vtable and must
        /// stay at this position.
        /// </summary>
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InwCommentsColl Comments();
    }
    
    /// <summary>
    /// A ComImport interface does not inherit its base interface's vtable slots in .NET, so every
    /// member of InwOpSelectionSet is repeated here in the same order with the same DispIds. New
    /// members must go after Comments, and any change to the base declarations must be mirrored
    /// here.
    /// </summary>
    [ComImport, Guid("6E14D4FD-90DF-4C67-8B1E-756E787693A8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwOpSelectionSet2 : InwOpSelectionSet
    {
        [DispId(0x60020000)]
        bool nwReadOnly { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        bool nwInvalidated { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020002)]
        int nwHandle { [DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020003)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([MarshalAs(UnmanagedType.Struct), In] object vIn);

        [DispId(0x60020005)]
        int nwProcess { [DispId(0x60020005), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020006)]
        int nwThread { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3df), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [DispId(0x3e0), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInvalidate();
        [DispId(0x60020009)]
        int nwLock { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] [param: In] set; }
        [DispId(0x6002000b)]
        bool nwOwn { [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(0x6002000d)]
        string ObjectName { [DispId(0x6002000d)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Copy();

        [DispId(0x60030000)]
        InwOpSelection selection { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x60030000)] set; }
        [DispId(0x60030002)]
        string name { [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] set; }
        [DispId(0x60030004)]
        string Author { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] set; }
        [DispId(0x60030006)]
        object Date { [DispId(0x60030006)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        InwCommentsColl Comments();

        /// <summary>
        /// Only the 0x6004 members are new to this interface. They come after all the repeated
        /// ones, so their slots follow the base interface's slots.
        /// </summary>
        [DispId(0x60040000)]
        bool IsImplicit { [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The getter and setter share DispId 0x60040001. The setter takes an interface reference,
        /// so it stores the caller's find-spec object and not a snapshot of it.
        /// </summary>
        [DispId(0x60040001)]
        InwOpFindSpec ImplicitFindSpec { [DispId(0x60040001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
    
    /// <summary>
    /// This interface is not declared to derive from InwBase, so its vtable starts with these
    /// members directly after the IDispatch methods.
    /// </summary>
    [ComImport, Guid("1A7DD1EC-09F2-4215-9801-9B63704D1F20"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwOpSelectionTreeInterface
    {
        /// <summary>
        /// Takes no path, so it is the only member that works without a node address.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        int iGetNumRootChildren();
        /// <summary>
        /// The path names a node as a vector of unsigned 32-bit values, but it is marshaled as an
        /// interface, so the caller builds an InwUInt32Vector object instead of passing an array.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        int iGetNumChildren([In, MarshalAs(UnmanagedType.Interface)] InwUInt32Vector path, [In] int user_handle);
        /// <summary>
        /// Takes only a path and returns an int. The other members take a path together with an int
        /// user_handle, and iDestroyHandle takes the same pair.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        int iCreateHandle([In, MarshalAs(UnmanagedType.Interface)] InwUInt32Vector path);
        /// <summary>
        /// Receives the path as well as the handle, so both must describe the same node when the
        /// handle is released.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void iDestroyHandle([In, MarshalAs(UnmanagedType.Interface)] InwUInt32Vector path, [In] int user_handle);
        /// <summary>
        /// The name comes back as a BStr, which the marshaler copies into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        string iGetName([In, MarshalAs(UnmanagedType.Interface)] InwUInt32Vector path, [In] int user_handle);
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        nwESelTreeTextFormat iGetTextFormat([In, MarshalAs(UnmanagedType.Interface)] InwUInt32Vector path, [In] int user_handle);
        /// <summary>
        /// Returns nothing, so the caller passes in the colour vector. [In] applies only to the
        /// interface pointer, so the callee can still change the object that pointer refers to.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        void iGetTextColor([In, MarshalAs(UnmanagedType.Interface)] InwUInt32Vector path, [In] int user_handle, [In, MarshalAs(UnmanagedType.Interface)] InwLVec3f txt_color);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        nwESelTreeIcon iGetIcon([In, MarshalAs(UnmanagedType.Interface)] InwUInt32Vector path, [In] int user_handle);
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        nwESelTreeIcon iGetSelectedIcon([In, MarshalAs(UnmanagedType.Interface)] InwUInt32Vector path, [In] int user_handle);
        /// <summary>
        /// Follows the same pattern as iGetTextColor: the caller supplies the InwOpSelection, and
        /// any result has to reach it through that object because the method returns nothing.
        /// </summary>
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        void iGetSelection([In, MarshalAs(UnmanagedType.Interface)] InwUInt32Vector path, [In] int user_handle, [In, MarshalAs(UnmanagedType.Interface)] InwOpSelection selection);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        void iOnCollapsed([In, MarshalAs(UnmanagedType.Interface)] InwUInt32Vector path, [In] int user_handle);
        /// <summary>
        /// The three bools report selection state and modifier keys. Each marshals as a 4-byte BOOL
        /// by default, not as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        void iOnLButtonDown([In, MarshalAs(UnmanagedType.Interface)] InwUInt32Vector path, [In] int user_handle, [In] bool is_selected, [In] bool is_shift, [In] bool is_ctrl);
        /// <summary>
        /// Each context-menu call has a matching end call for the same path and handle.
        /// </summary>
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        void iOnBeginContextMenu([In, MarshalAs(UnmanagedType.Interface)] InwUInt32Vector path, [In] int user_handle);
        /// <summary>
        /// Mirrors iOnBeginContextMenu with the same path and user_handle parameters, and comes
        /// last in the vtable.
        /// </summary>
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
        void iOnEndContextMenu([In, MarshalAs(UnmanagedType.Interface)] InwUInt32Vector path, [In] int user_handle);
    }
}
