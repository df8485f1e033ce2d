/*
 * Declares the COM view of a saved view that groups other views, inheriting InwOpSavedView. The
 * shared base members come first, in fixed order, because a ComImport interface owns vtable slots
 * only for members it declares. After them come a renamable name, a read-only view type, and two
 * methods that return comment and child-view collections. Every call is marshaled by the runtime
 * to the native object, and failures raise exceptions instead of returning codes.
 */
namespace TalvaRo {

  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The Guid is the IID the runtime asks for when a COM object is cast to InwOpGroupView.
  /// ComImport marks the interface as defined outside managed code.
  /// </summary>
  [Guid("D8D36577-D294-11D4-A061-00B0D011BBC8")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface InwOpGroupView : InwOpSavedView {
    /// <summary>
    /// Each property accessor repeats the property's DispId. IDispatch callers bind by this number,
    /// so it must stay equal to the native one.
    /// </summary>
    [DispId(0x60020000)]
    bool nwReadOnly { [DispId(0x60020000)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

    [DispId(0x60020001)]
    bool nwInvalidated { [DispId(0x60020001)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

    [DispId(0x60020002)]
    int nwHandle { [DispId(0x60020002)][TypeLibFunc(TypeLibFuncFlags.FHidden)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

    [DispId(0x60020003)]
    int nwID { [DispId(0x60020003)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

    [DispId(0x60020004)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object Xtension([In] [MarshalAs(UnmanagedType.Struct)] object vIn);

    [DispId(0x60020005)]
    int nwProcess { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(0x60020005)] get; }

    [DispId(0x60020006)]
    int nwThread { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0x60020006)][TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

    /// <summary>
    /// nwInit is hidden from browsing tools but can still be called. Its two ints are sent one way
    /// only, as marked by In.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(991)]
    void nwInit([In] int nw_ptr, [In] int nw_lock);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(992)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void nwInvalidate();

    /// <summary>
    /// nwLock is readable and writable, and both of its accessors are hidden.
    /// </summary>
    [DispId(0x60020009)]
    int nwLock {
      [DispId(0x60020009)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [param: In]
      [DispId(0x60020009)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    [DispId(0x6002000B)]
    bool nwOwn {
      [DispId(0x6002000B)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [param: In]
      [DispId(0x6002000B)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    [DispId(0x6002000D)]
    string ObjectName {
      [DispId(0x6002000D)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    [DispId(0x6002000E)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object Copy();

    /// <summary>
    /// name's getter and setter share DispId 0x60030000, and each direction is marshaled as a BSTR.
    /// </summary>
    [DispId(0x60030000)]
    string name {
      [DispId(0x60030000)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      [DispId(0x60030000)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    /// <summary>
    /// Type is read-only, with no setter declared.
    /// </summary>
    [DispId(0x60030002)]
    nwESavedViewType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0x60030002)] get; }

    /// <summary>
    /// Comments returns an interface pointer, so the result is a wrapper around the native
    /// collection rather than a managed list.
    /// </summary>
    [DispId(0x60030003)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    InwCommentsColl Comments();

    /// <summary>
    /// SavedViews sits last with its own 0x60040000 DispId. Members added later must follow it to
    /// keep the existing slots fixed.
    /// </summary>
    [DispId(0x60040000)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    InwSavedViewsColl SavedViews();
  }
}
