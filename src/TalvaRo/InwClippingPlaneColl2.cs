/*
 * Extends the clipping plane collection with plane creation, a current plane index, a linked flag
 * and a range box read and written as InwLBox3f. Every inherited member is declared again ahead of
 * the new ones, so the new members take the vtable slots that follow those of
 * InwClippingPlaneColl.
 */
namespace TalvaRo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B7AA28EA-743E-4B54-BD03-8A1AD0BE5A71"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwClippingPlaneColl2 : InwClippingPlaneColl
    {
        /// <summary>
        /// Redeclaring these members hides the base interface versions in C#, so a call through an
        /// InwClippingPlaneColl2 reference binds to this interface's own vtable slots.
        /// </summary>
        [DispId(0x40010800)]
        bool ReadOnly { [DispId(0x40010800), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x40010801)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40010801)] get; }
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object vIndex] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40010809)]
        void Insert([In] int ndx, [MarshalAs(UnmanagedType.IUnknown), In] object p_newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4001080a)]
        void Add([MarshalAs(UnmanagedType.IUnknown), In] object p_newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4001080b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Last();
        /// <summary>
        /// CreatePlane takes its int by value without an attribute, and by-value parameters default
        /// to [In], so the index is marshalled one way into the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)]
        void CreatePlane(int ndx);
        /// <summary>
        /// CurrentPlane and Linked each use one DispId for both getter and setter, so late-bound
        /// callers read and write them as property get and property put on that id.
        /// </summary>
        [DispId(0x40030001)]
        int CurrentPlane { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)] get; [DispId(0x40030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x40030003)]
        bool Linked { [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// SetRange and GetRange exchange the box as an InwLBox3f interface pointer, so the caller
        /// works with a COM object rather than a managed struct, and GetRange needs no cast.
        /// </summary>
        [DispId(0x40030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRange([In, MarshalAs(UnmanagedType.Interface)] InwLBox3f range);
        [DispId(0x40030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLBox3f GetRange();
    }
}
