/*
 * Describes a dual COM interface implemented by an existing native object. The runtime supplies
 * every method body, and callers reach each method either through the vtable or through IDispatch
 * using the listed DispIds.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Keep the members in this order: for a ComImport interface, the declaration order fixes the
    /// vtable slot that each call uses.
    /// </summary>
    [ComImport, Guid("0FE377C3-CD02-11D4-A060-00B0D011BBC8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwBase
    {
        [DispId(0x40010804), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3df)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [DispId(0x3e0), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void nwInvalidate();
        [DispId(0x4001080e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
    }
}
