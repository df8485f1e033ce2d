/*
 * Exposes a site object as a dual COM interface derived from InwPlugin_Site. It offers mostly
 * read-only properties for flags, integer handles and an object name, two properties that can also
 * be set, and Xtension, Copy and GetApplication calls. The runtime implements every member against
 * the native object.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7CA0D677-EAFF-11D4-A066-00B0D011BBC8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwClashPlugin_Site : InwPlugin_Site
    {
        [DispId(0x40010800)]
        bool nwReadOnly { [DispId(0x40010800), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x40010801)]
        bool nwInvalidated { [DispId(0x40010801), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x40010802)]
        int nwHandle { [DispId(0x40010802), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x40010803)]
        int nwID { [DispId(0x40010803), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x40010804), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        [DispId(0x40010805)]
        int nwProcess { [DispId(0x40010805), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x40010806)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40010806), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x3df), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e0)]
        void nwInvalidate();
        /// <summary>
        /// nwLock declares both a getter and an [In] setter with the same DispId, so a late-bound
        /// caller reaches both as property get and property put on that one id. Most of the
        /// neighbouring integer properties are read-only.
        /// </summary>
        [DispId(0x40010809)]
        int nwLock { [DispId(0x40010809), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40010809)] [param: In] set; }
        [DispId(0x4001080b)]
        bool nwOwn { [DispId(0x4001080b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4001080b), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        /// <summary>
        /// The name is returned as a BSTR, which the runtime marshals to a managed string.
        /// </summary>
        [DispId(0x4001080d)]
        string ObjectName { [DispId(0x4001080d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x4001080e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        /// <summary>
        /// The result is marshalled as a bare IDispatch, so the caller receives an untyped object
        /// and must use late binding, such as dynamic, to call its members.
        /// </summary>
        [DispId(0x40020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetApplication();
    }
}
