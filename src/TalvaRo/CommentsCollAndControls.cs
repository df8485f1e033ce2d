/*
 * Declares managed views of three COM dual interfaces so .NET code can call a host object model: a
 * collection that can be read, enumerated and edited, a control with picking, animation and file
 * operations, and an extended control. Each call passes through the runtime's COM interop layer.
 * Early-bound calls go by vtable slot and late-bound calls by DispId, so the member order and the
 * DispIds must match the type library. No logic runs here; each body lives in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

#pragma warning disable 1591

namespace TalvaRo
{

    /// <summary>
    /// Count and the indexer are re-declared with new, keeping their DispIds, so they take this
    /// interface's own slots in the declared order.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("2106EB14-AE4B-11D4-A05E-00B0D011BBC8")]
    public interface InwCommentsColl : InwCollBase
    {
        [DispId(1610743808)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }

        [DispId(1610743809)]
        new int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            get;
        }

        /// <summary>
        /// The index crosses as a VARIANT, so any boxed value can be passed, and the COM object
        /// decides which kinds it accepts. DispId 0 makes this the default member for late-bound
        /// callers.
        /// </summary>
        [DispId(0)]
        new object this[[In][MarshalAs(UnmanagedType.Struct)] object vIndex]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void Remove([In] int ndx);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void RemoveLast();

        /// <summary>
        /// New elements cross as IUnknown pointers, so the argument must be an object the runtime
        /// can expose to COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        void Replace([In] int ndx, [In][MarshalAs(UnmanagedType.IUnknown)] object p_newVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void Insert([In] int ndx, [In][MarshalAs(UnmanagedType.IUnknown)] object p_newVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        void Add([In][MarshalAs(UnmanagedType.IUnknown)] object p_newVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Last();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("CE0076BD-7A56-11D4-A052-00B0D011BBC8")]
    public interface InwControl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension([In][MarshalAs(UnmanagedType.Struct)] object vIn);

        /// <summary>
        /// Besides the returned fragment, three positions come back through VARIANT out parameters,
        /// which callers unbox after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwOaFragment PickPixel([In] int x, [In] int y, [In] int width, [In] nwEPickFlags Flags, [MarshalAs(UnmanagedType.Struct)] out object pos1, [MarshalAs(UnmanagedType.Struct)] out object pos2, [MarshalAs(UnmanagedType.Struct)] out object pos3);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        nwEAnimCmdFlags AnimationCommand([In] nwEAnimationCmd cmd);

        /// <summary>
        /// File names cross as BSTR strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        void SaveFile([In][MarshalAs(UnmanagedType.BStr)] string file_name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        void AppendFile([In][MarshalAs(UnmanagedType.BStr)] string file_name);
    }

    /// <summary>
    /// Every InwControl member is re-declared with new, in the same order and with the same
    /// DispIds, because a ComImport interface does not take its base's vtable slots. Reordering or
    /// dropping one would shift SyncSRC and SyncAppendFile onto the wrong slots.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("A52F0B9D-D01C-4BE9-A0D8-383E9AE8DF15")]
    public interface InwControl2 : InwControl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object Xtension([In][MarshalAs(UnmanagedType.Struct)] object vIn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new InwOaFragment PickPixel([In] int x, [In] int y, [In] int width, [In] nwEPickFlags Flags, [MarshalAs(UnmanagedType.Struct)] out object pos1, [MarshalAs(UnmanagedType.Struct)] out object pos2, [MarshalAs(UnmanagedType.Struct)] out object pos3);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        new nwEAnimCmdFlags AnimationCommand([In] nwEAnimationCmd cmd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        new void SaveFile([In][MarshalAs(UnmanagedType.BStr)] string file_name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        new void AppendFile([In][MarshalAs(UnmanagedType.BStr)] string file_name);

        /// <summary>
        /// The two added members come after the inherited ones and use DispIds distinct from them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void SyncSRC([In][MarshalAs(UnmanagedType.BStr)] string file_name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void SyncAppendFile([In][MarshalAs(UnmanagedType.BStr)] string file_name);
    }

}
