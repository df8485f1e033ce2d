/*
 * Declares a dual COM collection of clash tests with a read-only flag, a count, a VARIANT-indexed
 * default item, enumeration and index-based edit calls. It repeats the members of InwCollBase
 * because a ComImport interface only gets vtable slots for the members it declares itself.
 */
namespace TalvaRo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("70B97F15-34BB-11D5-A06A-00B0D011BBC8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwClashTestsColl : InwCollBase
    {
        [DispId(0x40010800)]
        bool ReadOnly { [DispId(0x40010800), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x40010801)]
        int Count { [DispId(0x40010801), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly, and both the index and the value travel as VARIANTs.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object vIndex] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so that foreach works, and FRestricted hides the member
        /// from scripting clients.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40010805)]
        void Clear();
        [DispId(0x40010806), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] int ndx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40010807)]
        void RemoveLast();
        [DispId(0x40010808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Replace([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        /// <summary>
        /// Replace, Insert and Add pass the new element as a bare IUnknown, so marshalling accepts
        /// any COM object and does not check that it is a clash test.
        /// </summary>
        [DispId(0x40010809), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Insert([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [DispId(0x4001080a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [DispId(0x4001080b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Last();
    }
}
