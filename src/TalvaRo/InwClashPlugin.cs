/*
 * Declares a dual COM interface for a clash plugin, and the runtime forwards each call to the
 * native object. InitialisePlugin exchanges two ints and iBeginTest and iEndTest each pass a
 * VARIANT by reference. iIgnore returns a bool for two InwOaFragment objects and an InwOpState,
 * and iXtension passes a VARIANT through.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7CA0D676-EAFF-11D4-A066-00B0D011BBC8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwClashPlugin
    {
        [DispId(0x40010800), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitialisePlugin([In, Out] ref int capbits, [In, Out] ref int ver);
        [DispId(0x40010801), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool iGetIgnoreDescription([In, Out, MarshalAs(UnmanagedType.BStr)] ref string description);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40010802)]
        void iBeginTest([In, Out, MarshalAs(UnmanagedType.Struct)] ref object data);
        [DispId(0x40010803), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void iEndTest([In, Out, MarshalAs(UnmanagedType.Struct)] ref object data);
        [DispId(0x40010804), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool iIgnore([In, MarshalAs(UnmanagedType.Interface)] InwOaFragment frag1, [In, MarshalAs(UnmanagedType.Interface)] InwOaFragment frag2, [In, MarshalAs(UnmanagedType.Interface)] InwOpState p_state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40010805)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object iXtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
    }
}
