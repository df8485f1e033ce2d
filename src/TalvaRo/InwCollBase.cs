/*
 * Defines the shared base for the COM collection interfaces. It is a dual interface over a native
 * collection with a read-only flag, a count, a VARIANT-indexed default item and enumeration, plus
 * calls to clear, remove, replace, insert, add and read the last element. Because it also extends
 * IEnumerable, managed code can use foreach over it and over every interface derived from it.
 */
namespace TalvaRo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("43716034-CC32-4917-9155-ED7D3B6ACEC0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwCollBase : IEnumerable
    {
        [DispId(0x40010800)]
        bool ReadOnly { [DispId(0x40010800), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x40010801)]
        int Count { [DispId(0x40010801), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object vIndex] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The new keyword hides IEnumerable.GetEnumerator, so the runtime binds this declaration.
        /// It carries the new-enum DispId -4 and a custom marshaler that turns an IEnumVARIANT into
        /// an IEnumerator.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40010805)]
        void Clear();
        /// <summary>
        /// Remove and RemoveLast return nothing, so a caller that needs the removed element must
        /// read it first: through the indexer before Remove, or through Last before RemoveLast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40010806)]
        void Remove([In] int ndx);
        [DispId(0x40010807), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveLast();
        [DispId(0x40010808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Replace([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [DispId(0x40010809), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Insert([In] int ndx, [MarshalAs(UnmanagedType.IUnknown), In] object p_newVal);
        [DispId(0x4001080a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4001080b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Last();
    }
}
