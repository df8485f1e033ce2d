/*
 * Declares the COM view of a folder-style saved view. It repeats exactly the members
 * InwOpGroupView declares, with the same DispIds and in the same order. The repetition matters
 * because a ComImport interface gets vtable slots only for members it names itself, so inherited
 * members must be listed again from the top. Any new member has to come after SavedViews. Calls
 * reach the native object through the runtime, failing HRESULTs surface as exceptions, and strings
 * cross as BSTRs.
 */
namespace TalvaRo {

  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Its Guid differs from InwOpGroupView's. Casting to this interface therefore queries for a
  /// separate IID, even though the layout shown is identical.
  /// </summary>
  [Guid("9DDD7B96-ABDB-11D4-A05E-00B0D011BBC8")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface InwOpFolderView : InwOpGroupView {
    [DispId(0x60020000)]
    bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0x60020000)] get; }

    [DispId(0x60020001)]
    bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0x60020001)] get; }

    [DispId(0x60020002)]
    int nwHandle { [TypeLibFunc(TypeLibFuncFlags.FHidden)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0x60020002)] get; }

    [DispId(0x60020003)]
    int nwID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0x60020003)] get; }

    [DispId(0x60020004)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object Xtension([In] [MarshalAs(UnmanagedType.Struct)] object vIn);

    [DispId(0x60020005)]
    int nwProcess { [DispId(0x60020005)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

    [DispId(0x60020006)]
    int nwThread { [DispId(0x60020006)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

    /// <summary>
    /// The order of attributes on a member has no effect. Only the order of the members decides the
    /// vtable slots.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(991)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void nwInit([In] int nw_ptr, [In] int nw_lock);

    [DispId(992)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void nwInvalidate();

    [DispId(0x60020009)]
    int nwLock {
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(0x60020009)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [param: In]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(0x60020009)]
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
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(0x6002000D)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    [DispId(0x6002000E)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object Copy();

    /// <summary>
    /// name is marshaled as a BSTR in both directions, so a null string crosses as a null BSTR.
    /// </summary>
    [DispId(0x60030000)]
    string name {
      [DispId(0x60030000)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In]
      [DispId(0x60030000)]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Type has no setter slot, so the kind of saved view cannot be changed through this interface.
    /// </summary>
    [DispId(0x60030002)]
    nwESavedViewType Type { [DispId(0x60030002)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

    /// <summary>
    /// Comments is a method, so each call asks the native side for a fresh collection interface and
    /// wraps the returned pointer.
    /// </summary>
    [DispId(0x60030003)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    InwCommentsColl Comments();

    /// <summary>
    /// SavedViews is the only member with a DispId in the 0x60040000 range. It must stay last so
    /// its slot follows Comments.
    /// </summary>
    [DispId(0x60040000)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    InwSavedViewsColl SavedViews();
  }
}
