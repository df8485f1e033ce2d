/*
 * Declares a COM dual interface that exposes a list of parameters by index. It gives a count and,
 * for each index, a name, an id string and a VARIANT value that can be read or replaced. The
 * interface first repeats the InwBase members in order, since a ComImport interface holds vtable
 * slots only for members it declares. It then adds the parameter accessors and two read-only name
 * strings. A typical walk reads NumParameters, then calls the Get methods with each index, and
 * writes through SetParameterData.
 */
namespace TalvaRo {

  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The runtime uses this Guid as the IID when it queries the native object during a cast.
  /// </summary>
  [Guid("E8DC21F2-1AA6-48B6-A2DC-2B7C3EC57EEB")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface InwOpInternalPlugin : InwBase {
    [DispId(0x60020000)]
    bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0x60020000)] get; }

    [DispId(0x60020001)]
    bool nwInvalidated { [DispId(0x60020001)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

    [DispId(0x60020002)]
    int nwHandle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0x60020002)][TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

    [DispId(0x60020003)]
    int nwID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0x60020003)] get; }

    /// <summary>
    /// Xtension exchanges VARIANTs both ways, so argument and result are untyped objects that the
    /// caller must interpret.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(0x60020004)]
    object Xtension([In] [MarshalAs(UnmanagedType.Struct)] object vIn);

    [DispId(0x60020005)]
    int nwProcess { [TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(0x60020005)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

    [DispId(0x60020006)]
    int nwThread { [TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(0x60020006)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

    /// <summary>
    /// The In marks mean the two ints are marshaled only from caller to callee, and nothing is
    /// copied back.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(991)]
    void nwInit([In] int nw_ptr, [In] int nw_lock);

    [DispId(992)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void nwInvalidate();

    [DispId(0x60020009)]
    int nwLock {
      [DispId(0x60020009)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      get;
      [param: In]
      [DispId(0x60020009)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      set;
    }

    /// <summary>
    /// On nwOwn only the setter is hidden, so the getter stays visible to browsing tools while
    /// writes stay hidden.
    /// </summary>
    [DispId(0x6002000B)]
    bool nwOwn {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(0x6002000B)]
      get;
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(0x6002000B)]
      set;
    }

    [DispId(0x6002000D)]
    string ObjectName {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(0x6002000D)]
      get;
    }

    [DispId(0x6002000E)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object Copy();

    /// <summary>
    /// NumParameters is the count of parameters. The same ndx passed to the Get and Set methods
    /// below selects one parameter, and nothing here checks ndx against this count before the call
    /// reaches the native side.
    /// </summary>
    [DispId(0x60030000)]
    int NumParameters { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0x60030000)] get; }

    /// <summary>
    /// GetParameterName and GetParameterId each return a BSTR for the same index. Getting both the
    /// name and the id of one parameter takes two separate calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60030001)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetParameterName([In] int ndx);

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(0x60030002)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string GetParameterId([In] int ndx);

    /// <summary>
    /// The data comes back as a VARIANT, so its managed type depends on what the native side puts
    /// in it. For example, a VT_I4 value arrives as a boxed int that the caller must unbox.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60030003)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetParameterData([In] int ndx);

    /// <summary>
    /// SetParameterData sends data as a VARIANT. Its bool is the native retval, separate from the
    /// HRESULT, so a false result and a thrown exception are two different outcomes to handle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60030004)]
    bool SetParameterData([In] int ndx, [In] [MarshalAs(UnmanagedType.Struct)] object data);

    /// <summary>
    /// InternalObjectName and InternalDisplayName are read-only BSTR properties. They are distinct
    /// from the inherited ObjectName, which uses DispId 0x6002000D.
    /// </summary>
    [DispId(0x60030005)]
    string InternalObjectName {
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(0x60030005)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }

    [DispId(0x60030006)]
    string InternalDisplayName {
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(0x60030006)]
      get;
    }
  }
}
