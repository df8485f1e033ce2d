/*
 * Declares the managed side of a COM dual interface for a find specification. Every member has no
 * C# body, so each call is passed by the runtime to the native object. The members are laid out in
 * two blocks. The first block repeats the members of InwBase, in order. This is needed because a
 * ComImport interface gets vtable slots only for the members it declares itself, so dropping or
 * reordering them would shift every later slot. The second block, starting at Conditions, adds the
 * search state: a conditions collection, a selection, a disjoint flag and a search mode.
 */
namespace TalvaRo {

  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The Guid has to match the native IID, because the runtime queries for it when a COM object is
  /// cast to this type. FDual lets callers bind through the vtable or through IDispatch using the
  /// DispIds below.
  /// </summary>
  [Guid("8816E4C5-A43F-427A-92BF-8868C9AB1304")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface InwOpFindSpec : InwBase {
    /// <summary>
    /// InternalCall with the Runtime code type means the runtime marshals the call. PreserveSig is
    /// not set, so a failing HRESULT is thrown as an exception, and the bool comes from the retval
    /// as a VARIANT_BOOL.
    /// </summary>
    [DispId(0x60020000)]
    bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0x60020000)] get; }

    [DispId(0x60020001)]
    bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0x60020001)] get; }

    [DispId(0x60020002)]
    int nwHandle { [TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(0x60020002)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

    [DispId(0x60020003)]
    int nwID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0x60020003)] get; }

    [DispId(0x60020004)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Xtension([In] [MarshalAs(UnmanagedType.Struct)] object vIn);

    [DispId(0x60020005)]
    int nwProcess { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0x60020005)][TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

    [DispId(0x60020006)]
    int nwThread { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0x60020006)][TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

    /// <summary>
    /// nwInit and nwInvalidate use small explicit DispIds rather than the 0x6002 series around
    /// them. FHidden only keeps them out of browsing tools and does not block calls.
    /// </summary>
    [DispId(991)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void nwInit([In] int nw_ptr, [In] int nw_lock);

    [DispId(992)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void nwInvalidate();

    /// <summary>
    /// The getter and setter share one DispId, and IDispatch tells them apart by invoke kind. Both
    /// accessors must therefore keep the same value.
    /// </summary>
    [DispId(0x60020009)]
    int nwLock {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(0x60020009)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      get;
      [param: In]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(0x60020009)]
      set;
    }

    [DispId(0x6002000B)]
    bool nwOwn {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(0x6002000B)]
      get;
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(0x6002000B)]
      set;
    }

    [DispId(0x6002000D)]
    string ObjectName {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(0x6002000D)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    /// Copy returns a VARIANT, so the copy arrives as object and must be cast before use.
    /// </summary>
    [DispId(0x6002000E)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object Copy();

    /// <summary>
    /// Conditions is a method rather than a property, so each call goes to the native side. The
    /// runtime wraps the interface pointer it returns.
    /// </summary>
    [DispId(0x60030000)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    InwOpFindConditionsColl Conditions();

    /// <summary>
    /// selection can be read and replaced. The setter passes an interface pointer, so the value
    /// given must be something the runtime can hand over as an InwOpSelection.
    /// </summary>
    [DispId(0x60030001)]
    InwOpSelection selection {
      [DispId(0x60030001)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [param: In]
      [param: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(0x60030001)]
      set;
    }

    [DispId(0x60030003)]
    bool ResultDisjoint {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(0x60030003)]
      get;
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(0x60030003)]
      set;
    }

    /// <summary>
    /// The enum is marshaled as its underlying integer. Values outside nwESearchMode's members are
    /// not rejected here and reach the native side unchanged.
    /// </summary>
    [DispId(0x60030005)]
    nwESearchMode SearchMode {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(0x60030005)]
      get;
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(0x60030005)]
      set;
    }
  }
}
