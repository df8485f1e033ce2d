#pragma warning disable CS1591

namespace TalvaRo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface when a wrapped COM object
    /// is cast to this type, so it must match the server's identifier exactly. FDual together with
    /// FDispatchable marks the interface as callable both through its vtable and through IDispatch
    /// by dispatch ID.
    /// </summary>
    [Guid("D914423A-A572-4858-BD06-149A21684B0D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface InwOaPartition3 : InwOaPartition2
    {
        /// <summary>
        /// The members from here through Copy repeat, in the same order and with the same dispatch
        /// IDs, the block that InwOaPath and InwOaPath2 also start with. Vtable calls bind by
        /// declaration position, so inserting, deleting or reordering any member shifts every later
        /// slot and sends calls to the wrong native method.
        /// </summary>
        [DispId(1610743808)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610743808)] get; }

        /// <summary>
        /// The runtime marshals bool in interop interface signatures as a two-byte VARIANT_BOOL by
        /// default, so this getter needs no MarshalAs attribute.
        /// </summary>
        [DispId(1610743809)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610743809)] get; }

        /// <summary>
        /// FHidden only hides the member from type-library browsers; the getter is still a live
        /// vtable slot and cannot be removed from the declaration, even if no managed code reads
        /// it.
        /// </summary>
        [DispId(1610743810)]
        int nwHandle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610743810)][TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        /// <summary>
        /// Only a getter is declared, so managed code cannot assign this value, and the property
        /// occupies exactly one slot.
        /// </summary>
        [DispId(1610743811)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610743811)] get; }

        /// <summary>
        /// Both the argument and the result are marshalled as VARIANT, because UnmanagedType.Struct
        /// on an object means VARIANT. The caller may pass any value a VARIANT can hold and must
        /// check the runtime type of the returned object.
        /// </summary>
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object Xtension(
            [MarshalAs(UnmanagedType.Struct)][In] object vIn);

        /// <summary>
        /// Like nwThread below, this is a hidden getter; without an explicit MarshalAs, int crosses
        /// the boundary as a four-byte signed value.
        /// </summary>
        [DispId(1610743813)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610743813)][TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        [DispId(1610743814)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610743814)][TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        /// <summary>
        /// nwInit and nwInvalidate carry the small fixed dispatch IDs 991 and 992, which late-bound
        /// callers must use exactly, while vtable callers depend only on where the two methods sit
        /// in the declaration.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(991)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);

        /// <summary>
        /// The method is not marked PreserveSig, so a failing HRESULT from the server reaches
        /// managed code as an exception instead of a return value.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(992)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void nwInvalidate();

        /// <summary>
        /// A property with both accessors takes two vtable slots, getter first and setter second in
        /// declaration order, and both share this one dispatch ID.
        /// </summary>
        [DispId(1610743817)]
        int nwLock
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            // The setter takes its value as an input-only parameter, so nothing is copied back to
            // the caller after the call.
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Here the getter is visible but the setter is hidden; hiding affects only browsing tools,
        /// so both accessors remain ordinary callable slots.
        /// </summary>
        [DispId(1610743819)]
        bool nwOwn
        {
            [DispId(1610743819)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1610743819)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// The string comes back as a BSTR, which the marshaller converts to a managed string and
        /// then frees on the native side.
        /// </summary>
        [DispId(1610743821)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610743821)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The result is a VARIANT, so it arrives as a plain object and must be cast to the
        /// expected interface before use.
        /// </summary>
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object Copy();

        /// <summary>
        /// UserName starts the next run of members, placed after the inherited block in the vtable.
        /// Its getter and setter share one dispatch ID and both marshal the value as BSTR.
        /// </summary>
        [DispId(1610809344)]
        string UserName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610809344)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1610809344)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610809346)]
        string ClassUserName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610809346)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1610809347)]
        string ClassName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610809347)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Both names travel as input-only BSTRs, and a null managed string is sent as a null BSTR.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Rename([In] [MarshalAs(UnmanagedType.BStr)] string class_name, [In][MarshalAs(UnmanagedType.BStr)] string class_username);

        /// <summary>
        /// Each Is* getter from here through IsLayer is its own slot, takes no arguments and
        /// returns one VARIANT_BOOL.
        /// </summary>
        [DispId(1610874880)]
        bool IsGeometry { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610874880)] get; }

        [DispId(1610874881)]
        bool IsGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610874881)] get; }

        [DispId(1610874882)]
        bool IsPartition { [DispId(1610874882)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(1610874883)]
        bool IsInsert { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610874883)] get; }

        [DispId(1610874884)]
        bool IsLayer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610874884)] get; }

        /// <summary>
        /// Attributes, Fragments and Children return raw interface pointers, which the runtime
        /// wraps in new runtime-callable wrappers typed as the collection interfaces.
        /// </summary>
        [DispId(1610874885)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        InwNodeAttributesColl Attributes();

        [DispId(1610874886)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        InwNodeFragsColl Fragments();

        /// <summary>
        /// Both flags are passed by value as VARIANT_BOOL inputs, and the result is an interface
        /// pointer wrapped as InwLBox3f.
        /// </summary>
        [DispId(1610874887)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        InwLBox3f GetBoundingBox([In] bool ignore_hidden, [In] bool apply_xform);

        /// <summary>
        /// The four IsOverride* getters follow the same pattern as the Is* block above: read-only,
        /// one slot each, VARIANT_BOOL results.
        /// </summary>
        [DispId(1610874888)]
        bool IsOverrideHide { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610874888)] get; }

        [DispId(1610874889)]
        bool IsOverrideShow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610874889)] get; }

        [DispId(1610874890)]
        bool IsOverrideTwoSided { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610874890)] get; }

        [DispId(1610874891)]
        bool IsOverrideMaterial { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610874891)] get; }

        [DispId(1610940416)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        InwNodeNodesColl Children();

        /// <summary>
        /// The lowercase managed name is kept as it stands; vtable calls send only the slot
        /// position to the server, never the managed property name.
        /// </summary>
        [DispId(1611005952)]
        string filename { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1611005952)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The enum is marshalled as a four-byte integer (I4), so its underlying numeric values
        /// must line up with the server's numbering.
        /// </summary>
        [DispId(1611071488)]
        nwEAngularUnits AngularUnits { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1611071488)][return: MarshalAs(UnmanagedType.I4)] get; }

        [DispId(1611071489)]
        nwELinearUnits LinearUnits { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1611071489)][return: MarshalAs(UnmanagedType.I4)] get; }

        /// <summary>
        /// GetNorthVector and GetUpVector each take no arguments and return an interface pointer
        /// wrapped as InwLUnitVec3f.
        /// </summary>
        [DispId(1611137024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        InwLUnitVec3f GetNorthVector();

        [DispId(1611137025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        InwLUnitVec3f GetUpVector();

        /// <summary>
        /// This is the last slot of the interface, so new members can only be appended after it
        /// without shifting any existing slot.
        /// </summary>
        [DispId(1611137026)]
        string SourceFilename { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1611137026)][return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// This is the interface ID for the first path interface. It derives from InwBase but still
    /// declares the shared block from nwReadOnly to Copy itself, so those members get their own
    /// slots in this interface.
    /// </summary>
    [Guid("7CA0D669-EAFF-11D4-A066-00B0D011BBC8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface InwOaPath : TalvaRo.InwBase
    {
        [DispId(1610743808)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610743808)] get; }

        [DispId(1610743809)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610743809)] get; }

        /// <summary>
        /// Unlike the matching member in InwOaPartition3, this getter states I4 explicitly; I4 is
        /// already the default for int, so both declarations marshal the same way.
        /// </summary>
        [DispId(1610743810)]
        int nwHandle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.I4)] [DispId(1610743810)] get; }

        [DispId(1610743811)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610743811)] get; }

        /// <summary>
        /// The order of attributes on a member has no effect; only the order of members within the
        /// interface fixes the slot layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension(
            [MarshalAs(UnmanagedType.Struct)][In] object vIn);

        [DispId(1610743813)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.I4)] [DispId(1610743813)] get; }

        [DispId(1610743814)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610743814)][TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(991)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);

        [DispId(992)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();

        /// <summary>
        /// The get and set accessors share dispatch ID 1610743817 and take two consecutive vtable
        /// slots.
        /// </summary>
        [DispId(1610743817)]
        int nwLock
        {
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743817)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [DispId(1610743819)]
        bool nwOwn
        {
            [DispId(1610743819)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1610743819)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [DispId(1610743821)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] [DispId(1610743821)] get; }

        /// <summary>
        /// Copy returns a VARIANT holding whatever the server produces; cast it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();

        /// <summary>
        /// The value is read and written as a VARIANT in both directions. A managed object array
        /// assigned to the setter is marshalled as a SAFEARRAY of VARIANTs, and an array read back
        /// arrives as a managed array inside the object.
        /// </summary>
        [DispId(1610809344)]
        object ArrayData { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)] [DispId(1610809344)] get; [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1610809344)] set; }

        /// <summary>
        /// Both directions use BSTR. The setter's parameter is input-only, so assigning a string
        /// does not change the caller's variable.
        /// </summary>
        [DispId(1610809346)]
        string Serialise { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] [DispId(1610809346)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(1610809346)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Nodes and Fragments end this interface's vtable; InwOaPath2 repeats them in this same
        /// order before adding its own member.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwPathNodesColl Nodes();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwNodeFragsColl Fragments();
    }

    /// <summary>
    /// InwOaPath2 has its own interface ID, so casting a wrapper to this type issues a separate
    /// QueryInterface, which fails with InvalidCastException if the object does not implement it.
    /// </summary>
    [Guid("AEEEE39A-A8AB-4482-BC71-DE6410547489")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface InwOaPath2 : InwOaPath
    {
        /// <summary>
        /// Every member from here through Fragments copies InwOaPath in the same order and with the
        /// same IDs. A mismatch between the two declarations would make the same call land on
        /// different native methods depending on which interface it goes through.
        /// </summary>
        [DispId(1610743808)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610743808)] get; }

        [DispId(1610743809)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610743809)] get; }

        [DispId(1610743810)]
        int nwHandle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610743810)][TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        [DispId(1610743811)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610743811)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension(
            [MarshalAs(UnmanagedType.Struct)][In] object vIn);

        [DispId(1610743813)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(1610743813)] get; }

        [DispId(1610743814)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610743814)][TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(991)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(992)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();

        /// <summary>
        /// Unlike InwOaPath, this declaration has no explicit I4 on the getter; for int the default
        /// marshalling is identical.
        /// </summary>
        [DispId(1610743817)]
        int nwLock
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743817)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1610743817)]
            [param: In]
            set;
        }

        [DispId(1610743819)]
        bool nwOwn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743819)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1610743819)]
            [param: In]
            set;
        }

        [DispId(1610743821)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610743821)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();

        /// <summary>
        /// ArrayData and Serialise keep the same shared get/set dispatch IDs as in InwOaPath, so
        /// late-bound calls resolve identically through either interface.
        /// </summary>
        [DispId(1610809344)]
        object ArrayData { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610809344)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610809344)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(1610809346)]
        string Serialise { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610809346)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1610809346)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwPathNodesColl Nodes();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwNodeFragsColl Fragments();

        /// <summary>
        /// FindAttribute is the only member InwOaPath2 adds. class_name and b_forward are inputs,
        /// while node crosses as a pointer to a VARIANT that the server may read and overwrite;
        /// after the call, the managed variable holds whatever the server left there. The result is
        /// an interface pointer wrapped as InwOaAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610874880)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TalvaRo.InwOaAttribute FindAttribute(
            [MarshalAs(UnmanagedType.BStr)][In] string class_name,
            [In] bool b_forward,
            [In][MarshalAs(UnmanagedType.Struct)][Optional][Out] ref object node);
    }
}

#pragma warning restore CS1591
